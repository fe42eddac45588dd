/*
 * Wraps a native GAEB_Kalendarium node and exposes three kinds of child node: Tagestyp, Kalender
 * and ZusText. Each getter reads a child pointer from the native struct and returns null when that
 * pointer is 0 or when this wrapper holds no pointer. Each plain create_ method allocates through
 * the matching Module1 GAEB_*_new call with this node as the argument. The _after and _befor
 * methods then link the new node next to object1's node through GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor. Instances are built by G2K_AblaufPlanung's Kalendarium getter and
 * creators around the native pointer they obtain.
 */
using System;

/**
 * This class expose a object or group to the world
 **/
namespace Gaeb2000ToolBoxV320 {
  /// <summary>
  /// All members reinterpret the inherited toolbox pointer as GAEB_Kalendarium, so the wrapper must
  /// be built around a pointer of that native type.
  /// </summary>
  public class G2K_Kalendarium : G_Object {


    /* generic_constructor_def_start: this constructor need for every exposed class by the DLL */
    internal unsafe G2K_Kalendarium(void* toolbox) : base(0) {
      // The flag flips only after the pointer is stored, so Dispose(true) in the finally block
      // runs only if the body did not finish.
      bool ok = false;
      try {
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


    /* get_functions_start: returns the GAEB_Kalendarium::Tagestyp() Object:   */
    public unsafe G2K_Tagestyp Tagestyp() {
      // Lookup of the __toolbox_tagestyp field; nothing is allocated or linked.
      GAEB_Kalendarium* __toolbox_kalendarium;
      uint __toolbox_objektname;


      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;
      if(__toolbox_kalendarium==null) return null;


      __toolbox_objektname = (uint) __toolbox_kalendarium->__toolbox_tagestyp;
      // A zero field, meaning no Tagestyp child, yields null.
      if(__toolbox_objektname==0) return null;

      // The returned G2K_Tagestyp offers further navigation to Zeitspanne and ZusText children.
      return new G2K_Tagestyp((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Tagestyp create_Tagestyp() {
      // Allocates through Module1.GAEB_Tagestyp_new with this node as the argument; no
      // GAEB_Object_einhaengen_* call is made here.
      GAEB_Tagestyp* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Tagestyp_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          return new G2K_Tagestyp((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_Kalendarium::Tagestyp() Object:   */
    public unsafe G2K_Tagestyp create_Tagestyp_after(G_Object object1) {
      // Allocates a Tagestyp, then links it after object1's node. If allocation fails, linking is
      // skipped and null is returned.
      GAEB_Tagestyp* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Tagestyp_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // A null object1 leaves the reference node null for GAEB_Object_einhaengen_nach.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Tagestyp((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_Kalendarium::Tagestyp() Object:   */
    public unsafe G2K_Tagestyp create_Tagestyp_befor(G_Object object1) {
      // Same as create_Tagestyp_after, but linked through GAEB_Object_einhaengen_vor, so the new
      // node goes before the anchor.
      GAEB_Tagestyp* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Tagestyp_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          // Returned after linking regardless of that call's result, since its return value is not
          // used.
          return new G2K_Tagestyp((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_Kalendarium::Kalender() Object:   */
    public unsafe G2K_Kalender Kalender() {
      // Reads the __toolbox_kalender field; like every getter here, it builds a new wrapper per
      // call.
      GAEB_Kalendarium* __toolbox_kalendarium;
      uint __toolbox_objektname;


      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;
      if(__toolbox_kalendarium==null) return null;


      __toolbox_objektname = (uint) __toolbox_kalendarium->__toolbox_kalender;
      // 0 means no Kalender child; any other value is cast back to a pointer and wrapped.
      if(__toolbox_objektname==0) return null;

      return new G2K_Kalender((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Kalender create_Kalender() {
      // Passes through to Module1.GAEB_Kalender_new with this node as the argument.
      GAEB_Kalender* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Kalender_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          return new G2K_Kalender((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_Kalendarium::Kalender() Object:   */
    public unsafe G2K_Kalender create_Kalender_after(G_Object object1) {
      // Allocate-then-link after the anchor, with arguments in the order parent, new node,
      // reference node.
      GAEB_Kalender* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Kalender_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Kalender((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_Kalendarium::Kalender() Object:   */
    public unsafe G2K_Kalender create_Kalender_befor(G_Object object1) {
      // Before-variant of create_Kalender_after, using GAEB_Object_einhaengen_vor.
      GAEB_Kalender* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_Kalender_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Kalender((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_Kalendarium::ZusText() Object:   */
    public unsafe G2K_ZusText ZusText() {
      // Reads the __toolbox_zustext field of GAEB_Kalendarium and wraps it when it is non-zero.
      GAEB_Kalendarium* __toolbox_kalendarium;
      uint __toolbox_objektname;


      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;
      if(__toolbox_kalendarium==null) return null;


      __toolbox_objektname = (uint) __toolbox_kalendarium->__toolbox_zustext;
      if(__toolbox_objektname==0) return null;

      return new G2K_ZusText((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_ZusText create_ZusText() {
      // Passes through to Module1.GAEB_ZusText_new with this node as the argument; no linking
      // follows.
      GAEB_ZusText* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_Kalendarium::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_after(G_Object object1) {
      // Allocates a ZusText, then links it after object1's node through
      // GAEB_Object_einhaengen_nach.
      GAEB_ZusText* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium * )toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_Kalendarium::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_befor(G_Object object1) {
      // Allocates a ZusText, then links it before object1's node through
      // GAEB_Object_einhaengen_vor.
      GAEB_ZusText* new_object;
      GAEB_Kalendarium* __toolbox_kalendarium;

      __toolbox_kalendarium = (GAEB_Kalendarium *)toolbox;

      if(__toolbox_kalendarium!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_kalendarium);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_kalendarium, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      // Null when there is no native parent or GAEB_ZusText_new returned none.
      return null;
    }

    /* create_at_get_end */
  }
}
