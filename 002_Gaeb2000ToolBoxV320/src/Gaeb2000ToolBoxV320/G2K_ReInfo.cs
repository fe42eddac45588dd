/*
 * Wraps a native ReInfo pointer and exposes InstHaltInfo, ReAnteil and Zahlung children, each with
 * one reader and three creators. Readers take a 32-bit pointer from byte offsets 384, 612 and 616
 * of the native record and return null when the record pointer or the slot is zero. Creators build
 * the child through Module1 with this ReInfo as parent. The _after and _befor forms also place the
 * child next to a sibling with GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Nothing
 * is cached, and each call allocates a fresh wrapper.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Helper-Klasse zu GAEB_ReInfo.
    /// </summary>
    public unsafe class G2K_ReInfo : G_Object 
    {
        
        internal G2K_ReInfo(void* toolbox) : base(0)
        {
            // Dispose(true) in the finally block runs only if storing the pointer threw before the
            // flag could be set.
            bool constructed = false;
            try
            {
                this.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    this.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Funktion liefert InstHaltInfo-Objekt.
        /// </summary>
        public G2K_InstHaltInfo InstHaltInfo()
        {
            void* _toolbox = toolbox;
            // A null native pointer short-circuits to null before any memory is read.
            if (_toolbox == null) return null;
            // Reads four bytes at offset 384 as int and reinterprets them as uint, so a negative
            // stored value such as -2147483648 becomes 2147483648 before being widened to a
            // pointer.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 384);//InstHaltInfo
            // A zero slot means no InstHaltInfo is attached, and null is returned instead of a
            // wrapper around address zero.
            if (_obj == 0) return null;
            return new G2K_InstHaltInfo((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein InstHaltInfo-Objekt.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo()
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            // The ReInfo is passed as parent to the native constructor; no separate linking call
            // is made in this form.
            GAEB_InstHaltInfo* _obj = Module1.GAEB_InstHaltInfo_new((GAEB_Object*)_toolbox);
            // A failed native creation yields null, so callers must check before using the result.
            if (_obj == null) return null;
            return new G2K_InstHaltInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein InstHaltInfo-Objekt.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo_after(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_InstHaltInfo* _obj = Module1.GAEB_InstHaltInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            // Only the sibling's pointer is taken, from any G_Object subclass; without a sibling,
            // null is passed to the linking call.
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // The new InstHaltInfo is wrapped and returned without checking what the linking call
            // did.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_InstHaltInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein InstHaltInfo-Objekt.
        /// </summary>
        public G2K_InstHaltInfo create_InstHaltInfo_befor(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_InstHaltInfo* _obj = Module1.GAEB_InstHaltInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Identical to create_InstHaltInfo_after apart from placing the child before the
            // sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_InstHaltInfo(_obj);
        }
        
        /// <summary>
        /// Funktion liefert ReAnteil-Objekt.
        /// </summary>
        public G2K_ReAnteil ReAnteil()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 612 holds the ReAnteil pointer, far past the InstHaltInfo slot at 384, so
            // each reader's offset must match this particular record.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 612);//ReAnteil
            if (_obj == 0) return null;
            return new G2K_ReAnteil((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReAnteil-Objekt.
        /// </summary>
        public G2K_ReAnteil create_ReAnteil()
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            // Creates a ReAnteil under this ReInfo; calling it twice creates two native objects.
            GAEB_ReAnteil* _obj = Module1.GAEB_ReAnteil_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_ReAnteil(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReAnteil-Objekt.
        /// </summary>
        public G2K_ReAnteil create_ReAnteil_after(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ReAnteil* _obj = Module1.GAEB_ReAnteil_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Parent, new ReAnteil and sibling go to the linking call in that order, and its
            // outcome is not checked.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ReAnteil(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReAnteil-Objekt.
        /// </summary>
        public G2K_ReAnteil create_ReAnteil_befor(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ReAnteil* _obj = Module1.GAEB_ReAnteil_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Same as create_ReAnteil_after but places the child before the sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ReAnteil(_obj);
        }
        
        /// <summary>
        /// Funktion liefert Zahlung-Objekt.
        /// </summary>
        public G2K_Zahlung Zahlung()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 616, four bytes after the ReAnteil slot, holds the Zahlung pointer; zero
            // there returns null.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 616);//Zahlung
            if (_obj == 0) return null;
            return new G2K_Zahlung((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Zahlung-Objekt.
        /// </summary>
        public G2K_Zahlung create_Zahlung()
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            // Builds a Zahlung under this ReInfo, and a null from the native side comes back as
            // null.
            GAEB_Zahlung* _obj = Module1.GAEB_Zahlung_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_Zahlung(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Zahlung-Objekt.
        /// </summary>
        public G2K_Zahlung create_Zahlung_after(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_Zahlung* _obj = Module1.GAEB_Zahlung_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the new Zahlung after the sibling; a null @object reaches the native call as
            // a null pointer.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_Zahlung(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Zahlung-Objekt.
        /// </summary>
        public G2K_Zahlung create_Zahlung_befor(G_Object @object)
        {
            GAEB_ReInfo* _toolbox = (GAEB_ReInfo*)toolbox;
            if (_toolbox == null) return null;
            GAEB_Zahlung* _obj = Module1.GAEB_Zahlung_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the new Zahlung before the sibling, with the same unchecked linking as the
            // _after form.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_Zahlung(_obj);
        }
    }
}
