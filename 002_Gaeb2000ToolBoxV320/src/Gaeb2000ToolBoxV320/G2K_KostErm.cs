/*
 * Wraps nodes of a native tree in managed classes so callers can read existing child nodes and add
 * new ones. Each wrapper keeps a raw pointer in the toolbox field it inherits from G_Object. A
 * getter casts that pointer to its native struct, reads one child field, and wraps any nonzero
 * value in a new wrapper. A create method passes the pointer to a Module1 constructor function and
 * wraps what comes back; its _after and _befor variants then give this node, the new node and a
 * sibling pointer to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. G2K_KEBereich and
 * G2K_KEElement can hold children of their own type, so chains of them can nest to any depth.
 */
using System.Data.SqlClient;
using System.Resources;

using Gaeb2000ToolBoxV320;


namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// No other class here creates this wrapper. Its pointer is read as GAEB_KostErm, and it offers
    /// three child kinds, KEInfo, KEBereich and KEElement, each with one getter and three create
    /// methods.
    /// </summary>
    public class G2K_KostErm : G_Object
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can wrap a pointer. The
        /// getters and create methods in this file do that. The pointer is stored without any
        /// check, so a wrapper built on null has methods that all return null at their first check.
        /// </summary>
        internal unsafe G2K_KostErm(void* toolbox) : base(0)
        {
            // ok turns true only after the pointer has been stored. The finally block therefore
            // calls base.Dispose(true) only when the body is left early by an exception.
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                // On that early exit the exception still propagates after Dispose(true) runs, so
                // the new expression never hands the half-built instance to its caller.
                if (!(ok)) base.Dispose(true);
            }
        }

        //---------- Child
        public unsafe G2K_KEInfo KEInfo()
        {
            // Use linked in C-Code.
            uint x;
            // There are two ways to get null here: the wrapper holds no pointer, or the child
            // field read below is zero.
            GAEB_KostErm* object1 = (GAEB_KostErm*)this.toolbox;
            if (object1 == null) return null;
            // pKEInfo is a uint field that holds the child's address and is cast back to a pointer
            // below. A value of zero means no child node is attached.
            x = object1->pKEInfo;
            if (x == 0) return null;
            // Each call builds a new wrapper, so two calls on the same node return distinct
            // objects around the same pointer, and reference equality between them is false.
            return new G2K_KEInfo((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEInfo create_KEInfo()
        {
            // Use linked in C-Code.
            GAEB_KEInfo* object1;
            // The null check comes before the native call, so a wrapper without a pointer never
            // reaches GAEB_KEInfo_new.
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_KEInfo_new gets the parent node and returns the new child. A null result means creation
            // failed, and the caller then gets null instead of a wrapper.
            object1 = Module1.GAEB_KEInfo_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // The wrapper type matches the pointer type that GAEB_KEInfo_new returns, so later
            // calls on it cast the pointer back to GAEB_KEInfo.
            return new G2K_KEInfo(object1);
        }

        /// <summary>
        /// This does the same work as create_KEInfo and then also passes the new node and obj's
        /// node to GAEB_Object_einhaengen_nach. obj may be null.
        /// </summary>
        public unsafe G2K_KEInfo create_KEInfo_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEInfo* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEInfo_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            // obj's pointer is read through the toolbox field shared by every G_Object. Any
            // wrapper type can therefore serve as the sibling; for example, a G2K_KEBereich passes
            // its GAEB_KEBereich pointer.
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            // The new node comes from GAEB_KEInfo_new, and the wrapper's own node and the sibling's node are
            // passed to GAEB_Object_einhaengen_nach. The sibling pointer is zero when obj is null. The result is returned
            // whatever GAEB_Object_einhaengen_nach does, so a caller cannot tell from the return value whether the
            // placement took effect.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEInfo(object1);
        }

        public unsafe G2K_KEInfo create_KEInfo_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEInfo* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEInfo_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            // If obj wraps no node, obj.toolbox is already null, so the result is the same zero
            // pointer as for a null obj.
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            // This matches create_KEInfo_after except that GAEB_Object_einhaengen_vor is called instead of GAEB_Object_einhaengen_nach. The
            // argument order is the same: this node, the new node, then the sibling or zero.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEInfo(object1);
        }

        //---------- Child
        public unsafe G2K_KEBereich KEBereich()
        {
            // Use linked in C-Code.
            uint x;
            // KEBereich follows the same rules as KEInfo: a missing pointer or a zero pKEBereich
            // field gives null.
            GAEB_KostErm* object1 = (GAEB_KostErm*)this.toolbox;
            if (object1 == null) return null;
            // pKEBereich is read as a uint and converted to a pointer below. Only nonzero values
            // are wrapped.
            x = object1->pKEBereich;
            if (x == 0) return null;
            return new G2K_KEBereich((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEBereich create_KEBereich()
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_KEBereich_new creates the section child. Placement in the _after and _befor variants below
            // follows the same GAEB_Object_einhaengen_nach and GAEB_Object_einhaengen_vor pattern as the information block.
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            // When creation fails, null is returned here and no wrapper is built. So a null result
            // from any create method means either that this wrapper has no node or that the native
            // call failed.
            if (object1 == null) return null;
            return new G2K_KEBereich(object1);
        }

        /// <summary>
        /// The steps run in a fixed order: create the node, then read obj, then make the placement
        /// call. A failed creation returns before obj is touched.
        /// </summary>
        public unsafe G2K_KEBereich create_KEBereich_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            // The returned wrapper points at the same node that was passed as the second argument
            // to GAEB_Object_einhaengen_nach.
            return new G2K_KEBereich(object1);
        }

        public unsafe G2K_KEBereich create_KEBereich_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            // this.toolbox is cast to GAEB_KostErm and obj's pointer to GAEB_Object. Both are cast
            // again to GAEB_ObjectBase for the placement call.
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEBereich(object1);
        }

        //---------- Child
        public unsafe G2K_KEElement KEElement()
        {
            // Use linked in C-Code.
            uint x;
            // This is pKEElement on the root. G2K_KEBereich and G2K_KEElement each read a field of
            // the same name from their own struct.
            GAEB_KostErm* object1 = (GAEB_KostErm*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pKEElement;
            if (x == 0) return null;
            return new G2K_KEElement((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEElement create_KEElement()
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_KEElement_new creates the element child. KEBereich and KEElement wrappers use the same GAEB_KEElement_new
            // call for their own element children.
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // The new element wrapper offers its own KatZuord, STLBBau, Variable, TeilLstRef and
            // KEElement children.
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// obj is only read here and never changed or disposed. It only supplies the sibling
        /// pointer.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// Trace with obj == null: obj2 stays zero, and GAEB_Object_einhaengen_vor receives this
        /// node, the new element and a zero pointer. What a zero sibling means is decided inside
        /// that function.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KostErm* object3 = (GAEB_KostErm*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }
    }

    /// <summary>
    /// Wraps a GAEB_KEInfo node. Instances come from G2K_KostErm.KEInfo or its create methods, and
    /// the only child kind is KEGlied.
    /// </summary>
    public class G2K_KEInfo : G_Object
    {
        /// <summary>
        /// This is the same guarded constructor as in G2K_KostErm: store the pointer, and dispose
        /// the base part only if the store does not finish.
        /// </summary>
        internal unsafe G2K_KEInfo(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }

        //---------- Child
        public unsafe G2K_KEGlied KEGlied()
        {
            // Use linked in C-Code.
            uint x;
            // The pointer is read as GAEB_KEInfo, the struct whose pKEGlied field refers to the
            // child.
            GAEB_KEInfo* object1 = (GAEB_KEInfo*)this.toolbox;
            if (object1 == null) return null;
            // A zero pKEGlied means there is no KEGlied child, and null is returned before any
            // wrapper is built.
            x = object1->pKEGlied;
            if (x == 0) return null;
            return new G2K_KEGlied((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEGlied create_KEGlied()
        {
            // Use linked in C-Code.
            GAEB_KEGlied* object1;
            // As in the root class, a wrapper without a pointer returns null before
            // GAEB_KEGlied_new is called.
            GAEB_KEInfo* object3 = (GAEB_KEInfo*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_KEGlied_new creates the KEGlied child. A null result is passed on to the caller as null.
            object1 = Module1.GAEB_KEGlied_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_KEGlied(object1);
        }

        /// <summary>
        /// The sibling can be a wrapper of any type, but GAEB_KEGlied_new always receives this
        /// KEInfo node as its parent argument.
        /// </summary>
        public unsafe G2K_KEGlied create_KEGlied_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEGlied* object1;
            GAEB_KEInfo* object3 = (GAEB_KEInfo*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEGlied_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            // obj2 starts at zero and takes obj's pointer only when obj is not null.
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEGlied(object1);
        }

        /// <summary>
        /// This is the same as create_KEGlied_after, except that GAEB_Object_einhaengen_vor does
        /// the placement.
        /// </summary>
        public unsafe G2K_KEGlied create_KEGlied_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEGlied* object1;
            GAEB_KEInfo* object3 = (GAEB_KEInfo*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEGlied_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            // Only the new node gets a wrapper. obj's wrapper is left exactly as it was passed in.
            return new G2K_KEGlied(object1);
        }
    }

    /// <summary>
    /// Wraps a GAEB_KEGlied node. The class defines only the constructor, so it has no child
    /// getters or create methods.
    /// </summary>
    public class G2K_KEGlied : G_Object
    {
        /// <summary>
        /// The constructor follows the same guarded pattern as the other wrappers: the base part is
        /// disposed only if storing the pointer does not finish.
        /// </summary>
        internal unsafe G2K_KEGlied(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Wraps a GAEB_KEBereich node, with KEBereich, KEElement and Variable child kinds. Because it
    /// holds its own type, sections can nest. For example,
    /// KostErm.KEBereich().KEBereich().KEElement() walks two section levels down to an element, and
    /// each step gives null if its field is zero.
    /// </summary>
    public class G2K_KEBereich : G_Object
    {
        /// <summary>
        /// The constructor uses the same guarded pattern as the other wrappers here.
        /// </summary>
        internal unsafe G2K_KEBereich(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }

        //---------- Child
        public unsafe G2K_KEBereich KEBereich()
        {
            // Use linked in C-Code.
            uint x;
            // The pKEBereich read here comes from this section's own struct, not from the root, so
            // each nesting level has its own child field.
            GAEB_KEBereich* object1 = (GAEB_KEBereich*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pKEBereich;
            if (x == 0) return null;
            // A nonzero value is wrapped in this same class, so the result supports the same calls
            // and the walk can continue downward.
            return new G2K_KEBereich((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEBereich create_KEBereich()
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            // This is the same GAEB_KEBereich_new call used on G2K_KostErm. The parent is passed as a plain
            // GAEB_Object, so one creator serves both parent types.
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // The wrapper is only built after the null check, so callers never get a wrapper
            // around a zero pointer from this method.
            return new G2K_KEBereich(object1);
        }

        /// <summary>
        /// Here the parent and the new node are both GAEB_KEBereich. The sibling obj may be a
        /// wrapper of any type.
        /// </summary>
        public unsafe G2K_KEBereich create_KEBereich_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEBereich(object1);
        }

        /// <summary>
        /// This mirrors create_KEBereich_after and calls GAEB_Object_einhaengen_vor with the same
        /// argument order.
        /// </summary>
        public unsafe G2K_KEBereich create_KEBereich_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEBereich* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEBereich_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEBereich(object1);
        }

        //---------- Child
        public unsafe G2K_KEElement KEElement()
        {
            // Use linked in C-Code.
            uint x;
            // This reads the pKEElement field of a section. Zero gives null, as it does for the
            // root's field of the same name.
            GAEB_KEBereich* object1 = (GAEB_KEBereich*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pKEElement;
            if (x == 0) return null;
            return new G2K_KEElement((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEElement create_KEElement()
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            // If this wrapper holds no pointer, null is returned and GAEB_KEElement_new is not
            // called.
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// Creation runs first, so if GAEB_KEElement_new fails, obj is never read.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// This variant differs from create_KEElement_after only in calling
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }

        //---------- Child
        public unsafe G2K_Variable Variable()
        {
            // Use linked in C-Code.
            uint x;
            // This reads the pVariable field of the section. A zero value gives null.
            GAEB_KEBereich* object1 = (GAEB_KEBereich*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pVariable;
            if (x == 0) return null;
            return new G2K_Variable((void*)x);
        }

        //---------- Child create
        public unsafe G2K_Variable create_Variable()
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_Variable_new creates the variable child. The KEElement wrapper uses the same call for its own
            // variables.
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // G2K_Variable has no child accessors, so the returned wrapper is a leaf on the
            // managed side.
            return new G2K_Variable(object1);
        }

        /// <summary>
        /// This follows the same three steps with GAEB_Variable_new and then
        /// GAEB_Object_einhaengen_nach.
        /// </summary>
        public unsafe G2K_Variable create_Variable_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_Variable(object1);
        }

        /// <summary>
        /// This follows the same three steps with GAEB_Variable_new and then
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_Variable create_Variable_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEBereich* object3 = (GAEB_KEBereich*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_Variable(object1);
        }
    }

    /// <summary>
    /// Wraps a GAEB_Variable node and defines only the constructor. Both G2K_KEBereich and
    /// G2K_KEElement hand out instances of it.
    /// </summary>
    public class G2K_Variable : G_Object
    {
        /// <summary>
        /// The constructor uses the same guarded pattern: the pointer is stored, and the base part
        /// is disposed only if that store does not finish.
        /// </summary>
        internal unsafe G2K_Variable(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Wraps a GAEB_KEElement node. It has the most child kinds in this file: KatZuord, STLBBau,
    /// Variable, TeilLstRef and KEElement, each with a getter and three create methods.
    /// </summary>
    public class G2K_KEElement : G_Object
    {
        /// <summary>
        /// The constructor uses the same guarded pattern as every wrapper here.
        /// </summary>
        internal unsafe G2K_KEElement(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }

        //---------- Child
        public unsafe G2K_KatZuord KatZuord()
        {
            // Use linked in C-Code.
            uint x;
            // All getters in this class cast the pointer to GAEB_KEElement and read one uint
            // field. Only the field name differs between them.
            GAEB_KEElement* object1 = (GAEB_KEElement*)this.toolbox;
            if (object1 == null) return null;
            // pKatZuord follows the same rule as the other child fields: zero means no child, and
            // any other value is an address to wrap.
            x = object1->pKatZuord;
            if (x == 0) return null;
            return new G2K_KatZuord((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KatZuord create_KatZuord()
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_KatZuord_new creates the catalogue-assignment child. G2K_TeilLstRef uses the same call.
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_KatZuord(object1);
        }

        /// <summary>
        /// obj can be any wrapper, including one from a different parent, because only its pointer
        /// is read.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KatZuord(object1);
        }

        /// <summary>
        /// This variant differs from create_KatZuord_after only in the placement function it calls.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KatZuord(object1);
        }

        //---------- Child
        public unsafe G2K_STLBBau STLBBau()
        {
            // Use linked in C-Code.
            uint x;
            // For pSTLBBau, zero means no child, and any other value is wrapped in a new
            // G2K_STLBBau.
            GAEB_KEElement* object1 = (GAEB_KEElement*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pSTLBBau;
            if (x == 0) return null;
            return new G2K_STLBBau((void*)x);
        }

        //---------- Child create
        public unsafe G2K_STLBBau create_STLBBau()
        {
            // Use linked in C-Code.
            GAEB_STLBBau* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_STLBBau_new creates the standard-text child.
            object1 = Module1.GAEB_STLBBau_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_STLBBau(object1);
        }

        /// <summary>
        /// This follows the same order as the other _after methods: create with GAEB_STLBBau_new,
        /// read obj, then place with GAEB_Object_einhaengen_nach.
        /// </summary>
        public unsafe G2K_STLBBau create_STLBBau_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_STLBBau* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_STLBBau_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_STLBBau(object1);
        }

        /// <summary>
        /// This is the same as create_STLBBau_after, but GAEB_Object_einhaengen_vor does the
        /// placement.
        /// </summary>
        public unsafe G2K_STLBBau create_STLBBau_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_STLBBau* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_STLBBau_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_STLBBau(object1);
        }

        //---------- Child
        public unsafe G2K_Variable Variable()
        {
            // Use linked in C-Code.
            uint x;
            // This reads a field of this element's struct, which is separate from the pVariable
            // field that a section holds.
            GAEB_KEElement* object1 = (GAEB_KEElement*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pVariable;
            if (x == 0) return null;
            return new G2K_Variable((void*)x);
        }

        //---------- Child create
        public unsafe G2K_Variable create_Variable()
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // The returned wrapper is the same class that G2K_KEBereich.create_Variable returns.
            return new G2K_Variable(object1);
        }

        public unsafe G2K_Variable create_Variable_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_Variable(object1);
        }

        /// <summary>
        /// A null obj, or one that wraps no node, leads to a zero sibling pointer here as well.
        /// </summary>
        public unsafe G2K_Variable create_Variable_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_Variable* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_Variable_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_Variable(object1);
        }

        //---------- Child
        public unsafe G2K_TeilLstRef TeilLstRef()
        {
            // Use linked in C-Code.
            uint x;
            GAEB_KEElement* object1 = (GAEB_KEElement*)this.toolbox;
            if (object1 == null) return null;
            // For pTeilLstRef, a zero value ends with null, and a nonzero value becomes a new
            // G2K_TeilLstRef.
            x = object1->pTeilLstRef;
            if (x == 0) return null;
            return new G2K_TeilLstRef((void*)x);
        }

        //---------- Child create
        public unsafe G2K_TeilLstRef create_TeilLstRef()
        {
            // Use linked in C-Code.
            GAEB_TeilLstRef* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            // GAEB_TeilLstRef_new creates the sub-list-reference child.
            object1 = Module1.GAEB_TeilLstRef_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_TeilLstRef(object1);
        }

        /// <summary>
        /// This creates the node through GAEB_TeilLstRef_new and then places it with
        /// GAEB_Object_einhaengen_nach next to obj's node.
        /// </summary>
        public unsafe G2K_TeilLstRef create_TeilLstRef_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_TeilLstRef* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_TeilLstRef_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_TeilLstRef(object1);
        }

        /// <summary>
        /// This is the _befor counterpart of create_TeilLstRef_after, with the same argument order
        /// for GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_TeilLstRef create_TeilLstRef_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_TeilLstRef* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_TeilLstRef_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_TeilLstRef(object1);
        }

        //---------- Child
        public unsafe G2K_KEElement KEElement()
        {
            // Use linked in C-Code.
            uint x;
            // An element's pKEElement lets elements nest. Calling KEElement() again on the result
            // reads the next level, and a zero at any level ends the chain with null.
            GAEB_KEElement* object1 = (GAEB_KEElement*)this.toolbox;
            if (object1 == null) return null;
            x = object1->pKEElement;
            if (x == 0) return null;
            return new G2K_KEElement((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KEElement create_KEElement()
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            // An element can create another element as its child through GAEB_KEElement_new, the same as a
            // section or the root can.
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// The parent and the new node here are both GAEB_KEElement, just as with nested sections
        /// in G2K_KEBereich.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }

        /// <summary>
        /// This mirrors create_KEElement_after but places the node through
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KEElement* object1;
            GAEB_KEElement* object3 = (GAEB_KEElement*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KEElement_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KEElement(object1);
        }
    }

    /// <summary>
    /// Wraps a GAEB_TeilLstRef node, reached from G2K_KEElement.TeilLstRef. Its only child kind is
    /// KatZuord, the same kind that G2K_KEElement holds.
    /// </summary>
    public class G2K_TeilLstRef : G_Object
    {
        /// <summary>
        /// The constructor uses the same guarded pattern as the other wrappers in this file.
        /// </summary>
        internal unsafe G2K_TeilLstRef(void* toolbox) : base(0)
        {
            bool ok = false;
            try
            {
                this.toolbox = toolbox;
                ok = true;
            }
            finally
            {
                if (!(ok)) base.Dispose(true);
            }
        }

        //---------- Child
        public unsafe G2K_KatZuord KatZuord()
        {
            // Use linked in C-Code.
            uint x;
            GAEB_TeilLstRef* object1 = (GAEB_TeilLstRef*)this.toolbox;
            if (object1 == null) return null;
            // pKatZuord here belongs to the GAEB_TeilLstRef struct, not to the element above it.
            x = object1->pKatZuord;
            if (x == 0) return null;
            return new G2K_KatZuord((void*)x);
        }

        //---------- Child create
        public unsafe G2K_KatZuord create_KatZuord()
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_TeilLstRef* object3 = (GAEB_TeilLstRef*)this.toolbox;
            if (object3 == null) return null;
            // If creation fails, GAEB_KatZuord_new returns null, and the caller also gets null.
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            return new G2K_KatZuord(object1);
        }

        /// <summary>
        /// This creates a KatZuord under this node and then passes this node, the new node and
        /// obj's pointer to GAEB_Object_einhaengen_nach.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_after(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_TeilLstRef* object3 = (GAEB_TeilLstRef*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            return new G2K_KatZuord(object1);
        }

        public unsafe G2K_KatZuord create_KatZuord_befor(G_Object obj)
        {
            // Use linked in C-Code.
            GAEB_KatZuord* object1;
            GAEB_TeilLstRef* object3 = (GAEB_TeilLstRef*)this.toolbox;
            if (object3 == null) return null;
            object1 = Module1.GAEB_KatZuord_new((GAEB_Object*)object3);
            if (object1 == null) return null;
            // A null obj again becomes a zero sibling pointer for GAEB_Object_einhaengen_vor.
            GAEB_Object* obj2 = (GAEB_Object*)0;
            if (!(obj == null)) obj2 = (GAEB_Object*)obj.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)object3, (GAEB_ObjectBase*)object1,
                (GAEB_ObjectBase*)obj2);
            // As in every create method here, the caller gets the new wrapper regardless of what
            // the placement call did.
            return new G2K_KatZuord(object1);
        }

    }

}
