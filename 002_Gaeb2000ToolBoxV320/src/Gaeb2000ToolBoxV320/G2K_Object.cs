/*
 * Wraps native catalogue records in managed G_Object subclasses so callers can read and build a
 * tree of catalogue nodes. Each wrapper keeps a raw pointer in the inherited toolbox field. Its
 * getters cast that pointer to the matching GAEB_ struct, read one subobj_ field, and wrap a
 * non-zero value in a fresh wrapper; otherwise they return null. Creation methods call a Module1
 * append function on the parent and wrap the pointer it returns; the _after and _befor forms then
 * pass the parent, the new child and the reference object's pointer to a move function. A null
 * from any step reaches the caller as null rather than an exception, so each result must be tested
 * before chaining, and wrappers with no child kinds carry only their constructor.
 */
#pragma warning disable 419 // Mehrere nicht verwaiste XML-Kommentare für Zeile(n) gefunden.
#pragma warning disable 1591 // Warnung zu fehlenden XML-Kommentaren im öffentlichen Typ oder Element.
namespace Gaeb2000ToolBoxV320
{
    using System;
    using static Module1;

    /// <summary>
    /// Top of the wrapper tree in this file: seven child kinds, each reached through a getter plus
    /// create, create_..._after and create_..._befor, all working over a GAEB_Katalog pointer held
    /// in toolbox.
    /// </summary>
    public class G2K_Katalog : G_Object
    {
        /// <summary>
        /// The constructor is internal, so only library code can wrap a native pointer; base(0) is
        /// forwarded unchanged, and the pointer is stored only after the base constructor has run.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe internal G2K_Katalog(void* toolbox)
            :base(0)
        {
            // die becomes true only after the pointer is stored, so the finally block calls
            // Dispose(true) exactly when the body exits before that assignment completes.
            bool die = false;
            try
            {
                // No null test here: a null pointer is accepted and stored, and every method below
                // then returns null because each one checks the cast pointer before dereferencing
                // it.
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Each call builds a new wrapper, so two calls give two distinct G2K_KatMeEinheit objects
        /// over the same native record; reference equality between them is false.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatMeEinheit  KatMeEinheit()
        {
            GAEB_Katalog* gaeb_object;
            // toolbox is untyped, and this cast does not check that the record really is a
            // GAEB_Katalog; the wrapper's own type is the only guarantee.
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            // A null toolbox yields null rather than a dereference of address zero.
            if (gaeb_object == null) return null;
            // The link is read as an unsigned 32-bit number, and zero means no child is linked.
            // For example, subobj_kat_me_einheit == 0 returns null; any other value is cast back
            // to a pointer for the new wrapper.
            UInt32 id = (UInt32) gaeb_object->subobj_kat_me_einheit ;
            if (id == 0) return null;
            return new G2K_KatMeEinheit((void*) id);
        }
        /// <summary>
        /// Adds a child through GAEB_Katalog_append_KatMeEinheit and wraps the pointer it returns.
        /// The new child's position is whatever the append call gives it, and a null from that call
        /// comes back as null with nothing wrapped.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatMeEinheit  create_KatMeEinheit()
        {
            GAEB_KatMeEinheit*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            // The append functions take the parent as GAEB_Object*, so the typed pointer is
            // widened back to the common base type for the call.
            id = GAEB_Katalog_append_KatMeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatMeEinheit(id);
        }
        /// <summary>
        /// Two native steps in a fixed order: first append as create_KatMeEinheit does, then
        /// reposition relative to object_ref. The move needs the new child's pointer, and only the
        /// append produces it.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatMeEinheit  create_KatMeEinheit_after(G_Object object_ref)
        {
            GAEB_KatMeEinheit*  id;
            GAEB_Katalog*  gaeb_object;
            // Starts as null so that a null object_ref reaches the move call as a null reference
            // pointer; what the move does with that is up to the move function.
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatMeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            // Only the reference's native pointer is used. object_ref may be any G_Object, and its
            // type is not checked against the child kind here.
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            // All three pointers go in as GAEB_ObjectBase*, in the order parent, new child,
            // reference. Nothing is read back from this call, so the wrapper below is built from
            // id whatever the move did.
            GAEB_Katalog_KatMeEinheit_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatMeEinheit(id);
        }
        /// <summary>
        /// Works like create_KatMeEinheit_after, except that the final step calls the _move_befor
        /// variant. With object_ref null the append still happens, and ref_object stays null for
        /// the move.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatMeEinheit  create_KatMeEinheit_befor(G_Object object_ref)
        {
            GAEB_KatMeEinheit*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatMeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatMeEinheit_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatMeEinheit(id);
        }
        /// <summary>
        /// Same lookup as KatMeEinheit but over subobj_kat_waehrung; the G2K_KatWaehrung it returns
        /// gives access to the Waehrung entries further down.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatWaehrung  KatWaehrung()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_waehrung ;
            if (id == 0) return null;
            return new G2K_KatWaehrung((void*) id);
        }
        /// <summary>
        /// Each call produces a new native child. Calling it twice appends two records rather than
        /// returning the first one again, so use KatWaehrung() to fetch an existing child.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatWaehrung  create_KatWaehrung()
        {
            GAEB_KatWaehrung*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatWaehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatWaehrung(id);
        }
        /// <summary>
        /// If the append returns null, the method returns before object_ref is touched, so no move
        /// is attempted for a child that was never created.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatWaehrung  create_KatWaehrung_after(G_Object object_ref)
        {
            GAEB_KatWaehrung*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatWaehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatWaehrung_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatWaehrung(id);
        }
        /// <summary>
        /// The reference must be supplied by the caller; the new KatWaehrung is first appended and
        /// only then placed by the _move_befor call.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatWaehrung  create_KatWaehrung_befor(G_Object object_ref)
        {
            GAEB_KatWaehrung*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatWaehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatWaehrung_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatWaehrung(id);
        }
        /// <summary>
        /// Reads subobj_kat_ktr, and zero gives null. From a null result alone the caller cannot
        /// tell a missing child from a wrapper whose toolbox is null.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKtr  KatKtr()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_ktr ;
            if (id == 0) return null;
            return new G2K_KatKtr((void*) id);
        }
        /// <summary>
        /// Same append-and-wrap pattern over GAEB_Katalog_append_KatKtr; the returned G2K_KatKtr
        /// owns no state beyond the pointer it is given.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKtr  create_KatKtr()
        {
            GAEB_KatKtr*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKtr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatKtr(id);
        }
        /// <summary>
        /// Append first, then the _move_after call with this catalogue as parent. A KatKtr returned
        /// here can be passed as object_ref to a later call to chain placements.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKtr  create_KatKtr_after(G_Object object_ref)
        {
            GAEB_KatKtr*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKtr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            // object_ref is read only for its toolbox field, and only when it is not null.
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatKtr_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatKtr(id);
        }
        /// <summary>
        /// Counterpart of create_KatKtr_after. Only the move function differs, and every null check
        /// runs in the same order.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKtr  create_KatKtr_befor(G_Object object_ref)
        {
            GAEB_KatKtr*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKtr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatKtr_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatKtr(id);
        }
        /// <summary>
        /// The G2K_KatLB returned here has two child kinds, KatGlied and LBGruppe, while
        /// KatMeEinheit, KatWaehrung and KatKtr each expose one.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLB  KatLB()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_lb ;
            if (id == 0) return null;
            return new G2K_KatLB((void*) id);
        }
        /// <summary>
        /// Appends a KatLB under this catalogue. Keep the returned wrapper if it is needed again,
        /// because KatLB() reads the subobj_kat_lb link, which this method does not set itself.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLB  create_KatLB()
        {
            GAEB_KatLB*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatLB(id);
        }
        /// <summary>
        /// As with the other _after creators, the child exists natively once the append succeeds,
        /// even before the move call runs.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLB  create_KatLB_after(G_Object object_ref)
        {
            GAEB_KatLB*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatLB_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatLB(id);
        }
        /// <summary>
        /// Passes the same three pointers as create_KatLB_after but calls
        /// GAEB_Katalog_KatLB_move_befor.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLB  create_KatLB_befor(G_Object object_ref)
        {
            GAEB_KatLB*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatLB_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatLB(id);
        }
        /// <summary>
        /// Reads subobj_kat_kgr and wraps a non-zero value through the G2K_KatKgr constructor that
        /// takes a void*.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKgr  KatKgr()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_kgr ;
            if (id == 0) return null;
            return new G2K_KatKgr((void*) id);
        }
        /// <summary>
        /// A null parent pointer or a null append result both return null, so a null result does
        /// not say which step failed.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKgr  create_KatKgr()
        {
            GAEB_KatKgr*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKgr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatKgr(id);
        }
        /// <summary>
        /// The new KatKgr's pointer id is used twice: as the child argument to the move and as the
        /// pointer stored in the returned wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKgr  create_KatKgr_after(G_Object object_ref)
        {
            GAEB_KatKgr*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKgr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatKgr_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatKgr(id);
        }
        /// <summary>
        /// The _befor variant for KatKgr, with the same append-then-move order as the other _befor
        /// creators.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatKgr  create_KatKgr_befor(G_Object object_ref)
        {
            GAEB_KatKgr*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatKgr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatKgr_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatKgr(id);
        }
        /// <summary>
        /// Reads subobj_kat_lkt; zero means there is no linked child, and the method returns null.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLkt  KatLkt()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_lkt ;
            if (id == 0) return null;
            return new G2K_KatLkt((void*) id);
        }
        /// <summary>
        /// Appends through GAEB_Katalog_append_KatLkt; the parent is passed as GAEB_Object* just as
        /// in the other creators.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLkt  create_KatLkt()
        {
            GAEB_KatLkt*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLkt((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatLkt(id);
        }
        /// <summary>
        /// Append, then reposition relative to object_ref with the _move_after call; the wrapper is
        /// built from the appended pointer, not from anything the move returns.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLkt  create_KatLkt_after(G_Object object_ref)
        {
            GAEB_KatLkt*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLkt((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatLkt_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatLkt(id);
        }
        /// <summary>
        /// Same as create_KatLkt_after apart from using GAEB_Katalog_KatLkt_move_befor.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatLkt  create_KatLkt_befor(G_Object object_ref)
        {
            GAEB_KatLkt*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatLkt((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatLkt_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatLkt(id);
        }
        /// <summary>
        /// Reads subobj_kat_din277; the value is treated as a pointer only when it is non-zero.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatDIN277  KatDIN277()
        {
            GAEB_Katalog* gaeb_object;
            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_din277 ;
            if (id == 0) return null;
            return new G2K_KatDIN277((void*) id);
        }
        /// <summary>
        /// The last of the seven child kinds on the catalogue, created with the same
        /// append-and-wrap steps.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatDIN277  create_KatDIN277()
        {
            GAEB_KatDIN277*  id;
            GAEB_Katalog*  gaeb_object;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatDIN277((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatDIN277(id);
        }
        /// <summary>
        /// Example call: create_KatDIN277_after(existing) appends a record, then passes (catalogue,
        /// new, existing's toolbox) to GAEB_Katalog_KatDIN277_move_after.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatDIN277  create_KatDIN277_after(G_Object object_ref)
        {
            GAEB_KatDIN277*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatDIN277((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatDIN277_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatDIN277(id);
        }
        /// <summary>
        /// Ends the G2K_Katalog methods; only the move function distinguishes this from
        /// create_KatDIN277_after.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatDIN277  create_KatDIN277_befor(G_Object object_ref)
        {
            GAEB_KatDIN277*  id;
            GAEB_Katalog*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_Katalog*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_Katalog_append_KatDIN277((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_Katalog_KatDIN277_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatDIN277(id);
        }
    }

    /// <summary>
    /// Sits between the catalogue and its MeEinheit entries, with one getter and three creators
    /// over a GAEB_KatMeEinheit pointer.
    /// </summary>
    public class G2K_KatMeEinheit : G_Object
    {
        /// <summary>
        /// The same guarded constructor as G2K_Katalog: the pointer is stored, and Dispose(true)
        /// runs only if the body never reaches die = true.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe internal G2K_KatMeEinheit(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Follows subobj_me_einheit. A path from the catalogue is
        /// Katalog.KatMeEinheit().MeEinheit(), and either step may return null.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_MeEinheit  MeEinheit()
        {
            GAEB_KatMeEinheit* gaeb_object;
            gaeb_object = (GAEB_KatMeEinheit*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_me_einheit ;
            if (id == 0) return null;
            return new G2K_MeEinheit((void*) id);
        }
        /// <summary>
        /// Appends a MeEinheit under this record through GAEB_KatMeEinheit_append_MeEinheit and
        /// wraps the result.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_MeEinheit  create_MeEinheit()
        {
            GAEB_MeEinheit*  id;
            GAEB_KatMeEinheit*  gaeb_object;

            gaeb_object = (GAEB_KatMeEinheit*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatMeEinheit_append_MeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_MeEinheit(id);
        }
        /// <summary>
        /// Here the parent passed to the move is the GAEB_KatMeEinheit record, not the catalogue,
        /// so object_ref is expected to be a sibling MeEinheit.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_MeEinheit  create_MeEinheit_after(G_Object object_ref)
        {
            GAEB_MeEinheit*  id;
            GAEB_KatMeEinheit*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatMeEinheit*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatMeEinheit_append_MeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatMeEinheit_MeEinheit_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_MeEinheit(id);
        }
        /// <summary>
        /// The _befor form for MeEinheit: the append first, then
        /// GAEB_KatMeEinheit_MeEinheit_move_befor with the same three pointers.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_MeEinheit  create_MeEinheit_befor(G_Object object_ref)
        {
            GAEB_MeEinheit*  id;
            GAEB_KatMeEinheit*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatMeEinheit*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatMeEinheit_append_MeEinheit((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatMeEinheit_MeEinheit_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_MeEinheit(id);
        }
    }

    /// <summary>
    /// Has no child kinds: the wrapper only holds its pointer, and anything else it offers comes
    /// from G_Object.
    /// </summary>
    public class G2K_MeEinheit : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_MeEinheit(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
    }

    /// <summary>
    /// Sits between the catalogue and its Waehrung entries, with the same four-method pattern over
    /// a GAEB_KatWaehrung pointer.
    /// </summary>
    public class G2K_KatWaehrung : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_KatWaehrung(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Reads subobj_waehrung from the GAEB_KatWaehrung record; zero gives null.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Waehrung  Waehrung()
        {
            GAEB_KatWaehrung* gaeb_object;
            gaeb_object = (GAEB_KatWaehrung*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_waehrung ;
            if (id == 0) return null;
            return new G2K_Waehrung((void*) id);
        }
        /// <summary>
        /// Appends a Waehrung through GAEB_KatWaehrung_append_Waehrung. A null from the append is
        /// returned as null without creating a wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Waehrung  create_Waehrung()
        {
            GAEB_Waehrung*  id;
            GAEB_KatWaehrung*  gaeb_object;

            gaeb_object = (GAEB_KatWaehrung*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatWaehrung_append_Waehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_Waehrung(id);
        }
        /// <summary>
        /// Parent, new Waehrung and reference go to GAEB_KatWaehrung_Waehrung_move_after in that
        /// order.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Waehrung  create_Waehrung_after(G_Object object_ref)
        {
            GAEB_Waehrung*  id;
            GAEB_KatWaehrung*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatWaehrung*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatWaehrung_append_Waehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatWaehrung_Waehrung_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_Waehrung(id);
        }
        /// <summary>
        /// Mirror of create_Waehrung_after using the _move_befor call.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Waehrung  create_Waehrung_befor(G_Object object_ref)
        {
            GAEB_Waehrung*  id;
            GAEB_KatWaehrung*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatWaehrung*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatWaehrung_append_Waehrung((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatWaehrung_Waehrung_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_Waehrung(id);
        }
    }

    /// <summary>
    /// Has no child kinds: it only carries the pointer given by G2K_KatWaehrung.
    /// </summary>
    public class G2K_Waehrung : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_Waehrung(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
    }

    /// <summary>
    /// Sits between the catalogue and its Ktr entries, following the same getter and creator
    /// pattern over GAEB_KatKtr.
    /// </summary>
    public class G2K_KatKtr : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_KatKtr(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Follows subobj_ktr. Each call allocates a new G2K_Ktr wrapper even when the link has not
        /// changed.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Ktr  Ktr()
        {
            GAEB_KatKtr* gaeb_object;
            gaeb_object = (GAEB_KatKtr*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_ktr ;
            if (id == 0) return null;
            return new G2K_Ktr((void*) id);
        }
        /// <summary>
        /// Appends a Ktr through GAEB_KatKtr_append_Ktr and returns it wrapped, or returns null.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Ktr  create_Ktr()
        {
            GAEB_Ktr*  id;
            GAEB_KatKtr*  gaeb_object;

            gaeb_object = (GAEB_KatKtr*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatKtr_append_Ktr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_Ktr(id);
        }
        /// <summary>
        /// The reference pointer may stay null when object_ref is null; it is passed on to
        /// GAEB_KatKtr_Ktr_move_after as it is.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Ktr  create_Ktr_after(G_Object object_ref)
        {
            GAEB_Ktr*  id;
            GAEB_KatKtr*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatKtr*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatKtr_append_Ktr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatKtr_Ktr_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_Ktr(id);
        }
        /// <summary>
        /// Same steps as create_Ktr_after, ending in GAEB_KatKtr_Ktr_move_befor.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_Ktr  create_Ktr_befor(G_Object object_ref)
        {
            GAEB_Ktr*  id;
            GAEB_KatKtr*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatKtr*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatKtr_append_Ktr((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatKtr_Ktr_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_Ktr(id);
        }
    }

    /// <summary>
    /// Has no child kinds: its constructor only stores the pointer.
    /// </summary>
    public class G2K_Ktr : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_Ktr(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
    }

    /// <summary>
    /// The only catalogue-level node here with two child kinds: each of KatGlied and LBGruppe gets
    /// its own getter and three creators over the same GAEB_KatLB pointer.
    /// </summary>
    public class G2K_KatLB : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_KatLB(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Reads subobj_kat_glied, which is separate from the subobj_lb_gruppe link read by
        /// LBGruppe(), so one being null says nothing about the other.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatGlied  KatGlied()
        {
            GAEB_KatLB* gaeb_object;
            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_kat_glied ;
            if (id == 0) return null;
            return new G2K_KatGlied((void*) id);
        }
        /// <summary>
        /// Appends a KatGlied through GAEB_KatLB_append_KatGlied and wraps it.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatGlied  create_KatGlied()
        {
            GAEB_KatGlied*  id;
            GAEB_KatLB*  gaeb_object;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_KatGlied((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_KatGlied(id);
        }
        /// <summary>
        /// Places the new KatGlied with GAEB_KatLB_KatGlied_move_after. Only KatGlied siblings go
        /// through this call; LBGruppe children have their own move functions.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatGlied  create_KatGlied_after(G_Object object_ref)
        {
            GAEB_KatGlied*  id;
            GAEB_KatLB*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_KatGlied((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatLB_KatGlied_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatGlied(id);
        }
        /// <summary>
        /// The _befor form for KatGlied, with the same null handling as the other creators.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_KatGlied  create_KatGlied_befor(G_Object object_ref)
        {
            GAEB_KatGlied*  id;
            GAEB_KatLB*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_KatGlied((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatLB_KatGlied_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_KatGlied(id);
        }
        /// <summary>
        /// Entry point to the group tree below a KatLB; the returned G2K_LBGruppe can hold LB
        /// entries and further groups.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  LBGruppe()
        {
            GAEB_KatLB* gaeb_object;
            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_lb_gruppe ;
            if (id == 0) return null;
            return new G2K_LBGruppe((void*) id);
        }
        /// <summary>
        /// Appends a group directly under the KatLB record; groups nested in other groups are
        /// created through G2K_LBGruppe instead.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe()
        {
            GAEB_LBGruppe*  id;
            GAEB_KatLB*  gaeb_object;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_LBGruppe(id);
        }
        /// <summary>
        /// Positions the new group with GAEB_KatLB_LBGruppe_move_after, using the KatLB record as
        /// the parent argument.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe_after(G_Object object_ref)
        {
            GAEB_LBGruppe*  id;
            GAEB_KatLB*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatLB_LBGruppe_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LBGruppe(id);
        }
        /// <summary>
        /// The _befor counterpart for groups under a KatLB.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe_befor(G_Object object_ref)
        {
            GAEB_LBGruppe*  id;
            GAEB_KatLB*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_KatLB*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_KatLB_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_KatLB_LBGruppe_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LBGruppe(id);
        }
    }

    /// <summary>
    /// Has no child kinds: the wrapper only holds the pointer read from subobj_kat_glied or
    /// returned by an append.
    /// </summary>
    public class G2K_KatGlied : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_KatGlied(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
    }

    /// <summary>
    /// A node that contains its own type as well as LB entries, so a group can hold further groups;
    /// the getter and creator pairs apply at every nesting level.
    /// </summary>
    public class G2K_LBGruppe : G_Object
    {
        [System.Security.SecurityCritical]
        unsafe internal G2K_LBGruppe(void* toolbox)
            :base(0)
        {
            bool die = false;
            try
            {
                this.toolbox = toolbox;
                die = true;
            }
            finally
            {
                if (!die) Dispose(true);
            }
        }
        /// <summary>
        /// Reads subobj_lb from this group's record and wraps it as a G2K_LB.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LB  LB()
        {
            GAEB_LBGruppe* gaeb_object;
            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_lb ;
            if (id == 0) return null;
            return new G2K_LB((void*) id);
        }
        /// <summary>
        /// Appends an LB under this group through GAEB_LBGruppe_append_LB.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LB  create_LB()
        {
            GAEB_LB*  id;
            GAEB_LBGruppe*  gaeb_object;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_LB(id);
        }
        /// <summary>
        /// The move receives this group as parent, so object_ref is expected to be an LB in the
        /// same group.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LB  create_LB_after(G_Object object_ref)
        {
            GAEB_LB*  id;
            GAEB_LBGruppe*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_LBGruppe_LB_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LB(id);
        }
        /// <summary>
        /// Same append-then-move steps as create_LB_after, using GAEB_LBGruppe_LB_move_befor.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LB  create_LB_befor(G_Object object_ref)
        {
            GAEB_LB*  id;
            GAEB_LBGruppe*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LB((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_LBGruppe_LB_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LB(id);
        }
        /// <summary>
        /// Uses the field name subobj_lb_gruppe, as GAEB_KatLB does, but reads it from a
        /// GAEB_LBGruppe record. A walk such as KatLB().LBGruppe().LBGruppe().LB() may return null
        /// at any step.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  LBGruppe()
        {
            GAEB_LBGruppe* gaeb_object;
            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            UInt32 id = (UInt32) gaeb_object->subobj_lb_gruppe ;
            if (id == 0) return null;
            return new G2K_LBGruppe((void*) id);
        }
        /// <summary>
        /// Parent and child share the native type GAEB_LBGruppe*, so the group returned here offers
        /// the same methods as the group that created it.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe()
        {
            GAEB_LBGruppe*  id;
            GAEB_LBGruppe*  gaeb_object;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            return new G2K_LBGruppe(id);
        }
        /// <summary>
        /// Calls GAEB_LBGruppe_append_LBGruppe, then GAEB_LBGruppe_LBGruppe_move_after with this
        /// group as parent, the new group as child and object_ref's pointer as the reference.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe_after(G_Object object_ref)
        {
            GAEB_LBGruppe*  id;
            GAEB_LBGruppe*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_LBGruppe_LBGruppe_move_after((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LBGruppe(id);
        }
        /// <summary>
        /// The last creator in the file: the _befor form for nested groups, with the same order of
        /// null checks, append and move as every other creator above.
        /// </summary>
        [System.Security.SecurityCritical]
        unsafe public G2K_LBGruppe  create_LBGruppe_befor(G_Object object_ref)
        {
            GAEB_LBGruppe*  id;
            GAEB_LBGruppe*  gaeb_object;
            GAEB_Object*  ref_object = null;

            gaeb_object = (GAEB_LBGruppe*) this.toolbox;
            if (gaeb_object == null) return null;
            id = GAEB_LBGruppe_append_LBGruppe((GAEB_Object*) gaeb_object);
            if (id == null) return null;
            if (object_ref != null) ref_object = (GAEB_Object*) object_ref.toolbox ;
            GAEB_LBGruppe_LBGruppe_move_befor((GAEB_ObjectBase*) gaeb_object ,(GAEB_ObjectBase*) id ,(GAEB_ObjectBase*) ref_object );
            return new G2K_LBGruppe(id);
        }
    }
}
#pragma warning restore 419 // Mehrere nicht verwaiste XML-Kommentare für Zeile(n) gefunden.
#pragma warning restore 1591 // Warnung zu fehlenden XML-Kommentaren im öffentlichen Typ oder Element.
