/*
 * Wraps a native struct pointer and reads two pointer fields from it, at byte offsets 20 and 24,
 * as G2K_Lkt and another G2K_LktGruppe. Each reader returns null when the pointer or the field is
 * zero. The create_ methods allocate through Module1 with this struct as argument. The _after and
 * _befor variants then pass parent, new object and anchor to GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor. Every call yields a distinct managed wrapper, even for the same
 * native object.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_LktGruppe : G_Object {
        /// <summary>
        /// A throw while storing the pointer leaves success false, so finally disposes the base
        /// part before the exception escapes.
        /// </summary>
        internal unsafe G2K_LktGruppe(void* toolbox) : base(0) {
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
        public unsafe G2K_Lkt Lkt() {
            uint to;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            // The value at offset 20 is read as 4 bytes and cast back to a pointer. A struct at
            // 0x1000 is read at 0x1014, and zero means null.
            to =  *(uint*)((byte*)strukt + 20);
            if(to == 0 ) return null;
            return new G2K_Lkt ((void*)to);
        } 
        public unsafe G2K_Lkt create_Lkt() { 
            GAEB_Lkt* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            // Allocation only, through GAEB_Lkt_new with this struct. A null result gives null,
            // and nothing links the object here.
            new_object=(GAEB_Lkt*)Module1.GAEB_Lkt_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_Lkt (new_object);
        } 
        public unsafe G2K_Lkt create_Lkt_after(G_Object @object) { 
            GAEB_Lkt* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_Lkt*)Module1.GAEB_Lkt_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // With a null @object the anchor stays null and is still passed on. Otherwise the
            // anchor's toolbox pointer goes through unchanged.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Arguments are parent, new object, anchor. No return value is looked at before the
            // wrapper is made.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_Lkt (new_object);
        } 
        public unsafe G2K_Lkt create_Lkt_befor(G_Object @object) { 
            GAEB_Lkt* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_Lkt*)Module1.GAEB_Lkt_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Only the native call differs from create_Lkt_after: GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_Lkt (new_object);
        } 
        public unsafe G2K_LktGruppe LktGruppe() {
            uint to;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            // Reads offset 24, so a struct at 0x1000 is read at 0x1018. The result has this
            // class's type, so it can be read with the same methods.
            to =  *(uint*)((byte*)strukt + 24);
            if(to == 0 ) return null;
            return new G2K_LktGruppe ((void*)to);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe() { 
            GAEB_LktGruppe* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            // Same allocation function as the _after and _befor variants below, but no linking
            // call follows.
            new_object=(GAEB_LktGruppe*)Module1.GAEB_LktGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_LktGruppe (new_object);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe_after(G_Object @object) { 
            GAEB_LktGruppe* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_LktGruppe*)Module1.GAEB_LktGruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Places the new group relative to the anchor, which may be null. Nothing returned is
            // checked.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_LktGruppe (new_object);
        } 
        public unsafe G2K_LktGruppe create_LktGruppe_befor(G_Object @object) { 
            GAEB_LktGruppe* new_object;
            GAEB_LktGruppe* strukt;

            strukt = (GAEB_LktGruppe*) toolbox;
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
