/*
 * Wraps a native GAEB_AblaufPlanung node, held as the toolbox pointer inherited from G_Object, and
 * exposes six kinds of child node: PlanInfo, Kalendarium, Bibliothek, ExtDatZuord, Vorgang and
 * ZusText. Each kind has one getter, which reads the child pointer straight out of the native
 * struct, and three creators, which call the matching Module1 GAEB_*_new function with this node
 * as the parent argument. The _after and _befor creators then link the new node next to an anchor
 * through GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor; the plain create_ method
 * makes no linking call. Every getter and creator returns null instead of throwing when this
 * wrapper holds no pointer or the native side yields none, so callers must test each result.
 */
using System;

/**
 * This class expose a object or group to the world
 **/
namespace Gaeb2000ToolBoxV320 {
  /// <summary>
  /// Keeps no state of its own beyond the inherited toolbox pointer. Every member reinterprets that
  /// pointer as GAEB_AblaufPlanung, so the pointer given to the constructor must point to that
  /// native type for the field reads below to mean anything.
  /// </summary>
  public class G2K_AblaufPlanung : G_Object {


    /* generic_constructor_def_start: this constructor need for every exposed class by the DLL */
    internal unsafe G2K_AblaufPlanung(void* toolbox) : base(0) {
      // The flag is set only after the pointer is stored, so the finally block calls Dispose(true)
      // only when the body did not complete. The base is built with 0 first and the real pointer
      // is assigned afterwards.
      bool ok = false;
      try {
        // The pointer is stored unchecked, even when it is null, which is why every member below
        // tests it again before use.
        this.toolbox = toolbox;
        ok=true;
      }
      finally {
        if(!ok) {
          Dispose(true);
        }
      }
    }
    /* generic_constructor_def_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::PlanInfo() Object:   */
    public unsafe G2K_PlanInfo PlanInfo() {
      // Lookup only: it reads the __toolbox_planinfo field of the native struct and neither
      // allocates nor links anything.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      // A wrapper built around a null pointer makes this getter return null instead of
      // dereferencing it.
      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      // The child pointer is read as an unsigned integer, and 0 marks a missing child. For
      // example, a GAEB_AblaufPlanung with no PlanInfo attached yields 0 here, and the method
      // returns null.
      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_planinfo;
      if(__toolbox_objektname==0) return null;

      // A new wrapper is built on every call. Two calls therefore return different .NET objects
      // around the same native pointer, and comparing them by reference gives false.
      return new G2K_PlanInfo((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_PlanInfo create_PlanInfo() {
      // Allocates through Module1.GAEB_PlanInfo_new with this node as the argument. No
      // GAEB_Object_einhaengen_* call follows, unlike create_PlanInfo_after and
      // create_PlanInfo_befor, so where the new node ends up is left entirely to
      // GAEB_PlanInfo_new.
      GAEB_PlanInfo* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      // Without a native parent nothing is allocated, and the method falls through to return null.
      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_PlanInfo_new((GAEB_Object *)__toolbox_ablaufplanung);
        // A null from the allocator is passed on to the caller as null, not as an exception.
        if(new_object != null) {
          return new G2K_PlanInfo((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::PlanInfo() Object:   */
    public unsafe G2K_PlanInfo create_PlanInfo_after(G_Object object1) {
      // Works in two steps: the node is allocated first, then linked after the anchor. If
      // allocation fails, the linking call is never made.
      GAEB_PlanInfo* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_PlanInfo_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          // Only object1's toolbox pointer is used. Any G_Object subclass is accepted, whatever
          // kind of native node it wraps.
          GAEB_Object* orig_toolbox=null;

          // object1 may be null. A null reference node is passed through as-is, and GAEB_Object_einhaengen_nach decides
          // what a missing anchor means.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          // Argument order is parent, new node, reference node. The _befor variants call GAEB_Object_einhaengen_vor with
          // the same order, so swapping GAEB_Object_einhaengen_nach and GAEB_Object_einhaengen_vor reverses the placement.
          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          // The result of the linking call is not used, so this wrapper is returned whenever
          // allocation succeeded.
          return new G2K_PlanInfo((void *) new_object);
        }
      }
      // Reached when this wrapper holds no pointer or GAEB_PlanInfo_new returned null.
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::PlanInfo() Object:   */
    public unsafe G2K_PlanInfo create_PlanInfo_befor(G_Object object1) {
      // Same two steps as create_PlanInfo_after, but the new node is linked through
      // GAEB_Object_einhaengen_vor, so it goes before the anchor instead of after it.
      GAEB_PlanInfo* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_PlanInfo_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // When object1 is null, the reference node stays null and GAEB_Object_einhaengen_vor
          // alone decides where the new node goes.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          // Returned once allocation succeeded, whatever the linking call did.
          return new G2K_PlanInfo((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::Kalendarium() Object:   */
    public unsafe G2K_Kalendarium Kalendarium() {
      // Same read pattern as PlanInfo(), applied to the __toolbox_kalendarium field.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      // 0 means no Kalendarium child is attached. Any non-zero value is taken as a
      // GAEB_Kalendarium pointer without further checks.
      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_kalendarium;
      if(__toolbox_objektname==0) return null;

      // The returned G2K_Kalendarium has its own getters and creators for Tagestyp, Kalender and
      // ZusText children, so navigation continues from here.
      return new G2K_Kalendarium((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Kalendarium create_Kalendarium() {
      // Passes straight through to Module1.GAEB_Kalendarium_new with this node as the argument; no
      // linking call is made here.
      GAEB_Kalendarium* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Kalendarium_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          return new G2K_Kalendarium((void *) new_object);
        }
      }
      // Null covers both a missing native parent and a failed allocation; the caller cannot tell
      // these apart from the result.
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::Kalendarium() Object:   */
    public unsafe G2K_Kalendarium create_Kalendarium_after(G_Object object1) {
      // Allocates a Kalendarium, then links it after object1 by calling
      // GAEB_Object_einhaengen_nach with this node as the parent.
      GAEB_Kalendarium* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Kalendarium_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // The anchor is taken from object1's native pointer; the .NET object1 itself is not kept
          // by the result.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Kalendarium((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::Kalendarium() Object:   */
    public unsafe G2K_Kalendarium create_Kalendarium_befor(G_Object object1) {
      // Mirror of create_Kalendarium_after that links through GAEB_Object_einhaengen_vor instead.
      GAEB_Kalendarium* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Kalendarium_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Kalendarium((void *) new_object);
        }
      }
      // Null only when there was no native parent or the allocator returned none.
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::Bibliothek() Object:   */
    public unsafe G2K_Bibliothek Bibliothek() {
      // Reads the __toolbox_bibliothek field of the native struct; nothing is created.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_bibliothek;
      // A zero field gives null, so a missing Bibliothek never reaches the wrapper constructor.
      if(__toolbox_objektname==0) return null;

      // Each call yields a fresh G2K_Bibliothek around the stored pointer.
      return new G2K_Bibliothek((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Bibliothek create_Bibliothek() {
      // Allocates through Module1.GAEB_Bibliothek_new with this node passed as the parent
      // argument.
      GAEB_Bibliothek* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Bibliothek_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          return new G2K_Bibliothek((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::Bibliothek() Object:   */
    public unsafe G2K_Bibliothek create_Bibliothek_after(G_Object object1) {
      // Allocate-then-link like the other _after creators; the new Bibliothek is handed to
      // GAEB_Object_einhaengen_nach together with this node and the anchor taken from object1.
      GAEB_Bibliothek* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Bibliothek_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Bibliothek((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::Bibliothek() Object:   */
    public unsafe G2K_Bibliothek create_Bibliothek_befor(G_Object object1) {
      // Same as create_Bibliothek_after except that GAEB_Object_einhaengen_vor does the linking.
      GAEB_Bibliothek* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Bibliothek_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // A null object1 leaves the reference node null before the linking call.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Bibliothek((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::ExtDatZuord() Object:   */
    public unsafe G2K_ExtDatZuord ExtDatZuord() {
      // Reads the __toolbox_extdatzuord field and wraps it only when it is non-zero.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_extdatzuord;
      // 0 in the native field is the only value treated as absent.
      if(__toolbox_objektname==0) return null;

      return new G2K_ExtDatZuord((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_ExtDatZuord create_ExtDatZuord() {
      // Passes through to Module1.GAEB_ExtDatZuord_new; the result is wrapped only when it is
      // non-null.
      GAEB_ExtDatZuord* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ExtDatZuord_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          return new G2K_ExtDatZuord((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::ExtDatZuord() Object:   */
    public unsafe G2K_ExtDatZuord create_ExtDatZuord_after(G_Object object1) {
      // Allocates an ExtDatZuord and then links it after object1 through
      // GAEB_Object_einhaengen_nach. The linking result is ignored.
      GAEB_ExtDatZuord* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ExtDatZuord_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ExtDatZuord((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::ExtDatZuord() Object:   */
    public unsafe G2K_ExtDatZuord create_ExtDatZuord_befor(G_Object object1) {
      // Before-variant of create_ExtDatZuord_after, linking through GAEB_Object_einhaengen_vor.
      GAEB_ExtDatZuord* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ExtDatZuord_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          // The wrapper is built from the freshly allocated pointer, not from anything read back
          // from the parent.
          return new G2K_ExtDatZuord((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::Vorgang() Object:   */
    public unsafe G2K_Vorgang Vorgang() {
      // Reads the __toolbox_vorgang field of the native struct and performs no allocation.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_vorgang;
      // A zero field gives null, so callers must check the result before use.
      if(__toolbox_objektname==0) return null;

      return new G2K_Vorgang((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Vorgang create_Vorgang() {
      // Allocates through Module1.GAEB_Vorgang_new with this node as the argument. Calling it
      // repeatedly makes one native allocation per call.
      GAEB_Vorgang* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Vorgang_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          return new G2K_Vorgang((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::Vorgang() Object:   */
    public unsafe G2K_Vorgang create_Vorgang_after(G_Object object1) {
      // Two-step create-and-link: GAEB_Vorgang_new first, then GAEB_Object_einhaengen_nach with
      // this node as parent and object1's pointer as the reference node.
      GAEB_Vorgang* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Vorgang_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Vorgang((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::Vorgang() Object:   */
    public unsafe G2K_Vorgang create_Vorgang_befor(G_Object object1) {
      // Same as create_Vorgang_after but linked through GAEB_Object_einhaengen_vor.
      GAEB_Vorgang* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_Vorgang_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // Only the anchor's native pointer is passed on; object1 may wrap any kind of node.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Vorgang((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_AblaufPlanung::ZusText() Object:   */
    public unsafe G2K_ZusText ZusText() {
      // Reads the __toolbox_zustext field; the same getter shape appears on G2K_Kalendarium,
      // G2K_PlanInfo and G2K_Tagestyp.
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;
      uint __toolbox_objektname;


      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;
      if(__toolbox_ablaufplanung==null) return null;


      __toolbox_objektname = (uint) __toolbox_ablaufplanung->__toolbox_zustext;
      // 0 means no ZusText child; any other value is wrapped as is.
      if(__toolbox_objektname==0) return null;

      return new G2K_ZusText((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_ZusText create_ZusText() {
      // Passes through to Module1.GAEB_ZusText_new with this node as the argument; no linking call
      // follows.
      GAEB_ZusText* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_AblaufPlanung::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_after(G_Object object1) {
      // Allocates a ZusText, then links it after the anchor from object1 through
      // GAEB_Object_einhaengen_nach.
      GAEB_ZusText* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung * )toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_AblaufPlanung::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_befor(G_Object object1) {
      // Before-variant: allocation through GAEB_ZusText_new, then linking through
      // GAEB_Object_einhaengen_vor.
      GAEB_ZusText* new_object;
      GAEB_AblaufPlanung* __toolbox_ablaufplanung;

      __toolbox_ablaufplanung = (GAEB_AblaufPlanung *)toolbox;

      if(__toolbox_ablaufplanung!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_ablaufplanung);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_ablaufplanung, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      // Null when this wrapper has no native pointer or GAEB_ZusText_new returned null.
      return null;
    }

    /* create_at_get_end */
  }
}
