/*
 * Wraps native GAEB object records in managed classes, each of which keeps the record's raw
 * address in the inherited toolbox field. Getter methods read a 32-bit child address from a fixed
 * byte offset in the parent record and wrap it. They return null when either the parent address or
 * the stored child address is zero. The create_ methods ask ModuleMethods to make a child under
 * the parent record. The _after and _befor variants then pass the parent, the new child and a
 * sibling's address to new_moveAfter or new_moveBefore to place that child.
 */
using System.Security;
using System;

namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Parent wrapper whose record holds four child addresses at byte offsets 76, 80, 84 and 88,
    /// each slot 4 bytes after the previous. Each child kind has one getter and three create
    /// methods.
    /// </summary>
    public class G2K_Angebot1a : G_Object
    {
        /// <summary>
        /// Stores the given address without checking it. A null address is accepted, and it makes
        /// every getter and create method of the instance return null.
        /// </summary>
        internal unsafe G2K_Angebot1a(void* toolbox)
            : base(0)
        {
            // flag becomes true only after the store succeeds. If the constructor body throws
            // first, the finally block sees false and calls Dispose(true) on the half-built
            // object.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }

        /// <summary>
        /// Returns the child stored in the first slot of the record, or null when there is none.
        /// </summary>
        public unsafe G2K_Lohnkosten1a Lohnkosten1a()
        {
            // The cast to GAEB_Angebot1a only names the record type; the offsets below are what
            // actually select the field.
            GAEB_Angebot1a* ptr = (GAEB_Angebot1a*)this.toolbox;
            if (ptr == null)
                return null;
            // Reads the 4 bytes at offset 76 as an int, then reinterprets them as uint with the
            // same bits, and that number becomes the child address. For example, a stored 0 gives
            // null and any other value gives a wrapper around it.
            uint zero = (uint)*(int*)((byte*)ptr + 76);
            // Each non-zero read builds a new wrapper, so two calls return distinct managed
            // objects over the same address and reference comparison between them is false.
            if (zero == 0U)
                return null;
            else
                return new G2K_Lohnkosten1a((void*)zero);
        }

        /// <summary>
        /// Delegates creation of the child to the native function, passing the parent record. A
        /// null parent address and a null native result both give null, so the return value alone
        /// cannot tell the two cases apart.
        /// </summary>
        public unsafe G2K_Lohnkosten1a create_Lohnkosten1a()
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            // The parent is handed over as a generic GAEB_Object pointer, and the result comes
            // back typed as the child record.
            GAEB_Lohnkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Lohnkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_Lohnkosten1a((void*)ptr2);
        }

        /// <summary>
        /// Creates the child exactly as create_Lohnkosten1a does, then asks new_moveAfter to place
        /// it after the given sibling. If creation yields null, no move is requested and null is
        /// returned.
        /// </summary>
        public unsafe G2K_Lohnkosten1a create_Lohnkosten1a_after(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Lohnkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Lohnkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // The sibling address starts at zero. A null @object, or a wrapper whose own toolbox
            // is null, therefore reaches the move call as a null third argument.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // Arguments are ordered parent, moved child, reference sibling. The call's outcome is
            // not inspected, and the wrapper for the new child is returned afterwards either way.
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Lohnkosten1a((void*)ptr2);
        }

        /// <summary>
        /// Same steps as create_Lohnkosten1a_after, except that new_moveBefore places the new child
        /// ahead of the given sibling.
        /// </summary>
        public unsafe G2K_Lohnkosten1a create_Lohnkosten1a_befor(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Lohnkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Lohnkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // As in the _after variant, the sibling stays a zero address unless a non-null wrapper
            // is supplied.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The child was already created by the call above, so a move that leaves it in place
            // still returns a wrapper for it.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Lohnkosten1a((void*)ptr2);
        }

        /// <summary>
        /// Getter for the second child slot, which follows the same zero-means-absent rule as
        /// Lohnkosten1a.
        /// </summary>
        public unsafe G2K_Stoffkosten1a Stoffkosten1a()
        {
            GAEB_Angebot1a* ptr = (GAEB_Angebot1a*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 80 is 4 bytes past the Lohnkosten1a slot at 76, so the two slots never
            // overlap.
            uint zero = (uint)*(int*)((byte*)ptr + 80);
            if (zero == 0U)
                return null;
            else
                return new G2K_Stoffkosten1a((void*)zero);
        }

        /// <summary>
        /// Creates a Stoffkosten1a under this record through its own native function. Null
        /// propagates from either the parent address or the creation result.
        /// </summary>
        public unsafe G2K_Stoffkosten1a create_Stoffkosten1a()
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Stoffkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Stoffkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_Stoffkosten1a((void*)ptr2);
        }

        public unsafe G2K_Stoffkosten1a create_Stoffkosten1a_after(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Stoffkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Stoffkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // Passing null for @object yields a zero sibling pointer for the move call.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Stoffkosten1a((void*)ptr2);
        }

        public unsafe G2K_Stoffkosten1a create_Stoffkosten1a_befor(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Stoffkosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Stoffkosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // new_moveBefore receives the same three addresses as new_moveAfter, differing only in
            // the side of the sibling used.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Stoffkosten1a((void*)ptr2);
        }

        /// <summary>
        /// Getter for the third slot; it returns null for an absent parent record as well as for an
        /// empty slot.
        /// </summary>
        public unsafe G2K_Geraetekost1a Geraetekost1a()
        {
            GAEB_Angebot1a* ptr = (GAEB_Angebot1a*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 84 = 76 + 2 × 4, the third 4-byte slot of the record.
            uint zero = (uint)*(int*)((byte*)ptr + 84);
            if (zero == 0U)
                return null;
            return new G2K_Geraetekost1a((void*)zero);
        }

        /// <summary>
        /// Creates a Geraetekost1a child natively and wraps the address returned.
        /// </summary>
        public unsafe G2K_Geraetekost1a create_Geraetekost1a()
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Geraetekost1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Geraetekost1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_Geraetekost1a((void*)ptr2);
        }

        /// <summary>
        /// Creates a Geraetekost1a, then moves it after the supplied sibling. A null sibling is
        /// still forwarded as a zero address.
        /// </summary>
        public unsafe G2K_Geraetekost1a create_Geraetekost1a_after(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Geraetekost1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Geraetekost1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The parent address goes first so the move call knows whose children are being
            // reordered.
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Geraetekost1a((void*)ptr2);
        }

        /// <summary>
        /// Creates a Geraetekost1a, then moves it before the supplied sibling.
        /// </summary>
        public unsafe G2K_Geraetekost1a create_Geraetekost1a_befor(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Geraetekost1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_Geraetekost1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The result of the move is not checked, so the returned wrapper only reflects that
            // creation succeeded.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Geraetekost1a((void*)ptr2);
        }

        /// <summary>
        /// Getter for the fourth and last slot of this record.
        /// </summary>
        public unsafe G2K_NUKosten1a NUKosten1a()
        {
            GAEB_Angebot1a* ptr = (GAEB_Angebot1a*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 88 = 76 + 3 × 4, the final slot after Lohnkosten1a, Stoffkosten1a and
            // Geraetekost1a.
            uint zero = (uint)*(int*)((byte*)ptr + 88);
            if (zero == 0U)
                return null;
            return new G2K_NUKosten1a((void*)zero);
        }

        /// <summary>
        /// Creates an NUKosten1a child; a zero parent address short-circuits before any native call
        /// is made.
        /// </summary>
        public unsafe G2K_NUKosten1a create_NUKosten1a()
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_NUKosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_NUKosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_NUKosten1a((void*)ptr2);
        }

        public unsafe G2K_NUKosten1a create_NUKosten1a_after(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_NUKosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_NUKosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // The sibling pointer is typed GAEB_Object and recast to GAEB_ObjectBase with the
            // other two addresses for the move call.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_NUKosten1a((void*)ptr2);
        }

        public unsafe G2K_NUKosten1a create_NUKosten1a_befor(G_Object @object)
        {
            GAEB_Angebot1a* ptr1 = (GAEB_Angebot1a*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_NUKosten1a* ptr2 = ModuleMethods.GAEB_Angebot1a_create_NUKosten1a((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The same three addresses as in the _after variant are passed here, just to
            // new_moveBefore.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_NUKosten1a((void*)ptr2);
        }
    }

    /// <summary>
    /// Wrapper with no accessors of its own. In this file it is produced by the Lohnkosten1a getter
    /// and create methods of G2K_Angebot1a.
    /// </summary>
    public class G2K_Lohnkosten1a : G_Object
    {
        /// <summary>
        /// Only records the address. The same flag and finally pattern releases the object if the
        /// store does not complete.
        /// </summary>
        internal unsafe G2K_Lohnkosten1a(void* toolbox)
            : base(0)
        {
            // Stays false until the address has been stored, which decides whether Dispose(true)
            // runs.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Address-only wrapper returned by G2K_Angebot1a's Stoffkosten1a methods.
    /// </summary>
    public class G2K_Stoffkosten1a : G_Object
    {
        /// <summary>
        /// Stores the address as given; zero is not rejected here.
        /// </summary>
        internal unsafe G2K_Stoffkosten1a(void* toolbox)
            : base(0)
        {
            // Guards the store the same way as the other constructors in this file.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Address-only wrapper returned by G2K_Angebot1a's Geraetekost1a methods.
    /// </summary>
    public class G2K_Geraetekost1a : G_Object
    {
        /// <summary>
        /// Keeps the raw record address in toolbox for later use by base-class members.
        /// </summary>
        internal unsafe G2K_Geraetekost1a(void* toolbox)
            : base(0)
        {
            // The finally block calls Dispose(true) only when this flag is still false.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Address-only wrapper returned by G2K_Angebot1a's NUKosten1a methods.
    /// </summary>
    public class G2K_NUKosten1a : G_Object
    {
        /// <summary>
        /// Takes ownership of nothing beyond storing the address passed in.
        /// </summary>
        internal unsafe G2K_NUKosten1a(void* toolbox)
            : base(0)
        {
            // Set to true right after the store, so a completed constructor never disposes itself.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Parent wrapper with two child slots in its record, at offsets 20 and 24, for Angebot1b and
    /// KalkLohn1b.
    /// </summary>
    public class G2K_EFB_Preis1b : G_Object
    {
        /// <summary>
        /// Accepts any address, including null, in which case every method of the instance returns
        /// null.
        /// </summary>
        internal unsafe G2K_EFB_Preis1b(void* toolbox)
            : base(0)
        {
            // Marks a completed store so that the finally block skips Dispose(true).
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }

        /// <summary>
        /// Returns the Angebot1b child recorded in the first slot, or null.
        /// </summary>
        public unsafe G2K_Angebot1b Angebot1b()
        {
            GAEB_EFB_Preis1b* ptr = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 20 here belongs to a GAEB_EFB_Preis1b record. G2K_Angebot1b also reads offset
            // 20, but in its own record type, so equal offsets in different classes name different
            // fields.
            uint zero = (uint)*(int*)((byte*)ptr + 20);
            if (zero == 0U)
                return null;
            return new G2K_Angebot1b((void*)zero);
        }

        /// <summary>
        /// Creates an Angebot1b under this record through the EFB_Preis1b-specific native function.
        /// </summary>
        public unsafe G2K_Angebot1b create_Angebot1b()
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Angebot1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_Angebot1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_Angebot1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an Angebot1b and moves it after the given sibling. The move is skipped when
        /// creation returns null.
        /// </summary>
        public unsafe G2K_Angebot1b create_Angebot1b_after(G_Object @object)
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Angebot1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_Angebot1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // A zero sibling address is what reaches the move call when @object is null.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Angebot1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an Angebot1b and moves it before the given sibling.
        /// </summary>
        public unsafe G2K_Angebot1b create_Angebot1b_befor(G_Object @object)
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_Angebot1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_Angebot1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The order of arguments is parent, new child, sibling, the same as for every move
            // call in this file.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_Angebot1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the KalkLohn1b child from the second slot, or null when the slot is zero.
        /// </summary>
        public unsafe G2K_KalkLohn1b KalkLohn1b()
        {
            GAEB_EFB_Preis1b* ptr = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 24 is 4 bytes after the Angebot1b slot at 20.
            uint zero = (uint)*(int*)((byte*)ptr + 24);
            if (zero == 0U)
                return null;
            return new G2K_KalkLohn1b((void*)zero);
        }

        /// <summary>
        /// Creates a KalkLohn1b child and wraps it. Null means the parent address or the native
        /// result was zero.
        /// </summary>
        public unsafe G2K_KalkLohn1b create_KalkLohn1b()
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_KalkLohn1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_KalkLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_KalkLohn1b((void*)ptr2);
        }

        public unsafe G2K_KalkLohn1b create_KalkLohn1b_after(G_Object @object)
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_KalkLohn1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_KalkLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // Only a non-null wrapper contributes its toolbox address; otherwise the sibling stays
            // zero.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_KalkLohn1b((void*)ptr2);
        }

        public unsafe G2K_KalkLohn1b create_KalkLohn1b_befor(G_Object @object)
        {
            GAEB_EFB_Preis1b* ptr1 = (GAEB_EFB_Preis1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_KalkLohn1b* ptr2 = ModuleMethods.GAEB_EFB_Preis1b_create_KalkLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The wrapper is returned after the move whatever the move did.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_KalkLohn1b((void*)ptr2);
        }
    }

    /// <summary>
    /// Parent wrapper with seven child slots, 4 bytes apart, at offsets 20, 24, 28, 32, 36, 40 and
    /// 44 of its record, each with a getter and three create methods.
    /// </summary>
    public class G2K_Angebot1b : G_Object
    {
        /// <summary>
        /// Stores the address unchecked, so a null address makes all of this instance's methods
        /// return null.
        /// </summary>
        internal unsafe G2K_Angebot1b(void* toolbox)
            : base(0)
        {
            // Tracks whether the store finished, so that only an interrupted constructor calls
            // Dispose(true).
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }

        /// <summary>
        /// Returns the EKTLohnAnt1b child from the first slot, or null.
        /// </summary>
        public unsafe G2K_EKTLohnAnt1b EKTLohnAnt1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // Offset 20 is the first slot; the next six getters read 24 through 44 in 4-byte
            // steps.
            uint zero = (uint)*(int*)((byte*)ptr + 20);
            if (zero == 0U)
                return null;
            return new G2K_EKTLohnAnt1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKTLohnAnt1b through its native function, which receives this record as a
        /// GAEB_Object pointer.
        /// </summary>
        public unsafe G2K_EKTLohnAnt1b create_EKTLohnAnt1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohnAnt1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohnAnt1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKTLohnAnt1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTLohnAnt1b, then moves it after the given sibling.
        /// </summary>
        public unsafe G2K_EKTLohnAnt1b create_EKTLohnAnt1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohnAnt1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohnAnt1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            // A null @object reaches new_moveAfter as a zero address.
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTLohnAnt1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTLohnAnt1b, then moves it before the given sibling.
        /// </summary>
        public unsafe G2K_EKTLohnAnt1b create_EKTLohnAnt1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohnAnt1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohnAnt1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTLohnAnt1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the EKTLohn1b child from the second slot, or null.
        /// </summary>
        public unsafe G2K_EKTLohn1b EKTLohn1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 24 = 20 + 1 × 4.
            uint zero = (uint)*(int*)((byte*)ptr + 24);
            if (zero == 0U)
                return null;
            return new G2K_EKTLohn1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKTLohn1b child. A zero parent or a zero result gives null.
        /// </summary>
        public unsafe G2K_EKTLohn1b create_EKTLohn1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKTLohn1b((void*)ptr2);
        }

        public unsafe G2K_EKTLohn1b create_EKTLohn1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // The move is requested only after creation has produced a non-null child.
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTLohn1b((void*)ptr2);
        }

        public unsafe G2K_EKTLohn1b create_EKTLohn1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTLohn1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the EKTStoffe1b child from the third slot, or null.
        /// </summary>
        public unsafe G2K_EKTStoffe1b EKTStoffe1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 28 = 20 + 2 × 4.
            uint zero = (uint)*(int*)((byte*)ptr + 28);
            if (zero == 0U)
                return null;
            return new G2K_EKTStoffe1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKTStoffe1b child natively and wraps the returned address.
        /// </summary>
        public unsafe G2K_EKTStoffe1b create_EKTStoffe1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTStoffe1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTStoffe1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKTStoffe1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTStoffe1b, then places it after the sibling.
        /// </summary>
        public unsafe G2K_EKTStoffe1b create_EKTStoffe1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTStoffe1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTStoffe1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTStoffe1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTStoffe1b, then places it before the sibling.
        /// </summary>
        public unsafe G2K_EKTStoffe1b create_EKTStoffe1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTStoffe1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTStoffe1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTStoffe1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the EKTGeraete1b child from the fourth slot, or null.
        /// </summary>
        public unsafe G2K_EKTGeraete1b EKTGeraete1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 32 = 20 + 3 × 4.
            uint zero = (uint)*(int*)((byte*)ptr + 32);
            if (zero == 0U)
                return null;
            return new G2K_EKTGeraete1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKTGeraete1b child under this record.
        /// </summary>
        public unsafe G2K_EKTGeraete1b create_EKTGeraete1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTGeraete1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTGeraete1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKTGeraete1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTGeraete1b, then places it after the sibling.
        /// </summary>
        public unsafe G2K_EKTGeraete1b create_EKTGeraete1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTGeraete1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTGeraete1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTGeraete1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTGeraete1b, then places it before the sibling.
        /// </summary>
        public unsafe G2K_EKTGeraete1b create_EKTGeraete1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTGeraete1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTGeraete1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTGeraete1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the EKTNU1b child from the fifth slot, or null.
        /// </summary>
        public unsafe G2K_EKTNU1b EKTNU1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 36 = 20 + 4 × 4.
            uint zero = (uint)*(int*)((byte*)ptr + 36);
            if (zero == 0U)
                return null;
            return new G2K_EKTNU1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKTNU1b child; its null handling matches every other create method here.
        /// </summary>
        public unsafe G2K_EKTNU1b create_EKTNU1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTNU1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTNU1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKTNU1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTNU1b, then places it after the sibling.
        /// </summary>
        public unsafe G2K_EKTNU1b create_EKTNU1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTNU1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTNU1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTNU1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKTNU1b, then places it before the sibling.
        /// </summary>
        public unsafe G2K_EKTNU1b create_EKTNU1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKTNU1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKTNU1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKTNU1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the EKT1b child from the sixth slot, or null.
        /// </summary>
        public unsafe G2K_EKT1b EKT1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 40 = 20 + 5 × 4.
            uint zero = (uint)*(int*)((byte*)ptr + 40);
            if (zero == 0U)
                return null;
            return new G2K_EKT1b((void*)zero);
        }

        /// <summary>
        /// Creates an EKT1b child under this record.
        /// </summary>
        public unsafe G2K_EKT1b create_EKT1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKT1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKT1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_EKT1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKT1b, then places it after the sibling.
        /// </summary>
        public unsafe G2K_EKT1b create_EKT1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKT1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKT1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKT1b((void*)ptr2);
        }

        /// <summary>
        /// Creates an EKT1b, then places it before the sibling.
        /// </summary>
        public unsafe G2K_EKT1b create_EKT1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_EKT1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_EKT1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_EKT1b((void*)ptr2);
        }

        /// <summary>
        /// Returns the BGKLohn1b child from the seventh and last slot, or null.
        /// </summary>
        public unsafe G2K_BGKLohn1b BGKLohn1b()
        {
            GAEB_Angebot1b* ptr = (GAEB_Angebot1b*)this.toolbox;
            if (ptr == null)
                return null;
            // 44 = 20 + 6 × 4, the highest offset read from a GAEB_Angebot1b record in this class.
            uint zero = (uint)*(int*)((byte*)ptr + 44);
            if (zero == 0U)
                return null;
            return new G2K_BGKLohn1b((void*)zero);
        }

        /// <summary>
        /// Creates a BGKLohn1b child under this record.
        /// </summary>
        public unsafe G2K_BGKLohn1b create_BGKLohn1b()
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_BGKLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_BGKLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            return new G2K_BGKLohn1b((void*)ptr2);
        }

        /// <summary>
        /// Creates a BGKLohn1b, then places it after the sibling.
        /// </summary>
        public unsafe G2K_BGKLohn1b create_BGKLohn1b_after(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_BGKLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_BGKLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            ModuleMethods.new_moveAfter((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_BGKLohn1b((void*)ptr2);
        }

        /// <summary>
        /// Creates a BGKLohn1b, then places it before the sibling.
        /// </summary>
        public unsafe G2K_BGKLohn1b create_BGKLohn1b_befor(G_Object @object)
        {
            GAEB_Angebot1b* ptr1 = (GAEB_Angebot1b*)this.toolbox;
            if (ptr1 == null)
                return null;
            GAEB_BGKLohn1b* ptr2 = ModuleMethods.GAEB_Angebot1b_create_BGKLohn1b((GAEB_Object*)ptr1);
            if (ptr2 == null)
                return null;
            GAEB_Object* ptr3 = (GAEB_Object*)0;
            if (@object != null)
                ptr3 = (GAEB_Object*)@object.toolbox;
            // As in the other variants, the new wrapper is built from the created address, not
            // from anything the move returns.
            ModuleMethods.new_moveBefore((GAEB_ObjectBase*)ptr1, (GAEB_ObjectBase*)ptr2, (GAEB_ObjectBase*)ptr3);
            return new G2K_BGKLohn1b((void*)ptr2);
        }
    }

    /// <summary>
    /// Address-only wrapper produced by G2K_Angebot1b's EKTLohnAnt1b methods.
    /// </summary>
    public class G2K_EKTLohnAnt1b : G_Object
    {
        /// <summary>
        /// Stores the address as given, without validation.
        /// </summary>
        internal unsafe G2K_EKTLohnAnt1b(void* toolbox)
            : base(0)
        {
            // Left false if the store throws, which triggers Dispose(true) in the finally block.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Address-only wrapper produced by G2K_Angebot1b's EKTLohn1b methods.
    /// </summary>
    public class G2K_EKTLohn1b : G_Object
    {
        /// <summary>
        /// Stores the address as given, without validation.
        /// </summary>
        internal unsafe G2K_EKTLohn1b(void* toolbox)
            : base(0)
        {
            // Left false if the store throws, which triggers Dispose(true) in the finally block.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

    /// <summary>
    /// Address-only wrapper produced by G2K_Angebot1b's EKTStoffe1b methods.
    /// </summary>
    public class G2K_EKTStoffe1b : G_Object
    {
        /// <summary>
        /// Stores the address as given, without validation.
        /// </summary>
        internal unsafe G2K_EKTStoffe1b(void* toolbox)
            : base(0)
        {
            // Left false if the store throws, which triggers Dispose(true) in the finally block.
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                    this.Dispose(true);
            }
        }
    }

}
