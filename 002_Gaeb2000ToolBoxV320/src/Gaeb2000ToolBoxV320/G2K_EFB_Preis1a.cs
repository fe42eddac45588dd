/*
 * Wraps a native GAEB_EFB_Preis1a record and exposes three child kinds: KalkLohn1a, Zuschlag1a and
 * Angebot1a, each with a getter and three create methods. The getters read a 32-bit pointer slot
 * at offsets 20, 0x18 and 0x1c and wrap it. They return null when the wrapper holds no native
 * object or the slot is zero. The create methods call the kind's Module1 factory with the parent
 * pointer. The _after and _befor variants then hand the parent, the new item and the sibling to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Runtime.CompilerServices;

    public class G2K_EFB_Preis1a : G_Object
    {
        /// <summary>
        /// Stores the pointer unchanged. If storing does not complete, the finally block disposes
        /// the half-built wrapper with Dispose(true).
        /// </summary>
        internal unsafe G2K_EFB_Preis1a(void* toolbox) : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                if (!success)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// A new G2K_KalkLohn1a is created on every call, so repeated calls return different
        /// objects over one native pointer.
        /// </summary>
        public unsafe G2K_KalkLohn1a KalkLohn1a()
        {
            GAEB_KalkLohn1a* a;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            // Offset 20 is relative to the GAEB_EFB_Preis1a record, not to the parent
            // GAEB_BauvertragInfo, although both records use 20 for their first child slot.
            a = (GAEB_KalkLohn1a*) *(uint*)(((byte*) toolbox) + 20);
            if (a == null)
            {
                return null;
            }
            return new G2K_KalkLohn1a((void*) a);
        }
        /// <summary>
        /// Returns null when there is no native object or GAEB_KalkLohn1a_new yields nothing; any existing child is
        /// left unchecked.
        /// </summary>
        public unsafe G2K_KalkLohn1a create_KalkLohn1a()
        {
            GAEB_KalkLohn1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KalkLohn1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_KalkLohn1a((void*) item);
        }
        /// <summary>
        /// If GAEB_KalkLohn1a_new returns null, the method returns before the sibling is read, and
        /// GAEB_Object_einhaengen_nach is not called.
        /// </summary>
        public unsafe G2K_KalkLohn1a create_KalkLohn1a_after(G_Object @object)
        {
            GAEB_KalkLohn1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KalkLohn1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                // A sibling wrapper whose own toolbox is null also gives a null pointer here, the
                // same as passing no sibling at all.
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // The GAEB_Object_einhaengen_nach result is ignored, so the new item is returned whether or not the sibling
            // was found.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_KalkLohn1a((void*) item);
        }
        /// <summary>
        /// Differs from create_KalkLohn1a_after only in calling GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_KalkLohn1a create_KalkLohn1a_befor(G_Object @object)
        {
            GAEB_KalkLohn1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KalkLohn1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_KalkLohn1a((void*) item);
        }

        /// <summary>
        /// Reads slot 0x18 (24), four bytes after the KalkLohn1a slot.
        /// </summary>
        public unsafe G2K_Zuschlag1a Zuschlag1a()
        {
            GAEB_Zuschlag1a* a;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            a = (GAEB_Zuschlag1a*) *(uint*)(((byte*) toolbox) + 0x18);
            if (a == null)
            {
                return null;
            }
            return new G2K_Zuschlag1a((void*) a);
        }
        /// <summary>
        /// Does not read slot 0x18 first, so the factory runs whether or not a Zuschlag1a child is
        /// already stored.
        /// </summary>
        public unsafe G2K_Zuschlag1a create_Zuschlag1a()
        {
            GAEB_Zuschlag1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            // GAEB_Zuschlag1a_new is this kind's factory and must stay the same across the create variants.
            if ((toolbox == null) || ((item = Module1.GAEB_Zuschlag1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_Zuschlag1a((void*) item);
        }
        public unsafe G2K_Zuschlag1a create_Zuschlag1a_after(G_Object @object)
        {
            GAEB_Zuschlag1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Zuschlag1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Zuschlag1a((void*) item);
        }
        /// <summary>
        /// Creates through GAEB_Zuschlag1a_new and places the item with GAEB_Object_einhaengen_vor,
        /// in the argument order parent, item, sibling.
        /// </summary>
        public unsafe G2K_Zuschlag1a create_Zuschlag1a_befor(G_Object @object)
        {
            GAEB_Zuschlag1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Zuschlag1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Zuschlag1a((void*) item);
        }

        /// <summary>
        /// Slot 0x1c (28) is the third and last child slot this wrapper reads.
        /// </summary>
        public unsafe G2K_Angebot1a Angebot1a()
        {
            GAEB_Angebot1a* a;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            a = (GAEB_Angebot1a*) *(uint*)(((byte*) toolbox) + 0x1c);
            if (a == null)
            {
                return null;
            }
            return new G2K_Angebot1a((void*) a);
        }
        /// <summary>
        /// Returns null when there is no native object or GAEB_Angebot1a_new yields nothing;
        /// otherwise it wraps the new pointer.
        /// </summary>
        public unsafe G2K_Angebot1a create_Angebot1a()
        {
            GAEB_Angebot1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Angebot1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_Angebot1a((void*) item);
        }
        public unsafe G2K_Angebot1a create_Angebot1a_after(G_Object @object)
        {
            GAEB_Angebot1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Angebot1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Angebot1a((void*) item);
        }
        /// <summary>
        /// Creates first and places second, so a null factory result stops the method before any
        /// placement.
        /// </summary>
        public unsafe G2K_Angebot1a create_Angebot1a_befor(G_Object @object)
        {
            GAEB_Angebot1a* item;
            GAEB_EFB_Preis1a* toolbox = (GAEB_EFB_Preis1a*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Angebot1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // Uses GAEB_Object_einhaengen_vor, as every _befor variant does.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Angebot1a((void*) item);
        }
    }
}
