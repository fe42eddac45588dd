/*
 * Wraps native room-book, room-info, room-member and location objects in managed classes, each of
 * which holds one native pointer in the inherited toolbox field. Readers get a child by reading a
 * 32-bit value at a fixed byte offset of the owner and wrapping it. They return null when the
 * owner pointer or that value is zero. Creators pass the owner to a Module1 *_new function. The
 * _after and _befor forms then hand owner, new object and an anchor taken from any G_Object to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Every reader and creator call builds
 * a fresh wrapper, so wrappers share only the native objects they point to.
 */
namespace Gaeb2000ToolBoxV320
{
    using System.Resources;

    /// <summary>
    /// Wraps a native room book. It reads its room info and location links and creates new ones,
    /// either unplaced or positioned through GAEB_Object_einhaengen_nach (after) or GAEB_Object_einhaengen_vor (before) relative to another
    /// wrapper's object.
    /// </summary>
    public class G2K_Raumbuch : G_Object
    {
        /// <summary>
        /// Stores the given native pointer without checking it. A wrapper built on a null pointer
        /// still exists, but every reader and creator below then returns null at its owner check.
        /// </summary>
        internal unsafe G2K_Raumbuch(void* toolbox)
            : base(0)
        {
            // The flag turns true only after the pointer has been stored, so base.Dispose(true) in
            // the finally block runs only if storing it threw. On the normal path nothing is
            // disposed here.
            bool constructed = false;
            try
            {
                base.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Gives the room info linked from this room book, or null. Example: if the 32-bit value at
        /// owner+48 is 0 the result is null; otherwise a new G2K_RaumInfo is built on that address.
        /// Two calls therefore return two distinct wrappers over the same native object, and
        /// comparing them by reference gives false.
        /// </summary>
        public unsafe G2K_RaumInfo RaumInfo()
        {
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (owner == null)
                return null;
            // The slot is read as a signed 32-bit int and reinterpreted as unsigned before it
            // becomes a pointer. The room-info slot at 48 and the location slot at 52 sit 4 bytes
            // apart, the width of each read.
            uint address = (uint)*(int*)((byte*)owner + 48);
            return (address == 0) ? null : new G2K_RaumInfo((void*)address);
        }

        /// <summary>
        /// The new room info is handed only to GAEB_RaumInfo_new with this room book as owner.
        /// Unlike the _after and _befor variants, no placement call follows.
        /// </summary>
        public unsafe G2K_RaumInfo create_RaumInfo()
        {
            GAEB_RaumInfo* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            // Creation is attempted only when a native owner exists. Because of short-circuit
            // evaluation, GAEB_RaumInfo_new is never called with a null owner. A null result from GAEB_RaumInfo_new also gives
            // null, so callers must check the return value.
            if (!(((owner == null) || ((created = Module1.GAEB_RaumInfo_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_RaumInfo((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Order matters here: the room info is created first, and only then is the anchor resolved
        /// and the placement call made. A wrapper over the new object is returned even when the
        /// argument is null. Null comes back only when this wrapper has no pointer or
        /// GAEB_RaumInfo_new yields null, and in those cases no placement call is made.
        /// </summary>
        public unsafe G2K_RaumInfo create_RaumInfo_after(G_Object @object)
        {
            GAEB_RaumInfo* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_RaumInfo_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            // With a null argument the anchor stays a null pointer and is still passed on to GAEB_Object_einhaengen_nach.
            // What GAEB_Object_einhaengen_nach does with a null anchor is decided there, not here.
            GAEB_Object* anchor = null;
            // Any G_Object can serve as anchor, whatever its wrapper type; only its toolbox
            // pointer is read and cast.
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            // This is the only difference from create_RaumInfo_befor: the _after variant hands
            // owner, new item and anchor to GAEB_Object_einhaengen_nach, while the _befor variant uses GAEB_Object_einhaengen_vor. The argument
            // order is owner, new item, anchor in both.
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_RaumInfo((void*)created);
        }

        /// <summary>
        /// Returns null under the same two conditions as create_RaumInfo_after, and otherwise
        /// returns the new room info after handing it to the before-placement call.
        /// </summary>
        public unsafe G2K_RaumInfo create_RaumInfo_befor(G_Object @object)
        {
            GAEB_RaumInfo* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_RaumInfo_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            // Same steps as the _after variant, but placement goes through GAEB_Object_einhaengen_vor instead of GAEB_Object_einhaengen_nach.
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_RaumInfo((void*)created);
        }

        /// <summary>
        /// Same reader pattern as RaumInfo, but reads the slot at owner+52 and wraps a nonzero
        /// value as a G2K_Lokalitaet.
        /// </summary>
        public unsafe G2K_Lokalitaet Lokalitaet()
        {
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (owner == null)
                return null;
            uint address = (uint)*(int*)((byte*)owner + 52);
            return (address == 0) ? null : new G2K_Lokalitaet((void*)address);
        }

        /// <summary>
        /// The location created here is owned by the room book. Deeper locations are then created
        /// through the returned wrapper's own create_Lokalitaet methods.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet()
        {
            GAEB_Lokalitaet* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            // Location creation goes through GAEB_Lokalitaet_new. The nested-location creators on G2K_Lokalitaet
            // call the same GAEB_Lokalitaet_new, passing a location as the owner instead of a room book.
            if (!(((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_Lokalitaet((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates the location under this room book and then places it after the anchor's native
        /// object. A null anchor argument is passed on as a null pointer.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet_after(G_Object @object)
        {
            GAEB_Lokalitaet* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Lokalitaet((void*)created);
        }

        /// <summary>
        /// Creates the location under this room book and then places it before the anchor's native
        /// object. The owner-and-creation checks and the null result are the same as in
        /// create_Lokalitaet_after.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet_befor(G_Object @object)
        {
            GAEB_Lokalitaet* created;
            GAEB_Raumbuch* owner = (GAEB_Raumbuch*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Lokalitaet((void*)created);
        }
    }

    /// <summary>
    /// Wraps a native room info. Its only child kind is the room member, read at offset 160 and
    /// created through GAEB_RaumGlied_new.
    /// </summary>
    public class G2K_RaumInfo : G_Object
    {
        /// <summary>
        /// Same construction as the other wrappers: the native pointer is stored unchecked, and the
        /// base object is disposed only if storing it throws.
        /// </summary>
        internal unsafe G2K_RaumInfo(void* toolbox)
            : base(0)
        {
            bool constructed = false;
            try
            {
                base.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Reads the single room-member slot at owner+160. A zero value gives null; any other value
        /// is wrapped in a new G2K_RaumGlied on each call.
        /// </summary>
        public unsafe G2K_RaumGlied RaumGlied()
        {
            GAEB_RaumInfo* owner = (GAEB_RaumInfo*)toolbox;
            if (owner == null)
                return null;
            uint address = (uint)*(int*)((byte*)owner + 160);
            return (address == 0) ? null : new G2K_RaumGlied((void*)address);
        }

        /// <summary>
        /// Without an anchor variant, the item is only created by GAEB_RaumGlied_new and returned. No GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor
        /// call is made here.
        /// </summary>
        public unsafe G2K_RaumGlied create_RaumGlied()
        {
            GAEB_RaumGlied* created;
            GAEB_RaumInfo* owner = (GAEB_RaumInfo*)toolbox;
            if (!(((owner == null) || ((created = Module1.GAEB_RaumGlied_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_RaumGlied((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates a room member with this room info as owner, then passes owner, new member and
        /// anchor to the after-placement call. Returns null before any placement if the owner is
        /// missing or creation fails.
        /// </summary>
        public unsafe G2K_RaumGlied create_RaumGlied_after(G_Object @object)
        {
            GAEB_RaumGlied* created;
            GAEB_RaumInfo* owner = (GAEB_RaumInfo*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_RaumGlied_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_RaumGlied((void*)created);
        }

        /// <summary>
        /// Mirror of create_RaumGlied_after that places the new member before the anchor instead of
        /// after it.
        /// </summary>
        public unsafe G2K_RaumGlied create_RaumGlied_befor(G_Object @object)
        {
            GAEB_RaumGlied* created;
            GAEB_RaumInfo* owner = (GAEB_RaumInfo*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_RaumGlied_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_RaumGlied((void*)created);
        }
    }

    /// <summary>
    /// Wraps a native room member and offers no readers or creators of its own. G2K_RaumInfo's
    /// reader and creators return it, and like any G_Object it can serve as an anchor for the
    /// _after and _befor creators.
    /// </summary>
    public class G2K_RaumGlied : G_Object
    {
        /// <summary>
        /// Stores the pointer under the same flag-and-finally guard as the other wrappers.
        /// </summary>
        internal unsafe G2K_RaumGlied(void* toolbox)
            : base(0)
        {
            bool constructed = false;
            try
            {
                base.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }
    }

    /// <summary>
    /// Wraps a native location. It has six child kinds, each with a reader and three creators
    /// following the same pattern: create with a module call, then optionally place through GAEB_Object_einhaengen_nach or
    /// GAEB_Object_einhaengen_vor.
    /// </summary>
    public class G2K_Lokalitaet : G_Object
    {
        /// <summary>
        /// Stores the pointer under the same flag-and-finally guard as the other wrappers. Readers
        /// and creators of locations all build their wrappers through this constructor.
        /// </summary>
        internal unsafe G2K_Lokalitaet(void* toolbox)
            : base(0)
        {
            bool constructed = false;
            try
            {
                base.toolbox = toolbox;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// The six readers of this class use slots 188, 192, 196, 200, 204 and 208, each 4 bytes
        /// after the one before. Changing an offset makes the reader take a different native field,
        /// so the offsets and the wrapper types must stay paired.
        /// </summary>
        public unsafe G2K_KatZuord KatZuord()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            // Example: a location whose 32-bit value at owner+188 is 0 has no category assignment
            // here, and null is returned.
            uint address = (uint)*(int*)((byte*)owner + 188);
            return (address == 0) ? null : new G2K_KatZuord((void*)address);
        }

        public unsafe G2K_KatZuord create_KatZuord()
        {
            GAEB_KatZuord* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            // The category assignment is created by GAEB_KatZuord_new with the location as owner. A null result
            // is passed on as null.
            if (!(((owner == null) || ((created = Module1.GAEB_KatZuord_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_KatZuord((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Category assignment is created first and then placed after the anchor. The returned
        /// wrapper is built from the created pointer once the placement call has run.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_after(G_Object @object)
        {
            GAEB_KatZuord* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_KatZuord_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_KatZuord((void*)created);
        }

        /// <summary>
        /// Same as create_KatZuord_after, except the placement goes through the before-variant
        /// call.
        /// </summary>
        public unsafe G2K_KatZuord create_KatZuord_befor(G_Object @object)
        {
            GAEB_KatZuord* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_KatZuord_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_KatZuord((void*)created);
        }

        /// <summary>
        /// Reads the variable slot at owner+192 and wraps a nonzero value.
        /// </summary>
        public unsafe G2K_Variable Variable()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            // Only zero is treated as absent; any other value is used as an address as it stands.
            uint address = (uint)*(int*)((byte*)owner + 192);
            return (address == 0) ? null : new G2K_Variable((void*)address);
        }

        public unsafe G2K_Variable create_Variable()
        {
            GAEB_Variable* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            // Variables are created through GAEB_Variable_new. The _after and _befor variants then place the new
            // variable relative to the given wrapper.
            if (!(((owner == null) || ((created = Module1.GAEB_Variable_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_Variable((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates the variable under this location, resolves the anchor (null argument gives a
        /// null pointer), and places the variable after it.
        /// </summary>
        public unsafe G2K_Variable create_Variable_after(G_Object @object)
        {
            GAEB_Variable* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Variable_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Variable((void*)created);
        }

        /// <summary>
        /// Creates the variable under this location and places it before the anchor. Null results
        /// arise only from a missing owner or a failed GAEB_Variable_new.
        /// </summary>
        public unsafe G2K_Variable create_Variable_befor(G_Object @object)
        {
            GAEB_Variable* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Variable_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Variable((void*)created);
        }

        /// <summary>
        /// Reads the element slot at owner+196. Each call returns a new G2K_KEElement, or null for
        /// zero.
        /// </summary>
        public unsafe G2K_KEElement KEElement()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            uint address = (uint)*(int*)((byte*)owner + 196);
            return (address == 0) ? null : new G2K_KEElement((void*)address);
        }

        public unsafe G2K_KEElement create_KEElement()
        {
            GAEB_KEElement* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            // Elements are created through GAEB_KEElement_new, and null is returned if it yields nothing.
            if (!(((owner == null) || ((created = Module1.GAEB_KEElement_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_KEElement((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates the element and places it after the anchor's native object. If
        /// GAEB_KEElement_new yields null, the anchor is never read.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_after(G_Object @object)
        {
            GAEB_KEElement* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_KEElement_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_KEElement((void*)created);
        }

        /// <summary>
        /// Creates the element and places it before the anchor's native object, with the same null
        /// cases as the _after variant.
        /// </summary>
        public unsafe G2K_KEElement create_KEElement_befor(G_Object @object)
        {
            GAEB_KEElement* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_KEElement_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_KEElement((void*)created);
        }

        /// <summary>
        /// Reads the sub-list reference slot at owner+200 and wraps a nonzero value.
        /// </summary>
        public unsafe G2K_TeilLstRef TeilLstRef()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            uint address = (uint)*(int*)((byte*)owner + 200);
            return (address == 0) ? null : new G2K_TeilLstRef((void*)address);
        }

        public unsafe G2K_TeilLstRef create_TeilLstRef()
        {
            GAEB_TeilLstRef* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            // Sub-list references are created through GAEB_TeilLstRef_new.
            if (!(((owner == null) || ((created = Module1.GAEB_TeilLstRef_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_TeilLstRef((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates a sub-list reference and places it after the anchor. Owner, new item and anchor
        /// are passed in that order.
        /// </summary>
        public unsafe G2K_TeilLstRef create_TeilLstRef_after(G_Object @object)
        {
            GAEB_TeilLstRef* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_TeilLstRef_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_TeilLstRef((void*)created);
        }

        /// <summary>
        /// Creates a sub-list reference and places it before the anchor, with the same argument
        /// order and null cases.
        /// </summary>
        public unsafe G2K_TeilLstRef create_TeilLstRef_befor(G_Object @object)
        {
            GAEB_TeilLstRef* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_TeilLstRef_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_TeilLstRef((void*)created);
        }

        /// <summary>
        /// Locations nest: this reader returns the child location at owner+204 as another
        /// G2K_Lokalitaet with the same methods. Example: starting from the room book's location
        /// and calling Lokalitaet() repeatedly walks down one level per call, until a zero slot
        /// returns null.
        /// </summary>
        public unsafe G2K_Lokalitaet Lokalitaet()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            // Offset 204 here differs from the 52 used by G2K_Raumbuch.Lokalitaet, because the
            // owner is a location rather than a room book.
            uint address = (uint)*(int*)((byte*)owner + 204);
            return (address == 0) ? null : new G2K_Lokalitaet((void*)address);
        }

        /// <summary>
        /// Same GAEB_Lokalitaet_new call as the room book's creator, but with this location as
        /// owner, so the result becomes a nested location.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet()
        {
            GAEB_Lokalitaet* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (!(((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_Lokalitaet((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates a nested location and places it after the anchor under this location as owner.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet_after(G_Object @object)
        {
            GAEB_Lokalitaet* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Lokalitaet((void*)created);
        }

        /// <summary>
        /// Creates a nested location and places it before the anchor under this location as owner.
        /// </summary>
        public unsafe G2K_Lokalitaet create_Lokalitaet_befor(G_Object @object)
        {
            GAEB_Lokalitaet* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_Lokalitaet_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_Lokalitaet((void*)created);
        }

        /// <summary>
        /// Reads the extra-text slot at owner+208, the last of this class's six child slots, and
        /// wraps a nonzero value.
        /// </summary>
        public unsafe G2K_ZusText ZusText()
        {
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (owner == null)
                return null;
            uint address = (uint)*(int*)((byte*)owner + 208);
            return (address == 0) ? null : new G2K_ZusText((void*)address);
        }

        public unsafe G2K_ZusText create_ZusText()
        {
            GAEB_ZusText* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            // Extra text is created through GAEB_ZusText_new. Placement in the _after and _befor variants
            // follows the same GAEB_Object_einhaengen_nach and GAEB_Object_einhaengen_vor split as the other creators.
            if (!(((owner == null) || ((created = Module1.GAEB_ZusText_new((GAEB_Object*)owner)) == null))))
            {
                return new G2K_ZusText((void*)created);
            }
            return null;
        }

        /// <summary>
        /// Creates the extra text first, then resolves the anchor and places the text after it.
        /// Null is returned only when there is no owner or creation fails.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
        {
            GAEB_ZusText* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_ZusText_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_ZusText((void*)created);
        }

        /// <summary>
        /// Creates the extra text and places it before the anchor, with the same null cases as
        /// create_ZusText_after.
        /// </summary>
        public unsafe G2K_ZusText create_ZusText_befor(G_Object @object)
        {
            GAEB_ZusText* created;
            GAEB_Lokalitaet* owner = (GAEB_Lokalitaet*)toolbox;
            if (((owner == null) || ((created = Module1.GAEB_ZusText_new((GAEB_Object*)owner)) == null)))
            {
                return null;
            }
            GAEB_Object* anchor = null;
            if (@object != null)
            {
                anchor = (GAEB_Object*)@object.toolbox;
            }
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)owner, (GAEB_ObjectBase*)created, (GAEB_ObjectBase*)anchor);
            return new G2K_ZusText((void*)created);
        }
    }
}
