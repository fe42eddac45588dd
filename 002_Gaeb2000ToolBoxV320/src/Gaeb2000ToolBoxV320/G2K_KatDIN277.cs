/*
 * Wraps a native struct pointer kept in toolbox and exposes two pointer fields, at byte offsets
 * 104 and 108, as G2K_KatGlied and G2K_DIN277Gruppe wrappers. Each reader returns null if this
 * wrapper's pointer or the field is zero. Each create_ method hands this struct, cast to
 * GAEB_Object*, to a Module1 allocation function. The _after and _befor variants then pass parent,
 * new object and an optional anchor to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor.
 * Returned wrappers are new instances on every call.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_KatDIN277 : G_Object {
        /// <summary>
        /// The pointer is stored inside try so that a throw before success is set disposes the base
        /// part, which base(0) has already built.
        /// </summary>
        internal unsafe G2K_KatDIN277(void* toolbox) : base(0) {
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
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            // Offset 104 is hard-coded here, unlike the 20 used in G2K_DIN277Gruppe, and must
            // match the native layout of GAEB_KatDIN277. A struct at 0x2000 is read at 0x2068, and
            // the 4-byte value read there is taken as the pointer.
            to =  *(uint*)((byte*)strukt + 104);
            if(to == 0 ) return null;
            return new G2K_KatGlied ((void*)to);
        } 
        public unsafe G2K_KatGlied create_KatGlied() { 
            GAEB_KatGlied* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            // A null from GAEB_KatGlied_new is passed back as null. Otherwise the result is
            // wrapped without being linked anywhere by this method.
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_after(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // With @object null the anchor stays null and is still handed to the native call.
            // Otherwise the anchor's raw toolbox pointer is used unchanged.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Parent first, then the new object, then the anchor. Nothing returned by this call is
            // examined before the wrapper is built.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_KatGlied create_KatGlied_befor(G_Object @object) { 
            GAEB_KatGlied* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_KatGlied*)Module1.GAEB_KatGlied_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Differs from create_KatGlied_after only in calling GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_KatGlied (new_object);
        } 
        public unsafe G2K_DIN277Gruppe DIN277Gruppe() {
            uint to;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            // Reads offset 108, so a struct at 0x2000 is read at 0x206C. The wrapper type is the
            // same G2K_DIN277Gruppe produced by create_DIN277Gruppe below.
            to =  *(uint*)((byte*)strukt + 108);
            if(to == 0 ) return null;
            return new G2K_DIN277Gruppe ((void*)to);
        } 
        public unsafe G2K_DIN277Gruppe create_DIN277Gruppe() { 
            GAEB_DIN277Gruppe* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            // Calls the same GAEB_DIN277Gruppe_new as G2K_DIN277Gruppe does, but with this
            // GAEB_KatDIN277 struct as argument.
            new_object=(GAEB_DIN277Gruppe*)Module1.GAEB_DIN277Gruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_DIN277Gruppe (new_object);
        } 
        public unsafe G2K_DIN277Gruppe create_DIN277Gruppe_after(G_Object @object) { 
            GAEB_DIN277Gruppe* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_DIN277Gruppe*)Module1.GAEB_DIN277Gruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_DIN277Gruppe (new_object);
        } 
        public unsafe G2K_DIN277Gruppe create_DIN277Gruppe_befor(G_Object @object) { 
            GAEB_DIN277Gruppe* new_object;
            GAEB_KatDIN277* strukt;

            strukt = (GAEB_KatDIN277*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_DIN277Gruppe*)Module1.GAEB_DIN277Gruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_DIN277Gruppe (new_object);
        } 
    } 
}
