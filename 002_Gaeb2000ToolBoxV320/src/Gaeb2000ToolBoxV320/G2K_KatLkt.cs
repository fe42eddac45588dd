/*
 * Wraps a native struct pointer and reads two pointer fields from it, at byte offsets 104 and 108,
 * as G2K_KatGlied and G2K_LktGruppe. Each reader returns null when the pointer or the field is
 * zero. The create_ methods allocate a new native object through Module1 with this struct as
 * argument. The _after and _befor variants then pass parent, new object and anchor to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. A fresh wrapper is made on every
 * call, so identical native objects do not give identical managed references.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KatLkt : G_Object {
        /// <summary>
        /// base(0) is built first. A throw while storing the pointer leaves success false, so the
        /// base part is disposed in finally.
        /// </summary>
        internal unsafe G2K_KatLkt(void* toolbox) : base(0) {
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
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            // Offset 104 must match the native GAEB_KatLkt layout. For a struct at 0x2000 the
            // 4-byte value at 0x2068 becomes the pointer, and zero means null.
            to =  *(uint*)((byte*)strukt + 104);
            if(to == 0 ) return null;
            return new G2K_KatGlied ((void*)to);
        } 
        public unsafe G2K_KatGlied create_KatGlied() { 
            GAEB_KatGlied* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            // A null result from GAEB_KatGlied_new becomes null. This method itself performs no
            // linking step.
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_after(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // The anchor pointer stays null if @object is null, and that null is still passed to
            // the native call. Otherwise the anchor's toolbox is passed unchanged.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // The order is parent, new object, anchor. The wrapper is returned without checking
            // any outcome of this call.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_befor(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Same as create_KatGlied_after but routed through GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_LktGruppe LktGruppe() {
            uint to;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            // Reads the field at offset 108, so a struct at 0x2000 is read at 0x206C. A zero there
            // yields null.
            to =  *(uint*)((byte*)strukt + 108);
            if(to == 0 ) return null;
            return new G2K_LktGruppe ((void*)to);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe() { 
            GAEB_LktGruppe* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            // Calls GAEB_LktGruppe_new with this GAEB_KatLkt struct, the same function
            // G2K_LktGruppe uses with its own struct.
            new_object=(GAEB_LktGruppe*)Module1.GAEB_LktGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_LktGruppe (new_object);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe_after(G_Object @object) { 
            GAEB_LktGruppe* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_LktGruppe*)Module1.GAEB_LktGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Links the new group relative to the anchor, which may be null. No return value is
            // examined.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_LktGruppe (new_object);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe_befor(G_Object @object) { 
            GAEB_LktGruppe* new_object;
            GAEB_KatLkt* strukt;

            strukt = (GAEB_KatLkt*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_LktGruppe*)Module1.GAEB_LktGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_LktGruppe (new_object);
        } 
    } 
}
