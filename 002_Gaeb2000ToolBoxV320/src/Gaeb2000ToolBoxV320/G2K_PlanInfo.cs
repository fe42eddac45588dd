/*
 * Wraps a native GAEB_PlanInfo node and gives access to two kinds of child node, PIdxFeld and
 * ZusText. The getters read the child pointer from the native struct, returning null for 0 or when
 * this wrapper holds no pointer. The creators allocate through Module1.GAEB_PIdxFeld_new or
 * GAEB_ZusText_new with this node as the argument, and the _after and _befor variants then link
 * the result next to object1's node. Instances come from G2K_AblaufPlanung's PlanInfo getter and
 * creators.
 */
using System;

/**
 * This class expose a object or group to the world
 **/
namespace Gaeb2000ToolBoxV320 {
  /// <summary>
  /// The inherited toolbox pointer is read as GAEB_PlanInfo by every member.
  /// </summary>
  public class G2K_PlanInfo : G_Object {


    /* generic_constructor_def_start: this constructor need for every exposed class by the DLL */
    internal unsafe G2K_PlanInfo(void* toolbox) : base(0) {
      // Dispose(true) in the finally block runs only when the assignment before ok=true did not
      // complete.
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


    /* get_functions_start: returns the GAEB_PlanInfo::PIdxFeld() Object:   */
    public unsafe G2K_PIdxFeld PIdxFeld() {
      // Reads the __toolbox_pidxfeld field; a value of 0 means no PIdxFeld child and gives null.
      GAEB_PlanInfo* __toolbox_planinfo;
      uint __toolbox_objektname;


      __toolbox_planinfo = (GAEB_PlanInfo *)toolbox;
      if(__toolbox_planinfo==null) return null;


      __toolbox_objektname = (uint) __toolbox_planinfo->__toolbox_pidxfeld;
      if(__toolbox_objektname==0) return null;

      // G2K_PIdxFeld has only its constructor, so the wrapper returned here offers no further
      // navigation methods.
      return new G2K_PIdxFeld((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_PIdxFeld create_PIdxFeld() {
      // Passes through to Module1.GAEB_PIdxFeld_new with this node as the argument; no linking
      // call is made.
      GAEB_PIdxFeld* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo * )toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_PIdxFeld_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          return new G2K_PIdxFeld((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_PlanInfo::PIdxFeld() Object:   */
    public unsafe G2K_PIdxFeld create_PIdxFeld_after(G_Object object1) {
      // Allocates a PIdxFeld, then links it after object1's node through
      // GAEB_Object_einhaengen_nach; a failed allocation skips the linking.
      GAEB_PIdxFeld* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo * )toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_PIdxFeld_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_planinfo, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_PIdxFeld((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_PlanInfo::PIdxFeld() Object:   */
    public unsafe G2K_PIdxFeld create_PIdxFeld_befor(G_Object object1) {
      // Same steps as create_PIdxFeld_after, but GAEB_Object_einhaengen_vor places the node before
      // the anchor.
      GAEB_PIdxFeld* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo *)toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_PIdxFeld_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_planinfo, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_PIdxFeld((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */


    /* get_functions_start: returns the GAEB_PlanInfo::ZusText() Object:   */
    public unsafe G2K_ZusText ZusText() {
      // Reads the __toolbox_zustext field of GAEB_PlanInfo; zero gives null, and any other value
      // is wrapped.
      GAEB_PlanInfo* __toolbox_planinfo;
      uint __toolbox_objektname;


      __toolbox_planinfo = (GAEB_PlanInfo *)toolbox;
      if(__toolbox_planinfo==null) return null;


      __toolbox_objektname = (uint) __toolbox_planinfo->__toolbox_zustext;
      if(__toolbox_objektname==0) return null;

      return new G2K_ZusText((void *) __toolbox_objektname);
    }

    /* construct_delete_start: this constructor creates .net objects, which are children of the toolbox object: */
    public unsafe G2K_ZusText create_ZusText() {
      // Passes through to Module1.GAEB_ZusText_new with this node as the argument.
      GAEB_ZusText* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo * )toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }
    /* construct_delete_end */

    /* create_at_get_start: This function returns a appended GAEB_PlanInfo::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_after(G_Object object1) {
      // Allocate-then-link after object1's node; the linking call's result is not used.
      GAEB_ZusText* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo * )toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*) __toolbox_planinfo, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      return null;
    }

    /* create_at_get_end */

    /* create_at_get_start: This function returns a inserted GAEB_PlanInfo::ZusText() Object:   */
    public unsafe G2K_ZusText create_ZusText_befor(G_Object object1) {
      // Allocate-then-link before object1's node through GAEB_Object_einhaengen_vor.
      GAEB_ZusText* new_object;
      GAEB_PlanInfo* __toolbox_planinfo;

      __toolbox_planinfo = (GAEB_PlanInfo *)toolbox;

      if(__toolbox_planinfo!=null) {
        new_object=Module1.GAEB_ZusText_new((GAEB_Object *)__toolbox_planinfo);
        if(new_object != null) {
          GAEB_Object* orig_toolbox=null;

          if(object1!=null) orig_toolbox=(GAEB_Object *)object1.toolbox;

          Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*) __toolbox_planinfo, (GAEB_ObjectBase*) new_object, (GAEB_ObjectBase*) orig_toolbox);

          return new G2K_ZusText((void *) new_object);
        }
      }
      // Reached when the wrapper holds no pointer or GAEB_ZusText_new returned null.
      return null;
    }

    /* create_at_get_end */
  }
}
