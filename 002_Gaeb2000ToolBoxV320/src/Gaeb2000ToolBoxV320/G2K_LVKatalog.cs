/*
 * Wraps a native LVKatalog pointer and exposes three child kinds, LVKatInfo, ZusText and LV, each
 * through one reader and three creators. A reader fetches a 32-bit pointer from a fixed byte
 * offset in the native record and wraps it, returning null when the catalog pointer or the slot is
 * zero. A creator calls the matching Module1 _new function with this catalog as parent. The _after
 * and _befor forms then hand parent, new child and a sibling's pointer to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Every returned wrapper is newly
 * allocated, so two reads of one slot give two distinct G2K objects over the same native object.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Helper-Klasse zu GAEB_LVKatalog.
    /// </summary>
    public unsafe class G2K_LVKatalog : G_Object 
    {
        
        internal G2K_LVKatalog(void* toolbox) : base(0)
        {
            // The flag becomes true only after the pointer is stored, so the finally block calls
            // Dispose(true) only when the assignment threw and the exception is already on its way
            // out.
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
        /// Funktion liefert LVKatInfo-Objekt.
        /// </summary>
        public G2K_LVKatInfo LVKatInfo()
        {
            void* _toolbox = toolbox;
            // A wrapper whose pointer is null yields null here instead of dereferencing address
            // zero.
            if (_toolbox == null) return null;
            // The four bytes at offset 48 are read as int and converted to uint, so a stored -1
            // becomes 4294967295, and that value is zero-extended rather than sign-extended when
            // cast to a pointer.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 48);//LVKatInfo
            // Zero in the slot means no LVKatInfo child is attached, and the caller gets null.
            if (_obj == 0) return null;
            // A fresh wrapper is built on every call, so results of two calls are different
            // objects even when they wrap the same pointer.
            return new G2K_LVKatInfo((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LVKatInfo-Objekt.
        /// </summary>
        public G2K_LVKatInfo create_LVKatInfo()
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            // The catalog is passed as parent to the native constructor, and unlike the _after and
            // _befor forms no GAEB_Object_einhaengen call follows.
            GAEB_LVKatInfo* _obj = Module1.GAEB_LVKatInfo_new((GAEB_Object*)_toolbox);
            // A null from the native constructor is passed on as null rather than wrapped.
            if (_obj == null) return null;
            return new G2K_LVKatInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LVKatInfo-Objekt.
        /// </summary>
        public G2K_LVKatInfo create_LVKatInfo_after(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LVKatInfo* _obj = Module1.GAEB_LVKatInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            // Any G_Object subclass is accepted as sibling and only its pointer is used; a null
            // sibling leaves _objarg null, and that null goes to the linking call unchanged.
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // The linking call's result is not inspected, so the new child is wrapped and returned
            // whether or not it could be placed after the sibling.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LVKatInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LVKatInfo-Objekt.
        /// </summary>
        public G2K_LVKatInfo create_LVKatInfo_befor(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LVKatInfo* _obj = Module1.GAEB_LVKatInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Same steps as create_LVKatInfo_after, except that the child is placed before the
            // sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LVKatInfo(_obj);
        }
        
        /// <summary>
        /// Funktion liefert ZusText-Objekt.
        /// </summary>
        public G2K_ZusText ZusText()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 52, four bytes past the LVKatInfo slot, holds the ZusText pointer, with the
            // same int-to-uint conversion and zero test as LVKatInfo().
            uint _obj = (uint)*(int*)((byte*)_toolbox + 52);//ZusText
            if (_obj == 0) return null;
            return new G2K_ZusText((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText()
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            // The ZusText is made with this catalog as parent; its offset here is specific to the
            // LVKatalog record, not shared with other parents.
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_ZusText(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // The return value of GAEB_Object_einhaengen_nach is ignored here too, so a returned
            // wrapper does not prove the child was positioned.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ZusText(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ZusText(_obj);
        }
        
        /// <summary>
        /// Funktion liefert LV-Objekt.
        /// </summary>
        public G2K_LV LV()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 56 holds the LV pointer; a zero there returns null.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 56);//LV
            if (_obj == 0) return null;
            return new G2K_LV((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV()
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            // Each call creates another native LV under this catalog, and repeated calls are not
            // deduplicated.
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_LV(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV_after(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Links the new LV after the sibling's pointer, or with a null sibling pointer when
            // @object was null.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LV(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV_befor(G_Object @object)
        {
            GAEB_LVKatalog* _toolbox = (GAEB_LVKatalog*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Links the new LV before the sibling, mirroring create_LV_after.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LV(_obj);
        }
    }
}
