/*
 * Wraps a native GAEB_LVInfo node and gives typed access to its CPVSchl, LVGlied and KatZuord
 * children. For each kind, an accessor turns the address stored in the native struct into a fresh
 * wrapper. Create methods have the kind's Module1 *_new function build a node for this parent, and
 * the _after and _befor forms then hand parent, new node and sibling to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Null comes back when this wrapper
 * holds no native pointer, the stored address is 0, or creation fails.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LVInfo : G_Object
	{

		/// <summary>
		/// Keeps the native pointer; an exception before ready is set makes the finally block call
		/// Dispose(true) before it leaves the constructor.
		/// </summary>
		internal unsafe G2K_LVInfo(void* toolbox) : base(0) {
			bool ready = false;
			try {this.toolbox = toolbox; ready = true;}
			finally {if (!ready) Dispose(true);}
		}


		/// <summary>
		/// Returns a new G2K_CPVSchl over the CPVSchl field's address, or null for a missing native
		/// node or a 0 field; separate calls give separate wrappers for one address.
		/// </summary>
		public unsafe G2K_CPVSchl CPVSchl()
		{
			uint adresse;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
			if (tb==null) return null;
			adresse = tb->CPVSchl;
			if (adresse==0) return null;
			return new G2K_CPVSchl((void *) adresse);
		}


		/// <summary>
		/// Creates a CPVSchl child through GAEB_CPVSchl_new; returns null on failure.
		/// </summary>
		public unsafe G2K_CPVSchl create_CPVSchl()
		{
			GAEB_CPVSchl *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_CPVSchl_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_CPVSchl(p);
		}


		/// <summary>
		/// Creates a CPVSchl child, then GAEB_Object_einhaengen_nach places it after object1; a null object1 sends a null
		/// sibling.
		/// </summary>
		public unsafe G2K_CPVSchl create_CPVSchl_after(G_Object object1)
		{
			GAEB_CPVSchl *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_CPVSchl_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_CPVSchl(p);
		}


		/// <summary>
		/// Creates a CPVSchl child, then GAEB_Object_einhaengen_vor places it before object1.
		/// </summary>
		public unsafe G2K_CPVSchl create_CPVSchl_befor(G_Object object1)
		{
			GAEB_CPVSchl *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_CPVSchl_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			// The wrapper is returned whatever the placing call did; its result is not inspected.
			return new G2K_CPVSchl(p);
		}


		/// <summary>
		/// Returns the LVGlied child from the native LVGlied field, with a 0 address or a missing
		/// native node giving null.
		/// </summary>
		public unsafe G2K_LVGlied LVGlied()
		{
			uint adresse;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
			if (tb==null) return null;
			adresse = tb->LVGlied;
			if (adresse==0) return null;
			return new G2K_LVGlied((void *) adresse);
		}


		/// <summary>
		/// Creates an LVGlied child through GAEB_LVGlied_new; returns null on failure.
		/// </summary>
		public unsafe G2K_LVGlied create_LVGlied()
		{
			GAEB_LVGlied *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
			if (tb!=null) p = Module1.GAEB_LVGlied_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_LVGlied(p);
		}


		/// <summary>
		/// Creates through GAEB_LVGlied_new, then places the node after object1; a null object1, or
		/// one with no native pointer, becomes a null sibling.
		/// </summary>
		public unsafe G2K_LVGlied create_LVGlied_after(G_Object object1)
		{
			GAEB_LVGlied *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_LVGlied_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LVGlied(p);
		}


		/// <summary>
		/// As create_LVGlied_after, but GAEB_Object_einhaengen_vor places the node before object1.
		/// </summary>
		public unsafe G2K_LVGlied create_LVGlied_befor(G_Object object1)
		{
			GAEB_LVGlied *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_LVGlied_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LVGlied(p);
		}


		/// <summary>
		/// Returns the KatZuord child from the native KatZuord field, or null for a missing native
		/// node or a 0 address.
		/// </summary>
		public unsafe G2K_KatZuord KatZuord()
		{
			uint adresse;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
			if (tb==null) return null;
			adresse = tb->KatZuord;
			if (adresse==0) return null;
			return new G2K_KatZuord((void *) adresse);
		}


		/// <summary>
		/// Creates a KatZuord child through GAEB_KatZuord_new; returns null on failure.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord()
		{
			GAEB_KatZuord *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_KatZuord_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_KatZuord(p);
		}


		/// <summary>
		/// Creates through GAEB_KatZuord_new and places the node after object1 through
		/// GAEB_Object_einhaengen_nach; a failed creation returns null with no placing call.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_after(G_Object object1)
		{
			GAEB_KatZuord *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_KatZuord_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_KatZuord(p);
		}


		/// <summary>
		/// Mirror of create_KatZuord_after using GAEB_Object_einhaengen_vor, so the node goes
		/// before object1.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_befor(G_Object object1)
		{
			GAEB_KatZuord *p;
			GAEB_LVInfo *tb = (GAEB_LVInfo *) toolbox;
            if (tb != null) p = Module1.GAEB_KatZuord_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_KatZuord(p);
		}

	}
}
