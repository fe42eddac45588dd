/*
 * Wraps a native GAEB_BibGruppe pointer and gives access to two child kinds: G2K_Bibgr at byte
 * offset 20 and a nested G2K_BibGruppe at offset 0x18 (24), so a group can hold another group.
 * Each reader returns null for a missing pointer or a zero slot and otherwise a new wrapper. Each
 * creator asks Module1 for a new native child with this object as the parent argument. The _after
 * and _befor forms then pass parent, child and an optional reference to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_BibGruppe : G_Object
	{
		/// <summary>
		/// If storing the pointer throws, the base is disposed with true before the exception is
		/// rethrown.
		/// </summary>
		internal unsafe G2K_BibGruppe(void* toolbox) : base(0)
		{
			try
			{
				this.toolbox = toolbox;
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		/// <summary>
		/// Reads the 32-bit slot at offset 20 and casts it back to a pointer; zero means no Bibgr
		/// and gives null.
		/// </summary>
		public unsafe G2K_Bibgr Bibgr()
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 20));
			if (num == 0)
			{
				return null;
			}
			return new G2K_Bibgr((void*)num);
		}

		/// <summary>
		/// Creates a native Bibgr with this group as parent; no linking call is made here.
		/// </summary>
		public unsafe G2K_Bibgr create_Bibgr()
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Bibgr* _bibgr = Module1.GAEB_Bibgr_new((GAEB_Object*)toolbox);
			if (_bibgr == null)
			{
				return null;
			}
			return new G2K_Bibgr(_bibgr);
		}

		/// <summary>
		/// Returns null without linking if either this wrapper's pointer or the new native Bibgr is
		/// null.
		/// </summary>
		public unsafe G2K_Bibgr create_Bibgr_after(G_Object @object)
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Bibgr* _bibgr = Module1.GAEB_Bibgr_new((GAEB_Object*)toolbox);
			if (_bibgr == null)
			{
				return null;
			}
			// A null object leaves reference null, and null is still handed to the linking call.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			// The linking call's outcome is not checked before the wrapper is returned.
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibgr, (GAEB_ObjectBase*)reference);
			return new G2K_Bibgr(_bibgr);
		}

		/// <summary>
		/// Same steps as create_Bibgr_after, but the child goes to GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_Bibgr create_Bibgr_befor(G_Object @object)
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Bibgr* _bibgr = Module1.GAEB_Bibgr_new((GAEB_Object*)toolbox);
			if (_bibgr == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibgr, (GAEB_ObjectBase*)reference);
			return new G2K_Bibgr(_bibgr);
		}

		/// <summary>
		/// Reads offset 0x18 (24), the 4-byte slot right after the Bibgr slot at 20; zero gives
		/// null.
		/// </summary>
		public unsafe G2K_BibGruppe BibGruppe()
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x18));
			if (num == 0)
			{
				return null;
			}
			return new G2K_BibGruppe((void*)num);
		}

		/// <summary>
		/// Creates a nested native BibGruppe with this group as parent, without any linking call.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe()
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGruppe* _bibgruppe = Module1.GAEB_BibGruppe_new((GAEB_Object*)toolbox);
			if (_bibgruppe == null)
			{
				return null;
			}
			return new G2K_BibGruppe(_bibgruppe);
		}

		/// <summary>
		/// Same pattern as create_Bibgr_after, with a nested BibGruppe and
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe_after(G_Object @object)
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGruppe* _bibgruppe = Module1.GAEB_BibGruppe_new((GAEB_Object*)toolbox);
			if (_bibgruppe == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibgruppe, (GAEB_ObjectBase*)reference);
			return new G2K_BibGruppe(_bibgruppe);
		}

		/// <summary>
		/// Same as create_BibGruppe_after, except GAEB_Object_einhaengen_vor is called.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe_befor(G_Object @object)
		{
			GAEB_BibGruppe* toolbox = (GAEB_BibGruppe*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGruppe* _bibgruppe = Module1.GAEB_BibGruppe_new((GAEB_Object*)toolbox);
			if (_bibgruppe == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibgruppe, (GAEB_ObjectBase*)reference);
			return new G2K_BibGruppe(_bibgruppe);
		}
	}
}
