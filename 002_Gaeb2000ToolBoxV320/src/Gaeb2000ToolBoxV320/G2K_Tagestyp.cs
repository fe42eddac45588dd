/*
 * Wraps a native GAEB_Tagestyp node and gives access to two kinds of child node, Zeitspanne and
 * ZusText. Each getter reads a child pointer from the native struct and returns null when it is 0
 * or when this wrapper has no pointer. Each plain creator allocates through the matching Module1
 * GAEB_*_new call with this node as the argument. The _after and _befor creators add a second step
 * that links the new node next to object1's node through GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor. Instances come from G2K_Kalendarium's Tagestyp getter and creators.
 */
using System;

/**
 * This class expose a object or group to the world
 **/
namespace Gaeb2000ToolBoxV320 {
  /// <summary>
  /// Every member casts the inherited toolbox pointer to GAEB_Tagestyp, so that is the native type
  /// the wrapper must be built around.
  /// </summary>
  public class G2K_Tagestyp : G_Object {


    /* generic_constructor_def_start: this constructor need for every exposed class by the DLL */
    internal unsafe G2K_Tagestyp(void* toolbox) : base(0) {
      // The flag is set only after the pointer is stored, so the finally block disposes only when
      // the body did not finish.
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


    /* get_functions_start: returns the GAEB_Tagestyp::Zeitspanne() Object:   */
    public unsafe G2K_Zeitspanne Zeitspanne() {
      // Reads the __toolbox_zeitspanne field; nothing is allocated or linked.
      GAEB_Tagestyp* __toolbox_tagestyp;
      uint __toolbox_objektname;


      __toolbox_tagestyp = (GAEB_Tagestyp *)toolbox;
      if(__toolbox_tagestyp==null) return null;


      __toolbox_objektname = (uint) __toolbox_tagestyp->__toolbox_zeitspanne;
      // 0 is the only value treated as no Zeitspanne child.
      if(__toolbox_objektname==0) return null;

      // G2K_Zeitspanne has only a constructor, so the wrapper returned here offers no further
      // navigation.
      return new G2K_Zeitspanne((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_Zeitspanne create_Zeitspanne() {
      // Passes through to Module1.GAEB_Zeitspanne_new with this node as the argument; no linking
      // call follows, unlike the _after and _befor variants.
      GAEB_Zeitspanne* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp * )toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_Zeitspanne_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          return new G2K_Zeitspanne((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_Tagestyp::Zeitspanne() Object:   */
    public unsafe G2K_Zeitspanne create_Zeitspanne_after(G_Object object1) {
      // Allocates a Zeitspanne, then links it after object1's node through
      // GAEB_Object_einhaengen_nach; if allocation fails, no linking is attempted.
      GAEB_Zeitspanne* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp * )toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_Zeitspanne_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          // With object1 null, the reference node passed on stays null.
          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_tagestyp, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Zeitspanne((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_Tagestyp::Zeitspanne() Object:   */
    public unsafe G2K_Zeitspanne create_Zeitspanne_befor(G_Object object1) {
      // Same as create_Zeitspanne_after, but placed before the anchor through
      // GAEB_Object_einhaengen_vor.
      GAEB_Zeitspanne* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp *)toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_Zeitspanne_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_tagestyp, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_Zeitspanne((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_Tagestyp::ZusText() Object:   */
    public unsafe G2K_ZusText ZusText() {
      // Reads the __toolbox_zustext field of GAEB_Tagestyp and wraps it only when it is non-zero.
      GAEB_Tagestyp* __toolbox_tagestyp;
      uint __toolbox_objektname;


      __toolbox_tagestyp = (GAEB_Tagestyp *)toolbox;
      if(__toolbox_tagestyp==null) return null;


      __toolbox_objektname = (uint) __toolbox_tagestyp->__toolbox_zustext;
      if(__toolbox_objektname==0) return null;

      return new G2K_ZusText((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_ZusText create_ZusText() {
      // Passes through to Module1.GAEB_ZusText_new with this node as the argument.
      GAEB_ZusText* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp * )toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_Tagestyp::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_after(G_Object object1) {
      // Allocates a ZusText, then links it after object1's node; the wrapper is returned whatever
      // the linking call did.
      GAEB_ZusText* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp * )toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_tagestyp, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_Tagestyp::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_befor(G_Object object1) {
      // Allocates a ZusText, then links it before object1's node through
      // GAEB_Object_einhaengen_vor.
      GAEB_ZusText* new_object;
      GAEB_Tagestyp* __toolbox_tagestyp;

      __toolbox_tagestyp = (GAEB_Tagestyp *)toolbox;

      if(__toolbox_tagestyp!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_tagestyp);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_tagestyp, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      // Null when there is no native parent or the allocator returned none.
      return null;
    }

    /* create_at_get_end */
  }
}
