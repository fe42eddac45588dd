/*
 * Wraps a native GAEB_LV node and gives typed access to seven kinds of child: LVInfo, Hinweis,
 * AusfBeschr, LVBereich, Position, ZuschlPosition and LosGr. Every kind follows one pattern of
 * four methods. An accessor reads the child's address from a uint field of the native struct and
 * wraps it. A plain create calls the kind's Module1 *_new function with this node. The _after and
 * _befor forms also pass the new node and a sibling, taken from another wrapper, to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Each method returns null when this
 * wrapper has no native pointer; accessors also do so for a 0 address, and create methods for a
 * null result from *_new.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_LV : G_Object
	{

		/// <summary>
		/// Only the native pointer is stored; if anything throws before ready = true, the finally
		/// block runs Dispose(true) on the partly built object before the exception propagates.
		/// </summary>
		internal unsafe G2K_LV(void* toolbox) : base(0) {
			bool ready = false;
			try 
			{
				this.toolbox = toolbox;
				ready = true;
			}
			finally 
			{if (!ready) Dispose(true);}
		}


		/// <summary>
		/// Returns a new G2K_LVInfo over the LVInfo field's address, or null if this wrapper has no
		/// native node or the field is 0; repeated calls build separate wrappers for the same
		/// address.
		/// </summary>
		public unsafe G2K_LVInfo LVInfo()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->LVInfo;
			if (adresse==0) return null;
			return new G2K_LVInfo((void *) adresse);
		}


		/// <summary>
		/// Asks GAEB_LVInfo_new for a node with this LV as argument and wraps it; yields null when
		/// there is no native LV or the native call returns null.
		/// </summary>
		public unsafe G2K_LVInfo create_LVInfo()
		{
			GAEB_LVInfo *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LVInfo_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_LVInfo(p);
		}


		/// <summary>
		/// Creates the node as create_LVInfo does, then has GAEB_Object_einhaengen_nach place it
		/// after object1 under this LV.
		/// </summary>
		public unsafe G2K_LVInfo create_LVInfo_after(G_Object object1)
		{
			GAEB_LVInfo *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LVInfo_new((GAEB_Object *) tb);
			else return null;
			// On a failed creation nothing is placed, so no null pointer reaches GAEB_Object_einhaengen_nach.
			if (p==null) return null;
			GAEB_Object *gao = null;
			// object1 may be null, and its toolbox may be null too; in both cases gao stays null
			// and is passed on as the sibling.
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			// The wrapper is returned once the placing call has run; its outcome is not checked
			// here.
			return new G2K_LVInfo(p);
		}


		/// <summary>
		/// Same as create_LVInfo_after, but GAEB_Object_einhaengen_vor places the new node before object1.
		/// </summary>
		public unsafe G2K_LVInfo create_LVInfo_befor(G_Object object1)
		{
			GAEB_LVInfo *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb!=null) p = Module1.GAEB_LVInfo_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LVInfo(p);
		}


		/// <summary>
		/// Returns the Hinweis child from the native Hinweis field; a missing native node or a 0
		/// address gives null.
		/// </summary>
		public unsafe G2K_Hinweis Hinweis()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->Hinweis;
			if (adresse==0) return null;
			return new G2K_Hinweis((void *) adresse);
		}


		/// <summary>
		/// Creates a Hinweis child through GAEB_Hinweis_new; returns null on a missing native node or failed
		/// creation.
		/// </summary>
		public unsafe G2K_Hinweis create_Hinweis()
		{
			GAEB_Hinweis *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_Hinweis_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_Hinweis(p);
		}


		/// <summary>
		/// Creates a Hinweis child and places it after object1 through GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_Hinweis create_Hinweis_after(G_Object object1)
		{
			GAEB_Hinweis *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb!=null) p = Module1.GAEB_Hinweis_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Hinweis(p);
		}


		/// <summary>
		/// Creates a Hinweis child and places it before object1 through GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_Hinweis create_Hinweis_befor(G_Object object1)
		{
			GAEB_Hinweis *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb!=null) p = Module1.GAEB_Hinweis_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Hinweis(p);
		}


		/// <summary>
		/// Returns the AusfBeschr child from the native AusfBeschr field, or null when there is no
		/// native node or the address is 0.
		/// </summary>
		public unsafe G2K_AusfBeschr AusfBeschr()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->AusfBeschr;
			if (adresse==0) return null;
			return new G2K_AusfBeschr((void *) adresse);
		}


		/// <summary>
		/// Creates an AusfBeschr child through GAEB_AusfBeschr_new; returns null on failure.
		/// </summary>
		public unsafe G2K_AusfBeschr create_AusfBeschr()
		{
			GAEB_AusfBeschr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb!=null) p = Module1.GAEB_AusfBeschr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_AusfBeschr(p);
		}


		/// <summary>
		/// Creates through GAEB_AusfBeschr_new, then places the node after object1 with
		/// GAEB_Object_einhaengen_nach; a null object1 gives a null sibling argument.
		/// </summary>
		public unsafe G2K_AusfBeschr create_AusfBeschr_after(G_Object object1)
		{
			GAEB_AusfBeschr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_AusfBeschr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_AusfBeschr(p);
		}


		/// <summary>
		/// Like create_AusfBeschr_after, but GAEB_Object_einhaengen_vor places the node before
		/// object1.
		/// </summary>
		public unsafe G2K_AusfBeschr create_AusfBeschr_befor(G_Object object1)
		{
			GAEB_AusfBeschr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_AusfBeschr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_AusfBeschr(p);
		}


		/// <summary>
		/// Returns the LVBereich child read from the native LVBereich field, mapping a 0 address or
		/// a missing native node to null.
		/// </summary>
		public unsafe G2K_LVBereich LVBereich()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->LVBereich;
			if (adresse==0) return null;
			return new G2K_LVBereich((void *) adresse);
		}


		/// <summary>
		/// Creates an LVBereich child through GAEB_LVBereich_new; returns null on failure.
		/// </summary>
		public unsafe G2K_LVBereich create_LVBereich()
		{
			GAEB_LVBereich *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LVBereich_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_LVBereich(p);
		}


		/// <summary>
		/// Creates through GAEB_LVBereich_new and places the node after object1; a failed creation
		/// returns null before any placing call.
		/// </summary>
		public unsafe G2K_LVBereich create_LVBereich_after(G_Object object1)
		{
			GAEB_LVBereich *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LVBereich_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LVBereich(p);
		}


		/// <summary>
		/// As create_LVBereich_after, but the node goes before object1 through
		/// GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_LVBereich create_LVBereich_befor(G_Object object1)
		{
			GAEB_LVBereich *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LVBereich_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LVBereich(p);
		}


		/// <summary>
		/// Returns the Position child held in the native Position field, or null for a missing
		/// native node or a 0 address.
		/// </summary>
		public unsafe G2K_Position Position()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			// The field holds the child's address as an unsigned 32-bit value, which is cast back
			// to a pointer for the wrapper.
			adresse = tb->Position;
			if (adresse==0) return null;
			return new G2K_Position((void *) adresse);
		}


		/// <summary>
		/// Creates a Position child through GAEB_Position_new; returns null on failure.
		/// </summary>
		public unsafe G2K_Position create_Position()
		{
			GAEB_Position *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb!=null) p = Module1.GAEB_Position_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_Position(p);
		}


		/// <summary>
		/// Creates through GAEB_Position_new, then places the node after object1; an object1
		/// without a native pointer is passed as a null sibling.
		/// </summary>
		public unsafe G2K_Position create_Position_after(G_Object object1)
		{
			GAEB_Position *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_Position_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Position(p);
		}


		/// <summary>
		/// Same as create_Position_after, except that GAEB_Object_einhaengen_vor puts the node
		/// before object1.
		/// </summary>
		public unsafe G2K_Position create_Position_befor(G_Object object1)
		{
			GAEB_Position *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_Position_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_Position(p);
		}


		/// <summary>
		/// Returns the ZuschlPosition child from the native ZuschlPosition field; a 0 address or a
		/// missing native node gives null.
		/// </summary>
		public unsafe G2K_ZuschlPosition ZuschlPosition()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->ZuschlPosition;
			if (adresse==0) return null;
			return new G2K_ZuschlPosition((void *) adresse);
		}


		/// <summary>
		/// Creates a ZuschlPosition child through GAEB_ZuschlPosition_new; returns null on failure.
		/// </summary>
		public unsafe G2K_ZuschlPosition create_ZuschlPosition()
		{
			GAEB_ZuschlPosition *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_ZuschlPosition_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_ZuschlPosition(p);
		}


		/// <summary>
		/// Creates through GAEB_ZuschlPosition_new, then places the node after object1 through
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_ZuschlPosition create_ZuschlPosition_after(
								 G_Object object1)
		{
			GAEB_ZuschlPosition *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_ZuschlPosition_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_ZuschlPosition(p);
		}


		/// <summary>
		/// Counterpart of create_ZuschlPosition_after that places the node before object1 through
		/// GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_ZuschlPosition create_ZuschlPosition_befor(
								 G_Object object1)
		{
			GAEB_ZuschlPosition *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_ZuschlPosition_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_ZuschlPosition(p);
		}


		/// <summary>
		/// Returns the LosGr child from the native LosGr field, or null for a missing native node
		/// or a 0 address.
		/// </summary>
		public unsafe G2K_LosGr LosGr()
		{
			uint adresse;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
			if (tb==null) return null;
			adresse = tb->LosGr;
			if (adresse==0) return null;
			return new G2K_LosGr((void *) adresse);
		}


		/// <summary>
		/// Creates a LosGr child through GAEB_LosGr_new; returns null on failure.
		/// </summary>
		public unsafe G2K_LosGr create_LosGr()
		{
			GAEB_LosGr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LosGr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			return new G2K_LosGr(p);
		}


		/// <summary>
		/// Creates through GAEB_LosGr_new and places the node after object1 through
		/// GAEB_Object_einhaengen_nach; null can only be returned before placing, never after.
		/// </summary>
		public unsafe G2K_LosGr create_LosGr_after(G_Object object1)
		{
			GAEB_LosGr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LosGr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LosGr(p);
		}


		/// <summary>
		/// Same as create_LosGr_after, but GAEB_Object_einhaengen_vor places the node before
		/// object1.
		/// </summary>
		public unsafe G2K_LosGr create_LosGr_befor(G_Object object1)
		{
			GAEB_LosGr *p;
			GAEB_LV *tb = (GAEB_LV *) toolbox;
            if (tb != null) p = Module1.GAEB_LosGr_new((GAEB_Object *) tb);
			else return null;
			if (p==null) return null;
			GAEB_Object *gao = null;
			if (object1!=null) gao = (GAEB_Object *) object1.toolbox;
            Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *) tb, (GAEB_ObjectBase *) p, (GAEB_ObjectBase *) gao);
			return new G2K_LosGr(p);
		}

	}
}
