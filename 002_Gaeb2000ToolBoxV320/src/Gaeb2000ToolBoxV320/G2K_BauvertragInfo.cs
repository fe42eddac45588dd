/*
 * Wraps a native GAEB_BauvertragInfo record so that managed callers can read and add its five
 * child objects: EFB_Preis1a through EFB_Preis1d, and EFB_Preis2. Each child kind has a getter and
 * three create methods. The getter reads a pointer slot at a fixed byte offset in the native
 * record and wraps it. The create methods call the kind's Module1 factory with the parent pointer.
 * The _after and _befor variants then pass the parent, the new item and a sibling's native pointer
 * to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. All state is the inherited toolbox
 * pointer, and when it is null every getter and create method returns null.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Declares no fields of its own. Every member casts the inherited toolbox pointer to
    /// GAEB_BauvertragInfo* and dereferences it, so a wrapper can only be used while that native
    /// object exists.
    /// </summary>
    public class G2K_BauvertragInfo : G_Object
    {
        /// <summary>
        /// Runs base(0) first, then stores the given pointer in toolbox without copying or checking
        /// it. Callers in this file pass only non-null pointers from a slot read or a factory
        /// result.
        /// </summary>
        internal unsafe G2K_BauvertragInfo(void* toolbox) : base(0)
        {
            bool success = false;
            try
            {
                this.toolbox = toolbox;
                success = true;
            }
            finally
            {
                // success stays false only if the assignment above did not finish. In that case
                // Dispose(true) runs on the half-built wrapper before the exception leaves the
                // constructor.
                if (!success)
                {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Builds a new G2K_EFB_Preis1a on every call. Two calls return two distinct objects over
        /// the same native child, so reference equality between them is false.
        /// </summary>
        public unsafe G2K_EFB_Preis1a EFB_Preis1a()
        {
            GAEB_EFB_Preis1a* a;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            // Reads the child pointer as a 32-bit value at byte offset 20 of the native record.
            // The getters below read 24, 28, 32 and 36, one 4-byte slot each, and these offsets
            // must match the native record layout.
            a = (GAEB_EFB_Preis1a*) *(uint*)(((byte*) toolbox) + 20);
            // A zero slot means no child is present and yields null rather than a wrapper around a
            // null pointer.
            if (a == null)
            {
                return null;
            }
            return new G2K_EFB_Preis1a((void*) a);
        }
        /// <summary>
        /// Returns null when there is no native object or the native factory GAEB_EFB_Preis1a_new yields nothing.
        /// </summary>
        public unsafe G2K_EFB_Preis1a create_EFB_Preis1a()
        {
            GAEB_EFB_Preis1a* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            // The || short-circuits, so the factory is not called when toolbox is null. item is
            // assigned inside the condition and is only used after this check passes.
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_EFB_Preis1a((void*) item);
        }
        /// <summary>
        /// Creates the child first, then GAEB_Object_einhaengen_nach places it relative to the sibling; a null or unwrapped
        /// sibling passes a null pointer, and the GAEB_Object_einhaengen_nach result is not checked.
        /// </summary>
        public unsafe G2K_EFB_Preis1a create_EFB_Preis1a_after(G_Object @object)
        {
            GAEB_EFB_Preis1a* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                // Reads the inherited toolbox field of any G_Object, so the sibling can be any
                // wrapper type; nothing here checks that it is an EFB_Preis1a.
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // The argument order is parent, new item, sibling, each cast to GAEB_ObjectBase*. The
            // _befor variants pass the same order to GAEB_Object_einhaengen_vor.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1a((void*) item);
        }
        /// <summary>
        /// Like the _after variant, but places through GAEB_Object_einhaengen_vor; the item is created even if placement
        /// has no effect.
        /// </summary>
        public unsafe G2K_EFB_Preis1a create_EFB_Preis1a_befor(G_Object @object)
        {
            GAEB_EFB_Preis1a* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1a_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1a((void*) item);
        }

        /// <summary>
        /// Follows the EFB_Preis1a getter and returns null when there is no native object or the
        /// slot is zero.
        /// </summary>
        public unsafe G2K_EFB_Preis1b EFB_Preis1b()
        {
            GAEB_EFB_Preis1b* b;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            // 0x18 is 24, the slot directly after the EFB_Preis1a slot at 20.
            b = (GAEB_EFB_Preis1b*) *(uint*)(((byte*) toolbox) + 0x18);
            if (b == null)
            {
                return null;
            }
            return new G2K_EFB_Preis1b((void*) b);
        }
        /// <summary>
        /// Does not read slot 0x18, so GAEB_EFB_Preis1b_new is called even when an EFB_Preis1b
        /// child is already stored there.
        /// </summary>
        public unsafe G2K_EFB_Preis1b create_EFB_Preis1b()
        {
            GAEB_EFB_Preis1b* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            // GAEB_EFB_Preis1b_new is the factory for this kind; the create, _after and _befor variants must all
            // use the same one.
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1b_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_EFB_Preis1b((void*) item);
        }
        /// <summary>
        /// When the factory returns null, the method returns before the sibling is read, so
        /// GAEB_Object_einhaengen_nach only ever receives a non-null item.
        /// </summary>
        public unsafe G2K_EFB_Preis1b create_EFB_Preis1b_after(G_Object @object)
        {
            GAEB_EFB_Preis1b* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1b_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // No check ties @object to this GAEB_BauvertragInfo; its pointer is passed on whatever
            // parent it belongs to.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1b((void*) item);
        }
        /// <summary>
        /// Matches create_EFB_Preis1b_after step for step; only the placement call differs.
        /// </summary>
        public unsafe G2K_EFB_Preis1b create_EFB_Preis1b_befor(G_Object @object)
        {
            GAEB_EFB_Preis1b* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1b_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1b((void*) item);
        }

        /// <summary>
        /// Returns null both when the wrapper has no native object and when slot 0x1c is zero, and
        /// the caller cannot tell these cases apart from the result.
        /// </summary>
        public unsafe G2K_EFB_Preis1c EFB_Preis1c()
        {
            GAEB_EFB_Preis1c* c;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            // 0x1c is 28.
            c = (GAEB_EFB_Preis1c*) *(uint*)(((byte*) toolbox) + 0x1c);
            if (c == null)
            {
                return null;
            }
            return new G2K_EFB_Preis1c((void*) c);
        }
        /// <summary>
        /// Returns a wrapper around whatever pointer GAEB_EFB_Preis1c_new gives back; it does not
        /// read or compare slot 0x1c.
        /// </summary>
        public unsafe G2K_EFB_Preis1c create_EFB_Preis1c()
        {
            GAEB_EFB_Preis1c* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1c_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_EFB_Preis1c((void*) item);
        }
        /// <summary>
        /// Creates through GAEB_EFB_Preis1c_new, then places the item after the sibling with
        /// GAEB_Object_einhaengen_nach.
        /// </summary>
        public unsafe G2K_EFB_Preis1c create_EFB_Preis1c_after(G_Object @object)
        {
            GAEB_EFB_Preis1c* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1c_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1c((void*) item);
        }
        /// <summary>
        /// Creates through GAEB_EFB_Preis1c_new, then places the item with
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_EFB_Preis1c create_EFB_Preis1c_befor(G_Object @object)
        {
            GAEB_EFB_Preis1c* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1c_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1c((void*) item);
        }

        /// <summary>
        /// Slot 0x20 (32) holds the EFB_Preis1d pointer. The wrapper is built from that pointer
        /// without any further access to the native object.
        /// </summary>
        public unsafe G2K_EFB_Preis1d EFB_Preis1d()
        {
            GAEB_EFB_Preis1d* d;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            d = (GAEB_EFB_Preis1d*) *(uint*)(((byte*) toolbox) + 0x20);
            if (d == null)
            {
                return null;
            }
            return new G2K_EFB_Preis1d((void*) d);
        }
        /// <summary>
        /// A null factory result becomes a null return; otherwise the new pointer is wrapped as it
        /// is.
        /// </summary>
        public unsafe G2K_EFB_Preis1d create_EFB_Preis1d()
        {
            GAEB_EFB_Preis1d* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1d_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_EFB_Preis1d((void*) item);
        }
        /// <summary>
        /// Same sequence as the other _after methods, using GAEB_EFB_Preis1d_new as the factory.
        /// </summary>
        public unsafe G2K_EFB_Preis1d create_EFB_Preis1d_after(G_Object @object)
        {
            GAEB_EFB_Preis1d* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1d_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1d((void*) item);
        }
        /// <summary>
        /// Same sequence as the other _befor methods, using GAEB_EFB_Preis1d_new as the factory.
        /// </summary>
        public unsafe G2K_EFB_Preis1d create_EFB_Preis1d_befor(G_Object @object)
        {
            GAEB_EFB_Preis1d* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis1d_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis1d((void*) item);
        }

        /// <summary>
        /// Applies the same null-on-missing rule as the four EFB_Preis1 getters.
        /// </summary>
        public unsafe G2K_EFB_Preis2 EFB_Preis2()
        {
            GAEB_EFB_Preis2* preis;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            // Offset 0x24 (36) is the last slot in the sequence; its factory is GAEB_EFB_Preis2_new.
            preis = (GAEB_EFB_Preis2*) *(uint*)(((byte*) toolbox) + 0x24);
            if (preis == null)
            {
                return null;
            }
            return new G2K_EFB_Preis2((void*) preis);
        }
        public unsafe G2K_EFB_Preis2 create_EFB_Preis2()
        {
            GAEB_EFB_Preis2* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            // Returns null when there is no native object or GAEB_EFB_Preis2_new yields nothing.
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis2_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_EFB_Preis2((void*) item);
        }
        public unsafe G2K_EFB_Preis2 create_EFB_Preis2_after(G_Object @object)
        {
            GAEB_EFB_Preis2* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis2_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis2((void*) item);
        }
        /// <summary>
        /// Same as create_EFB_Preis2_after except that placement goes through
        /// GAEB_Object_einhaengen_vor.
        /// </summary>
        public unsafe G2K_EFB_Preis2 create_EFB_Preis2_befor(G_Object @object)
        {
            GAEB_EFB_Preis2* item;
            GAEB_BauvertragInfo* toolbox = (GAEB_BauvertragInfo*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_EFB_Preis2_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // The placement result is not read, so the new wrapper is returned whatever
            // GAEB_Object_einhaengen_vor did.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_EFB_Preis2((void*) item);
        }
    }
}
