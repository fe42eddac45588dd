/*
 * Wraps raw pointers to native GAEB structures in managed objects that can walk to child
 * structures and create new ones. Each class keeps one pointer in the inherited toolbox field and
 * casts it back to its own native struct type before every use. Reading a child means reading a
 * pointer field of that struct. Creating a child means calling GaebNative to insert it into the
 * parent, and the after/befor variants then call GaebNative to reposition it next to a sibling. A
 * null parent pointer, child pointer or insert result always yields null instead of a wrapper.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Managed view of a GAEB_AG structure, giving read and create access to its Adresse and
    /// ZusText children.
    /// </summary>
    public class G2K_AG : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// Internal, so only code in this assembly can build a wrapper; callers must pass a pointer
        /// that really is a GAEB_AG, because every method below casts toolbox to that type without
        /// checking.
        /// </summary>
        internal unsafe G2K_AG(void* toolbox)
            : base(0)
        {
            // If storing the pointer throws, the half-built object is disposed before the
            // exception is rethrown, so the base class gets its cleanup on that path too.
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Returns a wrapper for the Adresse the native struct already holds, or null; it reads a
        /// field and never creates anything.
        /// </summary>
        public unsafe G2K_Adresse Adresse()
        {
            GAEB_AG* agg;
            GAEB_Adresse* obj;
            // Recovers the typed pointer from the untyped one stored by the constructor.
            agg =  (GAEB_AG*) toolbox ;
            // A wrapper around a null pointer answers null instead of dereferencing it.
            if ( agg == null )
                return null;
            // Reads the child pointer straight from native memory, so the answer reflects the
            // native state at the moment of the call.
            obj =  agg->pAdresse ;
            if ( obj == null )
                return null;
            // A new wrapper is built on every call, so two calls return distinct managed objects
            // over the same native pointer.
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Asks the native library to insert a new Adresse under this AG and wraps the pointer it
        /// returns.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse()
        {
            GAEB_AG* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_AG*) toolbox ;
            if ( agg == null )
                return null;
            // The parent is passed as the generic GAEB_Object pointer that the insert function
            // takes; a null result means no child was created and is passed on as null.
            obj =  GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Same as create_Adresse, then moves the new node to sit after object_ among this AG's
        /// children.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_after(G_Object object_)
        {
            GAEB_AG* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AG*)toolbox;
            if (agg == null)
                return null;
            // Insertion must come first, because the move needs the new node's pointer.
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            // When object_ is null the reference pointer stays null; for example
            // create_Adresse_after(null) inserts the node and then calls GAEB_move_after(agg, obj,
            // null), leaving the meaning of a null reference to the native function.
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            // Arguments are parent, the node to move, then the reference node, each cast to the
            // GAEB_ObjectBase pointer type the move function takes.
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Mirror of create_Adresse_after that places the new Adresse before object_ instead of
        /// after it.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_befor(G_Object object_)
        {
            GAEB_AG* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AG*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            // Only this call differs from the after variant; insert and null handling are the
            // same.
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Returns a wrapper for the ZusText pointer held by the AG, or null when the AG pointer or
        /// that field is null.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_AG* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AG*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pZusText ;
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a new ZusText under this AG through the native library and wraps the result,
        /// returning null when insertion yields no pointer.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_AG* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AG*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and then moves it after object_; a null object_ sends a null reference
        /// pointer to the move.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object object_)
        {
            GAEB_AG* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AG*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and then moves it before object_, following the same steps as
        /// create_ZusText_after.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object object_)
        {
            GAEB_AG* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AG*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
    }
    /// <summary>
    /// Managed view of a GAEB_Adresse. It is the Adresse wrapper returned by AG, Bedarfstraeger,
    /// AN, AusfOrt and BenachOrt, and it gives access to KatZuord and Bank children.
    /// </summary>
    public class G2K_Adresse : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// As with the other wrappers, the pointer must be a GAEB_Adresse, since the methods cast
        /// it without checking; a failure in the body disposes the object and rethrows.
        /// </summary>
        internal unsafe G2K_Adresse(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Reads the KatZuord pointer field of the address struct and wraps it, or returns null
        /// when either pointer is null.
        /// </summary>
        public unsafe G2K_KatZuord KatZuord()
        {
            GAEB_Adresse* agg;
            GAEB_KatZuord* obj;
            agg =  (GAEB_Adresse*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pKatZuord ;
            if ( obj == null )
                return null;
            return new G2K_KatZuord(obj);
        }
        /// <summary>
        /// Inserts a KatZuord under this address through the native library; the new node's pointer
        /// is wrapped, or null is returned if the insert yields none.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord()
        {
            GAEB_Adresse* agg;
            GAEB_KatZuord* obj;
            agg =  (GAEB_Adresse*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_KatZuord_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_KatZuord(obj);
        }
        /// <summary>
        /// Insert, then move the new KatZuord after object_; the reference is taken from
        /// object_.toolbox, so object_ must wrap a node of the same native tree for the move to
        /// make sense.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_after(G_Object object_)
        {
            GAEB_Adresse* agg;
            GAEB_KatZuord* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Adresse*)toolbox;
            if (agg == null)
                return null;
            // The insert happens whether or not object_ is null; only the reference passed to the
            // move changes.
            obj = GaebNative.GAEB_insert_KatZuord_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_KatZuord(obj);
        }
        /// <summary>
        /// Insert, then move the new KatZuord before object_, with the same null handling as the
        /// after variant.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_befor(G_Object object_)
        {
            GAEB_Adresse* agg;
            GAEB_KatZuord* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Adresse*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_KatZuord_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_KatZuord(obj);
        }
        /// <summary>
        /// Reads the Bank pointer field of the address struct; a null field gives null, so callers
        /// can test for an existing bank before creating one.
        /// </summary>
        public unsafe G2K_Bank Bank()
        {
            GAEB_Adresse* agg;
            GAEB_Bank* obj;
            agg =  (GAEB_Adresse*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pBank ;
            if ( obj == null )
                return null;
            return new G2K_Bank(obj);
        }
        /// <summary>
        /// Inserts a Bank under this address and wraps the result, or returns null when the native
        /// call gives back null.
        /// </summary>
        public unsafe G2K_Bank create_Bank()
        {
            GAEB_Adresse* agg;
            GAEB_Bank* obj;
            agg =  (GAEB_Adresse*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_Bank_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Bank(obj);
        }
        /// <summary>
        /// Inserts a Bank and then moves it after object_; the parent passed to the move is this
        /// address, the same parent used for the insert.
        /// </summary>
        public unsafe G2K_Bank create_Bank_after(G_Object object_)
        {
            GAEB_Adresse* agg;
            GAEB_Bank* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Adresse*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Bank_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Bank(obj);
        }
        /// <summary>
        /// Inserts a Bank and then moves it before object_; a null object_ passes a null reference
        /// pointer to the move.
        /// </summary>
        public unsafe G2K_Bank create_Bank_befor(G_Object object_)
        {
            GAEB_Adresse* agg;
            GAEB_Bank* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Adresse*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Bank_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Bank(obj);
        }
    }
    /// <summary>
    /// Wrapper for a GAEB_KatZuord pointer, returned by the Adresse methods above; it adds only its
    /// constructor.
    /// </summary>
    public class G2K_KatZuord : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// Stores the pointer; disposes and rethrows if that step throws.
        /// </summary>
        internal unsafe G2K_KatZuord(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
    }
    /// <summary>
    /// Wrapper for a GAEB_Bank pointer, returned by Adresse.Bank and the create_Bank methods; it
    /// adds only its constructor.
    /// </summary>
    public class G2K_Bank : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// Stores the pointer; disposes and rethrows if that step throws.
        /// </summary>
        internal unsafe G2K_Bank(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
    }
    /// <summary>
    /// Managed view of a GAEB_Bedarfstraeger; its methods repeat the AG pattern, casting to the
    /// Bedarfstraeger struct instead.
    /// </summary>
    public class G2K_Bedarfstraeger : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// The pointer passed in must be a GAEB_Bedarfstraeger, because every method casts toolbox
        /// to that type.
        /// </summary>
        internal unsafe G2K_Bedarfstraeger(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Reads the Adresse field of the Bedarfstraeger struct and wraps it; the result is the
        /// same G2K_Adresse type that the other owners return.
        /// </summary>
        public unsafe G2K_Adresse Adresse()
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_Bedarfstraeger*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pAdresse ;
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts a new Adresse under this Bedarfstraeger, passing it as a generic GAEB_Object
        /// pointer, and wraps the returned node or returns null.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse()
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_Bedarfstraeger*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it after object_; for example, passing the wrapper returned
        /// by ZusText() places the new address right after that text, as far as the native move
        /// allows.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_after(G_Object object_)
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Bedarfstraeger*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it before object_, using the same parent pointer for both
        /// native calls.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_befor(G_Object object_)
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Bedarfstraeger*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Reads the ZusText field of the Bedarfstraeger struct, returning null when it or the
        /// wrapper pointer is null.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_Bedarfstraeger*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pZusText ;
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText under this Bedarfstraeger and wraps it, or returns null when the
        /// insert gives no pointer.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_Bedarfstraeger*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it after object_; a null object_ yields a null reference
        /// pointer for the move.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object object_)
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Bedarfstraeger*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it before object_; the method returns the wrapper even after
        /// the move, since it does not read the move's outcome.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object object_)
        {
            GAEB_Bedarfstraeger* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_Bedarfstraeger*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
    }
    /// <summary>
    /// Managed view of a GAEB_AN, with Adresse, BG and ZusText children, each reachable through a
    /// getter and three create methods.
    /// </summary>
    public class G2K_AN : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// The pointer must be a GAEB_AN; on a throw while storing it, the object is disposed and
        /// the exception passed on.
        /// </summary>
        internal unsafe G2K_AN(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Reads the Adresse field of the AN struct and wraps it, or returns null.
        /// </summary>
        public unsafe G2K_Adresse Adresse()
        {
            GAEB_AN* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pAdresse ;
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse under this AN through the native library and wraps the returned
        /// pointer.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse()
        {
            GAEB_AN* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse, then moves it after object_ within this AN.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_after(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse, then moves it before object_ within this AN.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_befor(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Reads the BG field of the AN struct and wraps it in G2K_BG, or returns null when either
        /// pointer is null.
        /// </summary>
        public unsafe G2K_BG BG()
        {
            GAEB_AN* agg;
            GAEB_BG* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pBG ;
            if ( obj == null )
                return null;
            return new G2K_BG(obj);
        }
        /// <summary>
        /// Inserts a BG under this AN with its own native insert function and wraps the result.
        /// </summary>
        public unsafe G2K_BG create_BG()
        {
            GAEB_AN* agg;
            GAEB_BG* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_BG_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_BG(obj);
        }
        /// <summary>
        /// Inserts a BG, then moves it after object_; the reference pointer is null when object_ is
        /// null.
        /// </summary>
        public unsafe G2K_BG create_BG_after(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_BG* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_BG_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_BG(obj);
        }
        /// <summary>
        /// Inserts a BG, then moves it before object_; the same parent pointer is used for insert
        /// and move.
        /// </summary>
        public unsafe G2K_BG create_BG_befor(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_BG* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_BG_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_BG(obj);
        }
        /// <summary>
        /// Reads the ZusText field of the AN struct and wraps it, or returns null.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_AN* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pZusText ;
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText under this AN and wraps the result, passing null on when the insert
        /// yields no pointer.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_AN* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AN*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText, then moves it after object_ among this AN's children.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText, then moves it before object_ among this AN's children.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object object_)
        {
            GAEB_AN* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AN*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
    }
    /// <summary>
    /// Wrapper for a GAEB_BG pointer, returned by the AN methods; it adds only its constructor.
    /// </summary>
    public class G2K_BG : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// Stores the pointer; disposes and rethrows if that step throws.
        /// </summary>
        internal unsafe G2K_BG(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
    }
    /// <summary>
    /// Managed view of a GAEB_AusfOrt with Adresse and ZusText children, following the same getter
    /// and create pattern as AG.
    /// </summary>
    public class G2K_AusfOrt : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// The pointer must be a GAEB_AusfOrt, since the methods cast toolbox to it unchecked.
        /// </summary>
        internal unsafe G2K_AusfOrt(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Reads the Adresse field of the AusfOrt struct and wraps it, or returns null.
        /// </summary>
        public unsafe G2K_Adresse Adresse()
        {
            GAEB_AusfOrt* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_AusfOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pAdresse ;
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse under this AusfOrt and wraps the returned pointer, or returns null.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse()
        {
            GAEB_AusfOrt* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_AusfOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it after object_; the insert is done even when object_ is
        /// null.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_after(G_Object object_)
        {
            GAEB_AusfOrt* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AusfOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it before object_, with this AusfOrt as parent in both
        /// native calls.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_befor(G_Object object_)
        {
            GAEB_AusfOrt* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AusfOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Reads the ZusText field of the AusfOrt struct and wraps it, or returns null.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_AusfOrt* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AusfOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pZusText ;
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText under this AusfOrt and wraps the result, or returns null.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_AusfOrt* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_AusfOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it after object_; a null object_ gives a null reference
        /// pointer.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object object_)
        {
            GAEB_AusfOrt* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AusfOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it before object_, following the same order of insert,
        /// reference lookup and move.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object object_)
        {
            GAEB_AusfOrt* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_AusfOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
    }
    /// <summary>
    /// Managed view of a GAEB_BenachOrt with Adresse and ZusText children, following the same
    /// pattern as AusfOrt.
    /// </summary>
    public class G2K_BenachOrt : Gaeb2000ToolBoxV320.G_Object
    {
        /// <summary>
        /// The pointer must be a GAEB_BenachOrt; a throw while storing it disposes the object and
        /// rethrows.
        /// </summary>
        internal unsafe G2K_BenachOrt(void* toolbox)
            : base(0)
        {
            try
            {
                this.toolbox =  toolbox ;
            }
            catch 
            {
                this.Dispose(true);
                throw;
            }
         }
        /// <summary>
        /// Reads the Adresse field of the BenachOrt struct and wraps it, or returns null when
        /// either pointer is null.
        /// </summary>
        public unsafe G2K_Adresse Adresse()
        {
            GAEB_BenachOrt* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_BenachOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pAdresse ;
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse under this BenachOrt and wraps the returned pointer, or returns null.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse()
        {
            GAEB_BenachOrt* agg;
            GAEB_Adresse* obj;
            agg =  (GAEB_BenachOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it after object_; object_.toolbox supplies the reference
        /// node.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_after(G_Object object_)
        {
            GAEB_BenachOrt* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_BenachOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Inserts an Adresse and moves it before object_, with this BenachOrt as parent in both
        /// calls.
        /// </summary>
        public unsafe G2K_Adresse create_Adresse_befor(G_Object object_)
        {
            GAEB_BenachOrt* agg;
            GAEB_Adresse* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_BenachOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_Adresse_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_Adresse(obj);
        }
        /// <summary>
        /// Reads the ZusText field of the BenachOrt struct and wraps it, giving a new wrapper on
        /// each call.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_BenachOrt* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_BenachOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  agg->pZusText ;
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText under this BenachOrt and wraps the result, or returns null when the
        /// insert yields none.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_BenachOrt* agg;
            GAEB_ZusText* obj;
            agg =  (GAEB_BenachOrt*) toolbox ;
            if ( agg == null )
                return null;
            obj =  GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if ( obj == null )
                return null;
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it after object_; a null object_ passes a null reference
        /// pointer.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object object_)
        {
            GAEB_BenachOrt* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_BenachOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_after((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
        /// <summary>
        /// Inserts a ZusText and moves it before object_, the last of the insert-then-move methods,
        /// built the same way as the rest.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object object_)
        {
            GAEB_BenachOrt* agg;
            GAEB_ZusText* obj;
            GAEB_Object* object_ptr;
            agg = (GAEB_BenachOrt*)toolbox;
            if (agg == null)
                return null;
            obj = GaebNative.GAEB_insert_ZusText_into((GAEB_Object*)agg);
            if (obj == null)
                return null;
            object_ptr = null;
            if (!(object_ == null))
                object_ptr = (GAEB_Object*)object_.toolbox;
            GaebNative.GAEB_move_before((GAEB_ObjectBase*)agg, (GAEB_ObjectBase*)obj, (GAEB_ObjectBase*)object_ptr);
            return new G2K_ZusText(obj);
        }
    }
}
