/*
 * Wraps a native GAEB_ZuschlPosition record and gives access to three child kinds: ZuschlTMenge,
 * Beschreibung and KatZuord. Each getter reads a 32-bit pointer at a fixed byte offset of the
 * native record (0x180, 500 or 0x1f8). It returns a new wrapper, or null when the wrapper holds no
 * native object or the slot is zero. Each kind also has create, _after and _befor methods that
 * call its Module1 factory with the parent pointer. The two placing variants then pass the parent,
 * the new item and the sibling to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor.
 */
namespace Gaeb2000ToolBoxV320
{
    public class G2K_ZuschlPosition : G_Object
    {
        /// <summary>
        /// Stores the native pointer as given. The finally block calls Dispose(true) only when the
        /// assignment did not finish.
        /// </summary>
        internal unsafe G2K_ZuschlPosition(void* toolbox) : base(0)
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
        /// The local is named zuschlPosition rather than toolbox, but it holds the same cast of the
        /// inherited pointer.
        /// </summary>
        public unsafe G2K_ZuschlTMenge ZuschlTMenge()
        {
            GAEB_ZuschlTMenge* zuschlTMenge;
            GAEB_ZuschlPosition* zuschlPosition = (GAEB_ZuschlPosition*) this.toolbox;
            if (zuschlPosition == null)
            {
                return null;
            }
            // 0x180 is 384. The slots in this record are far apart (384, 500, 504), unlike the
            // 4-byte spacing of the other wrappers, and each offset must match the native
            // GAEB_ZuschlPosition layout.
            zuschlTMenge = (GAEB_ZuschlTMenge*) *(uint*)(((byte*) zuschlPosition) + 0x180);
            if (zuschlTMenge == null)
            {
                return null;
            }
            return new G2K_ZuschlTMenge((void*) zuschlTMenge);
        }
        /// <summary>
        /// Does not read slot 0x180 first; GAEB_ZuschlTMenge_new is called even if a ZuschlTMenge
        /// child exists, and a null factory result becomes a null return.
        /// </summary>
        public unsafe G2K_ZuschlTMenge create_ZuschlTMenge()
        {
            GAEB_ZuschlTMenge* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_ZuschlTMenge_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_ZuschlTMenge((void*) item);
        }
        /// <summary>
        /// Creates the child the same way as create_ZuschlTMenge, then passes the parent, the new
        /// item and the sibling to GAEB_Object_einhaengen_nach; a null sibling goes through as a null pointer.
        /// </summary>
        public unsafe G2K_ZuschlTMenge create_ZuschlTMenge_after(G_Object @object)
        {
            GAEB_ZuschlTMenge* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_ZuschlTMenge_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                // Takes the inherited toolbox of any G_Object, so a wrapper of another kind is
                // passed on as the sibling just the same; no kind check is made here.
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // The return value of GAEB_Object_einhaengen_nach is ignored, so the wrapper is returned even if placement did
            // not happen.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_ZuschlTMenge((void*) item);
        }
        /// <summary>
        /// Same as the _after variant, but placement goes through GAEB_Object_einhaengen_vor with the same argument order.
        /// </summary>
        public unsafe G2K_ZuschlTMenge create_ZuschlTMenge_befor(G_Object @object)
        {
            GAEB_ZuschlTMenge* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_ZuschlTMenge_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_ZuschlTMenge((void*) item);
        }
        /// <summary>
        /// Returns a new wrapper per call, so a reference comparison of two results is false even
        /// when both wrap one native pointer.
        /// </summary>
        public unsafe G2K_Beschreibung Beschreibung()
        {
            GAEB_Beschreibung* beschreibung;
            GAEB_ZuschlPosition* zuschlPosition = (GAEB_ZuschlPosition*) this.toolbox;
            if (zuschlPosition == null)
            {
                return null;
            }
            // 500 is written in decimal; in hex it is 0x1f4, four bytes before the KatZuord slot
            // at 0x1f8.
            beschreibung = (GAEB_Beschreibung*) *(uint*)(((byte*) zuschlPosition) + 500);
            if (beschreibung == null)
            {
                return null;
            }
            return new G2K_Beschreibung((void*) beschreibung);
        }
        /// <summary>
        /// The || short-circuits, so GAEB_Beschreibung_new is not reached when toolbox is null.
        /// </summary>
        public unsafe G2K_Beschreibung create_Beschreibung()
        {
            GAEB_Beschreibung* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Beschreibung_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_Beschreibung((void*) item);
        }
        /// <summary>
        /// Creates through GAEB_Beschreibung_new, then places the item with
        /// GAEB_Object_einhaengen_nach, ignoring the call's result.
        /// </summary>
        public unsafe G2K_Beschreibung create_Beschreibung_after(G_Object @object)
        {
            GAEB_Beschreibung* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Beschreibung_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // If the factory failed, the method has already returned, so placement only ever
            // receives a non-null item.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Beschreibung((void*) item);
        }
        /// <summary>
        /// Same steps as create_Beschreibung_after, with GAEB_Object_einhaengen_vor doing the
        /// placement.
        /// </summary>
        public unsafe G2K_Beschreibung create_Beschreibung_befor(G_Object @object)
        {
            GAEB_Beschreibung* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_Beschreibung_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_Beschreibung((void*) item);
        }
        /// <summary>
        /// Returns null both when there is no native object and when the KatZuord slot is zero.
        /// </summary>
        public unsafe G2K_KatZuord KatZuord()
        {
            GAEB_KatZuord* katZuord;
            GAEB_ZuschlPosition* zuschlPosition = (GAEB_ZuschlPosition*) this.toolbox;
            if (zuschlPosition == null)
            {
                return null;
            }
            // 0x1f8 is 504, the last of the three slots this wrapper reads.
            katZuord = (GAEB_KatZuord*) *(uint*)(((byte*) zuschlPosition) + 0x1f8);
            if (katZuord == null)
            {
                return null;
            }
            return new G2K_KatZuord((void*) katZuord);
        }
        /// <summary>
        /// Wraps whatever GAEB_KatZuord_new returns, without reading slot 0x1f8 beforehand.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord()
        {
            GAEB_KatZuord* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KatZuord_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            return new G2K_KatZuord((void*) item);
        }
        public unsafe G2K_KatZuord create_KatZuord_after(G_Object @object)
        {
            GAEB_KatZuord* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KatZuord_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_KatZuord((void*) item);
        }
        /// <summary>
        /// Matches create_KatZuord_after except for the placement call.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_befor(G_Object @object)
        {
            GAEB_KatZuord* item;
            GAEB_ZuschlPosition* toolbox = (GAEB_ZuschlPosition*) this.toolbox;
            if ((toolbox == null) || ((item = Module1.GAEB_KatZuord_new((GAEB_Object*) toolbox)) == null))
            {
                return null;
            }
            GAEB_Object* objectPtr = null;
            if (@object != null)
            {
                objectPtr = (GAEB_Object*) @object.toolbox;
            }
            // The result of GAEB_Object_einhaengen_vor is not read, so the wrapper is returned
            // regardless of where the item ended up.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) toolbox, (GAEB_ObjectBase*) item, (GAEB_ObjectBase*) objectPtr);
            return new G2K_KatZuord((void*) item);
        }
    }
}
