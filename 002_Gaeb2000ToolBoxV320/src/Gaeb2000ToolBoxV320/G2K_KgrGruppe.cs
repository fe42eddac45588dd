/*
 * Exposes a native struct, held as a raw pointer, through two readers at byte offsets 20 and 24
 * that return G2K_Kgr and another G2K_KgrGruppe. Each reader yields null when the pointer or the
 * field is zero. The create_ methods allocate new native objects through Module1 with this struct
 * as argument. The _after and _befor forms then pass parent, new object and optional anchor to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Each call returns a new wrapper
 * instance.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KgrGruppe : G_Object {
        /// <summary>
        /// If the assignment throws, success stays false and the finally block disposes the base
        /// part built by base(0).
        /// </summary>
        internal unsafe G2K_KgrGruppe(void* toolbox) : base(0) {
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
        public unsafe G2K_Kgr Kgr() {
            uint to;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            // The 4-byte value 20 bytes in is reinterpreted as a pointer. A struct at 0x1000 is
            // read at 0x1014, and zero gives null.
            to =  *(uint*)((byte*)strukt + 20);
            if(to == 0 ) return null;
            return new G2K_Kgr ((void*)to);
        } 
        public unsafe G2K_Kgr create_Kgr() { 
            GAEB_Kgr* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            // GAEB_Kgr_new is given this struct. Its null result is passed on, and no linking is
            // done here.
            new_object=(GAEB_Kgr*)Module1.GAEB_Kgr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_Kgr (new_object);
        } 
        public unsafe G2K_Kgr create_Kgr_after(G_Object @object) { 
            GAEB_Kgr* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_Kgr*)Module1.GAEB_Kgr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // A null @object keeps the anchor null, and it is still handed to the native call.
            // Otherwise the anchor's raw toolbox pointer is used as is.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Parent, new object, anchor, in that order. The outcome is not checked before
            // wrapping.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_Kgr (new_object);
        } 
        public unsafe G2K_Kgr create_Kgr_befor(G_Object @object) { 
            GAEB_Kgr* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_Kgr*)Module1.GAEB_Kgr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Identical to create_Kgr_after apart from calling GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_Kgr (new_object);
        } 
        public unsafe G2K_KgrGruppe KgrGruppe() {
            uint to;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            // Offset 24, so a struct at 0x1000 is read at 0x1018. The result is again a
            // G2K_KgrGruppe, so the same readers apply to it.
            to =  *(uint*)((byte*)strukt + 24);
            if(to == 0 ) return null;
            return new G2K_KgrGruppe ((void*)to);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe() { 
            GAEB_KgrGruppe* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            // Same allocation function as the _after and _befor variants below, but the new object
            // is returned without a linking call.
            new_object=(GAEB_KgrGruppe*)Module1.GAEB_KgrGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_KgrGruppe (new_object);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe_after(G_Object @object) { 
            GAEB_KgrGruppe* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KgrGruppe*)Module1.GAEB_KgrGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // The new group is placed relative to the anchor, or with a null anchor. No result is
            // checked.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KgrGruppe (new_object);
        } 
        public unsafe G2K_KgrGruppe create_KgrGruppe_befor(G_Object @object) { 
            GAEB_KgrGruppe* new_object;
            GAEB_KgrGruppe* strukt;

            strukt = (GAEB_KgrGruppe*) toolbox;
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
