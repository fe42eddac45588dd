/*
 * Wraps native GAEB tree nodes, held as raw pointers in the inherited toolbox field, in managed
 * classes that read and create child nodes. Each getter casts toolbox to the matching native
 * struct, returns null when that pointer is null or when a 32-bit word at a fixed byte offset is
 * zero, and otherwise wraps the word as an address in a new wrapper. Each create method asks
 * GaebNative to build a child for the parent. The _after and _befor variants then pass the parent,
 * the new child and the anchor's pointer to InsertChildAfter or InsertChildBefore. Every call
 * builds a new wrapper, so results are never the same managed instance.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Wraps a native STLBBau node; its two child kinds, STLBBauKat and STLBBauIdent, are each
    /// reached through one getter and three create methods.
    /// </summary>
    unsafe public class G2K_STLBBau: G_Object
    {
        /// <summary>
        /// Stores the pointer without checking it; a null pointer is accepted here and makes every
        /// accessor below return null instead of dereferencing it.
        /// </summary>
        internal G2K_STLBBau(void* toolbox) : base(0)
        {
            // flag becomes true only after the assignment completes, so the finally block calls
            // Dispose(true) only when the try body is left through an exception, releasing the
            // partly built wrapper.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Dispose(true);
                }
            }
        }
        public G2K_STLBBauKat STLBBauKat()
        {
            // The null test has to come before the offset read below, which would otherwise
            // dereference address zero.
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // Reads the 4-byte word at byte offset 5 * 4 = 20 from the start of the native struct
            // and, when it is nonzero, treats it as the address of a native STLBBauKat.
            uint child = *(uint*)((byte*)parent + 5 * 4);
            // A zero word yields null rather than a wrapper around address zero, so callers see an
            // absent child as null.
            if (child == 0u)
            {
                return null;
            }
            // A new wrapper is built on each call, so two calls compare unequal by reference even
            // when both hold the same native address.
            return new G2K_STLBBauKat((void*)child);
        }
        /// <summary>
        /// Builds a child through GaebNative.CreateSTLBBauKat with this node as parent; unlike the
        /// _after and _befor forms, no InsertChild call follows.
        /// </summary>
        public G2K_STLBBauKat create_STLBBauKat()
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // A null result from the native factory is passed on as null, so callers must check
            // the return value.
            GAEB_STLBBauKat* child = GaebNative.CreateSTLBBauKat((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_STLBBauKat(child);
        }
        public G2K_STLBBauKat create_STLBBauKat_after(G_Object @object)
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // The child is created before the anchor is examined, so a null @object still leads to
            // a newly created child.
            GAEB_STLBBauKat* child = GaebNative.CreateSTLBBauKat((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            // right stays null when @object is null, and InsertChildAfter then receives a null
            // anchor.
            GAEB_Object* right = null;
            if (@object != null)
            {
                // Only the anchor's raw pointer is taken; its wrapper type is not checked, so any
                // G_Object can be passed as the anchor.
                right = (GAEB_Object*)@object.toolbox;
            }
            // All three pointers are cast to GAEB_ObjectBase* for the insert call; nothing from
            // the call is checked before the wrapper is returned.
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_STLBBauKat(child);
        }
        /// <summary>
        /// Same steps as create_STLBBauKat_after, except that the new child is placed before the
        /// anchor through InsertChildBefore.
        /// </summary>
        public G2K_STLBBauKat create_STLBBauKat_befor(G_Object @object)
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_STLBBauKat* child = GaebNative.CreateSTLBBauKat((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_STLBBauKat(child);
        }
        /// <summary>
        /// Same lookup as STLBBauKat, reading the next slot at byte offset 6 * 4 = 24.
        /// </summary>
        public G2K_STLBBauIdent STLBBauIdent()
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // Offset 24 lies directly after the STLBBauKat word at 20, so the two getters of this
            // class read neighbouring 4-byte slots.
            uint child = *(uint*)((byte*)parent + 6 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_STLBBauIdent((void*)child);
        }
        /// <summary>
        /// Factory counterpart of STLBBauIdent(); the new node is not read back through offset 24,
        /// so the getter's later result depends on the native side.
        /// </summary>
        public G2K_STLBBauIdent create_STLBBauIdent()
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_STLBBauIdent* child = GaebNative.CreateSTLBBauIdent((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_STLBBauIdent(child);
        }
        /// <summary>
        /// A failed native create returns before any insert runs, so InsertChildAfter is never
        /// handed a null child.
        /// </summary>
        public G2K_STLBBauIdent create_STLBBauIdent_after(G_Object @object)
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_STLBBauIdent* child = GaebNative.CreateSTLBBauIdent((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_STLBBauIdent(child);
        }
        public G2K_STLBBauIdent create_STLBBauIdent_befor(G_Object @object)
        {
            GAEB_STLBBau* parent = (GAEB_STLBBau*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_STLBBauIdent* child = GaebNative.CreateSTLBBauIdent((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_STLBBauIdent(child);
        }
    }
    /// <summary>
    /// Wrapper that adds only a constructor, so everything callers use on it comes from G_Object.
    /// </summary>
    public class G2K_STLBBauKat: G_Object
    {
        /// <summary>
        /// Only this constructor carries the unsafe modifier, which suffices because it is the one
        /// member taking a pointer.
        /// </summary>
        internal unsafe G2K_STLBBauKat(void* toolbox): base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Wrapper for STLBBauIdent nodes with no accessors of its own beyond G_Object.
    /// </summary>
    unsafe public class G2K_STLBBauIdent: G_Object
    {
        /// <summary>
        /// Internal, so these wrappers are made only inside this assembly, from pointers read or
        /// created by a parent wrapper such as STLBBau.
        /// </summary>
        internal G2K_STLBBauIdent(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Dispose(true);
                }
            }
        }
    }
    /// <summary>
    /// Wraps a native AusfBeschr node that has a single child kind, Beschreibung.
    /// </summary>
    unsafe public class G2K_AusfBeschr: G_Object
    {
        internal G2K_AusfBeschr(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Dispose(true);
                }
            }
        }
        public G2K_Beschreibung Beschreibung()
        {
            // The cast to GAEB_AusfBeschr means the offset below is counted from the start of this
            // struct.
            GAEB_AusfBeschr* parent = (GAEB_AusfBeschr*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // Byte offset 19 * 4 = 76; LVBereich reads CPVSchl at the same offset, but each
            // applies it to its own struct, so the two words are unrelated.
            uint child = *(uint*)((byte*)parent + 19 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_Beschreibung((void*)child);
        }
        /// <summary>
        /// Creates a Beschreibung under this node through the native factory without an explicit
        /// insert step.
        /// </summary>
        public G2K_Beschreibung create_Beschreibung()
        {
            GAEB_AusfBeschr* parent = (GAEB_AusfBeschr*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Beschreibung* child = GaebNative.CreateBeschreibung((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_Beschreibung(child);
        }
        public G2K_Beschreibung create_Beschreibung_after(G_Object @object)
        {
            GAEB_AusfBeschr* parent = (GAEB_AusfBeschr*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Beschreibung* child = GaebNative.CreateBeschreibung((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Beschreibung(child);
        }
        /// <summary>
        /// Same as create_Beschreibung_after except that InsertChildBefore puts the new node in
        /// front of the anchor.
        /// </summary>
        public G2K_Beschreibung create_Beschreibung_befor(G_Object @object)
        {
            GAEB_AusfBeschr* parent = (GAEB_AusfBeschr*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Beschreibung* child = GaebNative.CreateBeschreibung((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Beschreibung(child);
        }
    }
    /// <summary>
    /// Wraps a native LVBereich node with seven child kinds, one of which is LVBereich itself, so a
    /// range can hold nested ranges.
    /// </summary>
    unsafe public class G2K_LVBereich: G_Object
    {
        internal G2K_LVBereich(void* toolbox) : base(0)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Dispose(true);
                }
            }
        }
        /// <summary>
        /// Reads offset 19 * 4 = 76; this slot lies well apart from the run of slots 48 to 53 that
        /// the other six getters of this class read.
        /// </summary>
        public G2K_CPVSchl CPVSchl()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 19 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_CPVSchl((void*)child);
        }
        /// <summary>
        /// Asks CreateCPVSchl for a child of this range and wraps it, or returns null when either
        /// pointer is null.
        /// </summary>
        public G2K_CPVSchl create_CPVSchl()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_CPVSchl* child = GaebNative.CreateCPVSchl((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_CPVSchl(child);
        }
        /// <summary>
        /// Creates a CPVSchl and positions it after the anchor; the anchor may be any wrapper, not
        /// only a CPVSchl.
        /// </summary>
        public G2K_CPVSchl create_CPVSchl_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_CPVSchl* child = GaebNative.CreateCPVSchl((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_CPVSchl(child);
        }
        /// <summary>
        /// Before-insertion counterpart of create_CPVSchl_after.
        /// </summary>
        public G2K_CPVSchl create_CPVSchl_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_CPVSchl* child = GaebNative.CreateCPVSchl((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_CPVSchl(child);
        }
        /// <summary>
        /// First of six getters that read consecutive words of the LVBereich struct.
        /// </summary>
        public G2K_KatZuord KatZuord()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            // 48 * 4 = 192; the run continues at 196, 200, 204, 208 and 212 for Hinweis,
            // AusfBeschr, LVBereich, Position and ZuschlPosition.
            uint child = *(uint*)((byte*)parent + 48 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_KatZuord((void*)child);
        }
        /// <summary>
        /// Factory call only; placement among siblings is left to CreateKatZuord.
        /// </summary>
        public G2K_KatZuord create_KatZuord()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_KatZuord* child = GaebNative.CreateKatZuord((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_KatZuord(child);
        }
        public G2K_KatZuord create_KatZuord_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_KatZuord* child = GaebNative.CreateKatZuord((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_KatZuord(child);
        }
        /// <summary>
        /// Creates a KatZuord and inserts it before the anchor's native node.
        /// </summary>
        public G2K_KatZuord create_KatZuord_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_KatZuord* child = GaebNative.CreateKatZuord((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_KatZuord(child);
        }
        /// <summary>
        /// Reads the slot after KatZuord: 49 * 4 = 196.
        /// </summary>
        public G2K_Hinweis Hinweis()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 49 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_Hinweis((void*)child);
        }
        /// <summary>
        /// Wraps the node returned by CreateHinweis, or returns null when it fails.
        /// </summary>
        public G2K_Hinweis create_Hinweis()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Hinweis* child = GaebNative.CreateHinweis((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_Hinweis(child);
        }
        /// <summary>
        /// Create-then-insert for Hinweis; the new node exists even if the later insert leaves it
        /// unplaced, since nothing is undone here.
        /// </summary>
        public G2K_Hinweis create_Hinweis_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Hinweis* child = GaebNative.CreateHinweis((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Hinweis(child);
        }
        /// <summary>
        /// Before-insertion variant for Hinweis, with the same null handling as the _after form.
        /// </summary>
        public G2K_Hinweis create_Hinweis_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Hinweis* child = GaebNative.CreateHinweis((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Hinweis(child);
        }
        /// <summary>
        /// Reads 50 * 4 = 200 and returns an AusfBeschr wrapper, whose own Beschreibung getter then
        /// reads offset 76 of that child's struct.
        /// </summary>
        public G2K_AusfBeschr AusfBeschr()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 50 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_AusfBeschr((void*)child);
        }
        /// <summary>
        /// Creates an AusfBeschr under this range; its Beschreibung can then be added through
        /// create_Beschreibung on the returned wrapper.
        /// </summary>
        public G2K_AusfBeschr create_AusfBeschr()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_AusfBeschr* child = GaebNative.CreateAusfBeschr((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_AusfBeschr(child);
        }
        /// <summary>
        /// Places a new AusfBeschr after the anchor; a null parent or a failed create returns null
        /// and inserts nothing.
        /// </summary>
        public G2K_AusfBeschr create_AusfBeschr_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_AusfBeschr* child = GaebNative.CreateAusfBeschr((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_AusfBeschr(child);
        }
        /// <summary>
        /// Same as create_AusfBeschr_after but calls InsertChildBefore.
        /// </summary>
        public G2K_AusfBeschr create_AusfBeschr_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_AusfBeschr* child = GaebNative.CreateAusfBeschr((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_AusfBeschr(child);
        }
        /// <summary>
        /// Nested range: reads 51 * 4 = 204 and wraps the value in this same class, so calls chain,
        /// e.g. LVBereich().LVBereich(), each step returning null once a level holds zero there.
        /// </summary>
        public G2K_LVBereich LVBereich()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 51 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_LVBereich((void*)child);
        }
        /// <summary>
        /// Creates a nested range whose parent is this range, using the same factory that the
        /// _after and _befor forms use.
        /// </summary>
        public G2K_LVBereich create_LVBereich()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_LVBereich* child = GaebNative.CreateLVBereich((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_LVBereich(child);
        }
        /// <summary>
        /// Creates a nested range and places it after the anchor, which may itself be a sibling
        /// range obtained from LVBereich().
        /// </summary>
        public G2K_LVBereich create_LVBereich_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_LVBereich* child = GaebNative.CreateLVBereich((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_LVBereich(child);
        }
        /// <summary>
        /// Before-insertion form for nested ranges.
        /// </summary>
        public G2K_LVBereich create_LVBereich_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_LVBereich* child = GaebNative.CreateLVBereich((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_LVBereich(child);
        }
        /// <summary>
        /// Reads 52 * 4 = 208, the second-to-last slot of the run.
        /// </summary>
        public G2K_Position Position()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 52 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_Position((void*)child);
        }
        /// <summary>
        /// Wraps the node from CreatePosition; a null from the factory becomes null here.
        /// </summary>
        public G2K_Position create_Position()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Position* child = GaebNative.CreatePosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_Position(child);
        }
        /// <summary>
        /// Creates a Position, then calls InsertChildAfter with this range as parent and the
        /// anchor's pointer, or null, as reference.
        /// </summary>
        public G2K_Position create_Position_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Position* child = GaebNative.CreatePosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Position(child);
        }
        /// <summary>
        /// Same as create_Position_after with InsertChildBefore.
        /// </summary>
        public G2K_Position create_Position_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_Position* child = GaebNative.CreatePosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_Position(child);
        }
        /// <summary>
        /// Reads the last slot of the run, 53 * 4 = 212.
        /// </summary>
        public G2K_ZuschlPosition ZuschlPosition()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            uint child = *(uint*)((byte*)parent + 53 * 4);
            if (child == 0u)
            {
                return null;
            }
            return new G2K_ZuschlPosition((void*)child);
        }
        /// <summary>
        /// Factory call for ZuschlPosition without an explicit insert step.
        /// </summary>
        public G2K_ZuschlPosition create_ZuschlPosition()
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_ZuschlPosition* child = GaebNative.CreateZuschlPosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            return new G2K_ZuschlPosition(child);
        }
        /// <summary>
        /// Creates a ZuschlPosition and inserts it after the anchor; the wrapper is returned
        /// whatever the insert did.
        /// </summary>
        public G2K_ZuschlPosition create_ZuschlPosition_after(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_ZuschlPosition* child = GaebNative.CreateZuschlPosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildAfter((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_ZuschlPosition(child);
        }
        /// <summary>
        /// Before-insertion form for ZuschlPosition, following the same create, resolve anchor,
        /// insert, wrap order as every other _befor method.
        /// </summary>
        public G2K_ZuschlPosition create_ZuschlPosition_befor(G_Object @object)
        {
            GAEB_LVBereich* parent = (GAEB_LVBereich*)toolbox;
            if (parent == null)
            {
                return null;
            }
            GAEB_ZuschlPosition* child = GaebNative.CreateZuschlPosition((GAEB_Object*)parent);
            if (child == null)
            {
                return null;
            }
            GAEB_Object* right = null;
            if (@object != null)
            {
                right = (GAEB_Object*)@object.toolbox;
            }
            GaebNative.InsertChildBefore((GAEB_ObjectBase*)parent, (GAEB_ObjectBase*)child, (GAEB_ObjectBase*)right);
            return new G2K_ZuschlPosition(child);
        }
    }
}
