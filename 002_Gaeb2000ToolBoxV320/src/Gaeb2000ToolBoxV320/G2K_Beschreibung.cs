/*
 * Wraps a native GAEB_Beschreibung node and gives typed access to its STLBBau and ExtDat children.
 * Each accessor reads a child address from the native struct and wraps it in a new managed object.
 * Each create method has the matching Module1 *_new function build a node for this parent; the
 * _after and _befor forms then pass parent, new node and a sibling to GAEB_Object_einhaengen_nach
 * or GAEB_Object_einhaengen_vor. Null comes back when this wrapper holds no native pointer, the
 * stored address is 0, or creation fails.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Beschreibung : G_Object
	{

		/// <summary>
		/// Only the native pointer is stored after the base call with 0; if anything throws before
		/// ready is set, the finally block runs Dispose(true) on the half-built object before the
		/// exception leaves.
		/// </summary>
		internal unsafe G2K_Beschreibung(void* toolbox) : base(0) {
			bool ready = false;
			try {this.toolbox = toolbox; ready = true;}
			finally {if (!ready) Dispose(true);}
		}


		/// <summary>
		/// Returns the STLBBau child, or null when there is no native node or its STLBBau field is
		/// 0; each call builds a new wrapper, so two calls give distinct objects over the same
		/// address.
		/// </summary>
		public unsafe G2K_STLBBau STLBBau()
		{
			uint adresse;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
			if (tb==null) return null;
			adresse = tb->STLBBau;
			if (adresse==0) return null;
			return new G2K_STLBBau((void *) adresse);
		}


		/// <summary>
		/// Creates an STLBBau child through GAEB_STLBBau_new; returns null on failure.
		/// </summary>
		public unsafe G2K_STLBBau create_STLBBau()
		{
			GAEB_STLBBau *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_STLBBau_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_STLBBau(p);
		}


		/// <summary>
		/// Creates an STLBBau child, then GAEB_Object_einhaengen_nach places it after object1; a null object1 sends a null
		/// sibling.
		/// </summary>
		public unsafe G2K_STLBBau create_STLBBau_after(G_Object object1)
		{
			GAEB_STLBBau *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_STLBBau_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			// The wrapper is returned once the placing call has run; its outcome is not checked
			// here.
			return new G2K_STLBBau(p);
		}


		/// <summary>
		/// Creates an STLBBau child, then GAEB_Object_einhaengen_vor places it before object1.
		/// </summary>
		public unsafe G2K_STLBBau create_STLBBau_befor(G_Object object1)
		{
			GAEB_STLBBau *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_STLBBau_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_STLBBau(p);
		}


		/// <summary>
		/// Returns the ExtDat child read from the native ExtDat field, with a 0 address mapped to
		/// null, in the same way as STLBBau.
		/// </summary>
		public unsafe G2K_ExtDat ExtDat()
		{
			uint adresse;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
			if (tb==null) return null;
			adresse = tb->ExtDat;
			if (adresse==0) return null;
			return new G2K_ExtDat((void *) adresse);
		}


		/// <summary>
		/// Creates an ExtDat child through GAEB_ExtDat_new; returns null on failure.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat()
		{
			GAEB_ExtDat *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_ExtDat_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_ExtDat(p);
		}


		/// <summary>
		/// Same steps as create_ExtDat, then GAEB_Object_einhaengen_nach places the new node after
		/// object1; a null object1, or one holding no pointer, gives a null sibling argument.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat_after(G_Object object1)
		{
			GAEB_ExtDat *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_ExtDat_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_ExtDat(p);
		}


		/// <summary>
		/// Mirror of create_ExtDat_after using GAEB_Object_einhaengen_vor, so the new node goes
		/// before object1.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat_befor(G_Object object1)
		{
			GAEB_ExtDat *p;
			GAEB_Beschreibung *tb = (GAEB_Beschreibung *) toolbox;
            if (tb != null) p = Module1.GAEB_ExtDat_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_ExtDat(p);
		}

	}
}
