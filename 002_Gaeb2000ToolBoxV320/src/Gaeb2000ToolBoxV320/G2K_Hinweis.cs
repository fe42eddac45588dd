/*
 * Wraps a native GAEB_Hinweis node and exposes its Beschreibung child. Beschreibung reads the
 * child address from the native struct. The create methods have GAEB_Beschreibung_new build a node
 * for this parent, and the _after and _befor forms then hand parent, new node and sibling to the
 * native placing call. A missing native pointer or a failed creation yields null.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Hinweis : G_Object
	{

		/// <summary>
		/// If anything throws before ready is set, the finally block calls Dispose(true) before the
		/// exception leaves the constructor.
		/// </summary>
		internal unsafe G2K_Hinweis(void* toolbox) : base(0) {
			bool ready = false;
			try {this.toolbox = toolbox; ready = true;}
			finally {if (!ready) Dispose(true);}
		}


		/// <summary>
		/// Returns a new G2K_Beschreibung over the address in the native Beschreibung field, or
		/// null when there is no native node or that field is 0.
		/// </summary>
		public unsafe G2K_Beschreibung Beschreibung()
		{
			uint adresse;
			GAEB_Hinweis *tb = (GAEB_Hinweis *) toolbox;
			if (tb==null) return null;
			adresse = tb->Beschreibung;
			if (adresse==0) return null;
			return new G2K_Beschreibung((void *) adresse);
		}


		/// <summary>
		/// Creates a Beschreibung child through GAEB_Beschreibung_new; returns null on failure.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung()
		{
			GAEB_Beschreibung *p;
			GAEB_Hinweis *tb = (GAEB_Hinweis *) toolbox;
            if (tb != null) p = Module1.GAEB_Beschreibung_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_Beschreibung(p);
		}


		/// <summary>
		/// Creates as create_Beschreibung does, then GAEB_Object_einhaengen_nach places the node
		/// after object1; a null object1, or one without a native pointer, passes a null sibling.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung_after(G_Object object1)
		{
			GAEB_Beschreibung *p;
			GAEB_Hinweis *tb = (GAEB_Hinweis *) toolbox;
            if (tb != null) p = Module1.GAEB_Beschreibung_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Beschreibung(p);
		}


		/// <summary>
		/// Creates a Beschreibung child and places it before object1 through GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung_befor(G_Object object1)
		{
			GAEB_Beschreibung *p;
			GAEB_Hinweis *tb = (GAEB_Hinweis *) toolbox;
            if (tb != null) p = Module1.GAEB_Beschreibung_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Beschreibung(p);
		}

	}
}
