/*
 * Wraps a native Rechnung pointer and exposes seven child kinds, ReInfo, AG, Bedarfstraeger, AN,
 * ZusText, LV and LohnAend, each with one reader and three creators. Readers take a 32-bit pointer
 * from byte offsets 48, 52, 56, 116, 120, 124 and 128 of the native record, and return null when
 * the Rechnung pointer or the slot is zero. Creators call the matching Module1 _new function with
 * this Rechnung as parent. The _after and _befor forms then position the child relative to a
 * sibling through GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. All results are fresh
 * wrappers, so none of them is cached between calls.
 */
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Helper-Klasse zu GAEB_Rechnung.
    /// </summary>
    public unsafe class G2K_Rechnung : G_Object 
    {
        
        internal G2K_Rechnung(void* toolbox) : base(0)
        {
            // The flag is set after the pointer is stored, so the finally block calls
            // Dispose(true) only when that assignment threw.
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
        /// Funktion liefert ReInfo-Objekt.
        /// </summary>
        public G2K_ReInfo ReInfo()
        {
            void* _toolbox = toolbox;
            // A null native pointer makes every reader return null without touching memory.
            if (_toolbox == null) return null;
            // Reads four bytes at offset 48 as int and reinterprets them as uint, so a stored -1
            // becomes 4294967295, which is then zero-extended into the pointer.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 48);//ReInfo
            // A zero slot means no ReInfo is attached, and null is returned.
            if (_obj == 0) return null;
            // Each call builds a new wrapper, so two calls give distinct objects even for one
            // native ReInfo.
            return new G2K_ReInfo((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReInfo-Objekt.
        /// </summary>
        public G2K_ReInfo create_ReInfo()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // The Rechnung is passed as parent to the native constructor; this form does not call
            // a linking function afterward.
            GAEB_ReInfo* _obj = Module1.GAEB_ReInfo_new((GAEB_Object*)_toolbox);
            // A null from the native constructor is returned as null instead of being wrapped.
            if (_obj == null) return null;
            return new G2K_ReInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReInfo-Objekt.
        /// </summary>
        public G2K_ReInfo create_ReInfo_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ReInfo* _obj = Module1.GAEB_ReInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            // Any G_Object subclass may serve as sibling, and only its pointer is taken; with no
            // sibling, a null pointer is passed on.
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // GAEB_Object_einhaengen_nach places the new child after the given sibling, taking the parent, the new child
            // and the sibling in this order.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ReInfo(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ReInfo-Objekt.
        /// </summary>
        public G2K_ReInfo create_ReInfo_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ReInfo* _obj = Module1.GAEB_ReInfo_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            // Same sibling handling as create_ReInfo_after, and the linking result is likewise not
            // checked before wrapping.
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // GAEB_Object_einhaengen_vor is the counterpart of GAEB_Object_einhaengen_nach and places the new child before the given sibling,
            // with the same argument order.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ReInfo(_obj);
        }
        
        /// <summary>
        /// Funktion liefert AG-Objekt.
        /// </summary>
        public G2K_AG AG()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 52, four bytes past the ReInfo slot, holds the AG pointer.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 52);//AG
            if (_obj == 0) return null;
            return new G2K_AG((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AG-Objekt.
        /// </summary>
        public G2K_AG create_AG()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // Creates an AG under this Rechnung; repeated calls create further native AG objects
            // rather than reusing one.
            GAEB_AG* _obj = Module1.GAEB_AG_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_AG(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AG-Objekt.
        /// </summary>
        public G2K_AG create_AG_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_AG* _obj = Module1.GAEB_AG_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            // Without a sibling, _objarg stays null and is forwarded unchanged to the linking
            // call.
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // The AG is returned wrapped whether or not the linking call could position it after
            // the sibling.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_AG(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AG-Objekt.
        /// </summary>
        public G2K_AG create_AG_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_AG* _obj = Module1.GAEB_AG_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Mirror of create_AG_after, placing the AG before the sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_AG(_obj);
        }
        
        /// <summary>
        /// Funktion liefert Bedarfstraeger-Objekt.
        /// </summary>
        public G2K_Bedarfstraeger Bedarfstraeger()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 56 holds the Bedarfstraeger pointer; zero there means none is attached.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 56);//Bedarfstraeger
            if (_obj == 0) return null;
            return new G2K_Bedarfstraeger((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Bedarfstraeger-Objekt.
        /// </summary>
        public G2K_Bedarfstraeger create_Bedarfstraeger()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // The native constructor receives this Rechnung as parent, and a null result is
            // returned as null.
            GAEB_Bedarfstraeger* _obj = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_Bedarfstraeger(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Bedarfstraeger-Objekt.
        /// </summary>
        public G2K_Bedarfstraeger create_Bedarfstraeger_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_Bedarfstraeger* _obj = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the new Bedarfstraeger after the sibling, without inspecting the outcome.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_Bedarfstraeger(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein Bedarfstraeger-Objekt.
        /// </summary>
        public G2K_Bedarfstraeger create_Bedarfstraeger_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_Bedarfstraeger* _obj = Module1.GAEB_Bedarfstraeger_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the new Bedarfstraeger before the sibling, with the same unchecked linking.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_Bedarfstraeger(_obj);
        }
        
        /// <summary>
        /// Funktion liefert AN-Objekt.
        /// </summary>
        public G2K_AN AN()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 116 holds the AN pointer, 60 bytes past the Bedarfstraeger slot, so the slots
            // are not evenly spaced and each offset must be kept exactly as it stands.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 116);//AN
            if (_obj == 0) return null;
            return new G2K_AN((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AN-Objekt.
        /// </summary>
        public G2K_AN create_AN()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // Creates an AN with this Rechnung as parent, returning null if the native side
            // returns null.
            GAEB_AN* _obj = Module1.GAEB_AN_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_AN(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AN-Objekt.
        /// </summary>
        public G2K_AN create_AN_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_AN* _obj = Module1.GAEB_AN_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Parent, new AN and sibling pointer are passed in that order, and the result is
            // ignored.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_AN(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein AN-Objekt.
        /// </summary>
        public G2K_AN create_AN_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_AN* _obj = Module1.GAEB_AN_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Same as create_AN_after except that the AN goes before the sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_AN(_obj);
        }
        
        /// <summary>
        /// Funktion liefert ZusText-Objekt.
        /// </summary>
        public G2K_ZusText ZusText()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 120 holds the ZusText pointer for a Rechnung, while G2K_LVKatalog reads
            // ZusText at 52, so the offset depends on the parent record and cannot be copied
            // between classes.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 120);//ZusText
            if (_obj == 0) return null;
            return new G2K_ZusText((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // Builds a ZusText under this Rechnung, wrapped in the same G2K_ZusText type that
            // other parents return.
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_ZusText(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Links the ZusText after the sibling; a null @object leads to a null sibling pointer.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_ZusText(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein ZusText-Objekt.
        /// </summary>
        public G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_ZusText* _obj = Module1.GAEB_ZusText_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Links the ZusText before the sibling, with the same unchecked result.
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
            // Offset 124 holds the LV pointer here, unlike offset 56 in the LVKatalog record.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 124);//LV
            if (_obj == 0) return null;
            return new G2K_LV((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // Creates an LV under this Rechnung; each call adds another native LV.
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_LV(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // The new LV is returned whether or not placing it after the sibling succeeded.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LV(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LV-Objekt.
        /// </summary>
        public G2K_LV create_LV_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LV* _obj = Module1.GAEB_LV_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Mirror of create_LV_after, placing the LV before the sibling.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LV(_obj);
        }
        
        /// <summary>
        /// Funktion liefert LohnAend-Objekt.
        /// </summary>
        public G2K_LohnAend LohnAend()
        {
            void* _toolbox = toolbox;
            if (_toolbox == null) return null;
            // Offset 128, the last slot read here, holds the LohnAend pointer; zero returns null.
            uint _obj = (uint)*(int*)((byte*)_toolbox + 128);//LohnAend
            if (_obj == 0) return null;
            return new G2K_LohnAend((void*)_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LohnAend-Objekt.
        /// </summary>
        public G2K_LohnAend create_LohnAend()
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            // The native constructor gets this Rechnung as parent, and null is passed through as
            // null.
            GAEB_LohnAend* _obj = Module1.GAEB_LohnAend_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            return new G2K_LohnAend(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LohnAend-Objekt.
        /// </summary>
        public G2K_LohnAend create_LohnAend_after(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LohnAend* _obj = Module1.GAEB_LohnAend_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the LohnAend after the sibling's pointer, or passes null when no sibling was
            // given.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LohnAend(_obj);
        }
        
        /// <summary>
        /// Funktion erzeugt ein LohnAend-Objekt.
        /// </summary>
        public G2K_LohnAend create_LohnAend_befor(G_Object @object)
        {
            GAEB_Rechnung* _toolbox = (GAEB_Rechnung*)toolbox;
            if (_toolbox == null) return null;
            GAEB_LohnAend* _obj = Module1.GAEB_LohnAend_new((GAEB_Object*)_toolbox);
            if (_obj == null) return null;
            GAEB_Object* _objarg = null;
            if (@object != null)
            _objarg = (GAEB_Object*)@object.toolbox;
            // Places the LohnAend before the sibling, with the same handling as the _after form.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)_toolbox, (GAEB_ObjectBase*)_obj, (GAEB_ObjectBase*)_objarg);
            return new G2K_LohnAend(_obj);
        }
    }
}
