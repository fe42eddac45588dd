/*
 * Holds a raw pointer to a native struct and reads two pointer fields from it, at byte offsets 104
 * and 108, returning G2K_KatGlied and G2K_KgrGruppe wrappers. Each reader returns null when the
 * pointer or the field is zero. The create_ methods allocate through Module1 with this struct as
 * argument. The _after and _befor forms then hand parent, new object and an optional anchor to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Each call wraps in a new managed
 * instance, so results cannot be compared by reference.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KatKgr : G_Object {
        /// <summary>
        /// If storing the pointer throws, success is still false and the finally block disposes the
        /// base part before the exception propagates.
        /// </summary>
        internal unsafe G2K_KatKgr(void* toolbox) : base(0) {
            bool success=false;
            try {

                this.toolbox = toolbox;

                success = true;
            } finally {
                if (!success) {
                    base.Dispose(true);
                }
            }
        } 
        public unsafe G2K_KatGlied KatGlied() {
            uint to;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            // The 4-byte value at offset 104 is cast back to a pointer, so a struct at 0x2000 is
            // read at 0x2068. The offset has to follow the native GAEB_KatKgr layout.
            to =  *(uint*)((byte*)strukt + 104);
            if(to == 0 ) return null;
            return new G2K_KatGlied ((void*)to);
        } 
        public unsafe G2K_KatGlied create_KatGlied() { 
            GAEB_KatGlied* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            // The new object comes only from GAEB_KatGlied_new. This method adds no einhaengen
            // call, and a null allocation yields null.
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_after(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // The anchor stays null when @object is null, and null is still sent to the native
            // call. Otherwise the anchor's raw toolbox pointer is taken unchanged.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // The call takes parent, new object and anchor in that order. No result is checked, so
            // the wrapper is returned regardless.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_befor(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Only the native call differs from create_KatGlied_after: GAEB_Object_einhaengen_vor
            // instead of GAEB_Object_einhaengen_nach.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KgrGruppe KgrGruppe() {
            uint to;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            // Same pattern at offset 108, so a struct at 0x2000 is read at 0x206C, giving a
            // G2K_KgrGruppe.
            to =  *(uint*)((byte*)strukt + 108);
            if(to == 0 ) return null;
            return new G2K_KgrGruppe ((void*)to);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe() { 
            GAEB_KgrGruppe* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            // GAEB_KgrGruppe_new receives this GAEB_KatKgr struct cast to GAEB_Object*, the same
            // function G2K_KgrGruppe calls with its own struct.
            new_object=(GAEB_KgrGruppe*)Module1.GAEB_KgrGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_KgrGruppe (new_object);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe_after(G_Object @object) { 
            GAEB_KgrGruppe* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KgrGruppe*)Module1.GAEB_KgrGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Links the new object relative to the anchor, or with a null anchor when @object was
            // null. Nothing returned is checked.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KgrGruppe (new_object);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe_befor(G_Object @object) { 
            GAEB_KgrGruppe* new_object;
            GAEB_KatKgr* strukt;

            strukt = (GAEB_KatKgr*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KgrGruppe*)Module1.GAEB_KgrGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KgrGruppe (new_object);
        } 
    } 
}
