/*
 * Gives managed access to a native struct held as a raw pointer in toolbox. Two readers fetch
 * pointer fields at byte offsets 20 and 24 and wrap them as G2K_DIN277Eintr or as another
 * G2K_DIN277Gruppe. They return null when this wrapper's pointer or the field is zero. The create_
 * methods ask Module1 to allocate a new native object with this struct as argument. The _after and
 * _befor forms then pass parent, new object and an optional anchor to
 * Module1.GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Every call builds a fresh
 * wrapper, so two calls for one native object give distinct managed instances.
 */
namespace Gaeb2000ToolBoxV320 {
    public class G2K_DIN277Gruppe : G_Object {
        /// <summary>
        /// base(0) runs first. If storing the pointer throws, the finally block disposes the base
        /// part before the exception leaves the constructor, because success is still false.
        /// </summary>
        internal unsafe G2K_DIN277Gruppe(void* toolbox) : base(0) {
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
        /// <summary>
        /// Reads the 4-byte field 20 bytes into the struct and turns that value back into a
        /// pointer. For a struct at 0x1000 the value comes from 0x1014, and a zero there gives null
        /// rather than a wrapper over address 0.
        /// </summary>
        public unsafe G2K_DIN277Eintr DIN277Eintr() {
            uint to;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            to =  *(uint*)((byte*)strukt + 20);
            if(to == 0 ) return null;
            return new G2K_DIN277Eintr ((void*)to);
        } 
        /// <summary>
        /// Only allocates, through GAEB_DIN277Eintr_new with this struct as argument. No einhaengen
        /// call follows, so any placement comes from that function alone. A null from it becomes a
        /// null result.
        /// </summary>
        public unsafe G2K_DIN277Eintr create_DIN277Eintr() { 
            GAEB_DIN277Eintr* new_object;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_DIN277Eintr*)Module1.GAEB_DIN277Eintr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_DIN277Eintr (new_object);
        } 
        public unsafe G2K_DIN277Eintr create_DIN277Eintr_after(G_Object @object) { 
            GAEB_DIN277Eintr* new_object;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_DIN277Eintr*)Module1.GAEB_DIN277Eintr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            // A null @object leaves the anchor null, and that null is still passed on. Otherwise
            // the anchor's toolbox pointer is passed as is.
            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Argument order is parent, new object, anchor. No result of this call is checked, so
            // the new wrapper is returned either way.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_DIN277Eintr (new_object);
        } 
        public unsafe G2K_DIN277Eintr create_DIN277Eintr_befor(G_Object @object) { 
            GAEB_DIN277Eintr* new_object;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            new_object=(GAEB_DIN277Eintr*)Module1.GAEB_DIN277Eintr_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            GAEB_Object* old_toolbox_object=null;
            if(@object != null) 
                old_toolbox_object = (GAEB_Object*)@object.toolbox;
                
            // Same steps as create_DIN277Eintr_after, except that the anchor goes to
            // GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)strukt,(GAEB_ObjectBase*)new_object,(GAEB_ObjectBase*)old_toolbox_object);
            
            return new G2K_DIN277Eintr (new_object);
        } 
        public unsafe G2K_DIN277Gruppe DIN277Gruppe() {
            uint to;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            // Same read as DIN277Eintr but at offset 24, so a struct at 0x1000 is read at 0x1018.
            // The result has this class's own type, so the same methods can be called on it again.
            to =  *(uint*)((byte*)strukt + 24);
            if(to == 0 ) return null;
            return new G2K_DIN277Gruppe ((void*)to);
        } 
        public unsafe G2K_DIN277Gruppe create_DIN277Gruppe() { 
            GAEB_DIN277Gruppe* new_object;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
            if (strukt == null) return null;
            // Allocates through the same GAEB_DIN277Gruppe_new that the _after and _befor variants
            // below call before they link the object in.
            new_object=(GAEB_DIN277Gruppe*)Module1.GAEB_DIN277Gruppe_new ((GAEB_Object*)strukt);
            if (new_object == null) return null;

            return new G2K_DIN277Gruppe (new_object);
        } 
        public unsafe G2K_DIN277Gruppe create_DIN277Gruppe_after(G_Object @object) { 
            GAEB_DIN277Gruppe* new_object;
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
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
            GAEB_DIN277Gruppe* strukt;

            strukt = (GAEB_DIN277Gruppe*) toolbox;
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
