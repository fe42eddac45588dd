/*
 * Wraps a native GAEB_Bibliothek pointer, kept in the inherited toolbox field, and lets callers
 * read or create its two child kinds, G2K_BibGlied and G2K_BibGruppe. Readers fetch a 32-bit
 * pointer from a fixed byte offset of the native struct and wrap it. Creators call Module1's
 * matching _new function with this object as the parent argument and wrap the result. The _after
 * and _befor creators then pass parent, new child and an optional reference object to Module1's
 * linking calls. Every method returns null when this wrapper has no native pointer or the native
 * side yields none, and every successful call builds a fresh wrapper.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Bibliothek : G_Object
	{
		/// <summary>
		/// The base is built with 0 before the native pointer is stored; if storing throws, the
		/// base is disposed with true and the exception is rethrown.
		/// </summary>
		internal unsafe G2K_Bibliothek(void* toolbox) : base(0)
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
		/// Reads the 32-bit value at byte offset 0x84 (132) of the native struct and casts it back
		/// to a pointer; zero means no child and gives null. Two calls give two distinct wrappers
		/// over the same native object.
		/// </summary>
		public unsafe G2K_BibGlied BibGlied()
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x84));
			if (num == 0)
			{
				return null;
			}
			return new G2K_BibGlied((void*)num);
		}

		/// <summary>
		/// Only asks Module1 for a new native BibGlied with this object as parent and wraps it;
		/// unlike the _after and _befor forms, no linking call follows.
		/// </summary>
		public unsafe G2K_BibGlied create_BibGlied()
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGlied* _bibglied = Module1.GAEB_BibGlied_new((GAEB_Object*)toolbox);
			if (_bibglied == null)
			{
				return null;
			}
			return new G2K_BibGlied(_bibglied);
		}

		/// <summary>
		/// Creates the child first, so if this wrapper or the native creation yields null, nothing
		/// is linked and null is returned.
		/// </summary>
		public unsafe G2K_BibGlied create_BibGlied_after(G_Object @object)
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGlied* _bibglied = Module1.GAEB_BibGlied_new((GAEB_Object*)toolbox);
			if (_bibglied == null)
			{
				return null;
			}
			// A null object, or one whose own pointer is null, leaves reference null, and null is
			// still passed on.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			// The linking call's outcome is not checked; the new wrapper is returned in any case.
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibglied, (GAEB_ObjectBase*)reference);
			return new G2K_BibGlied(_bibglied);
		}

		/// <summary>
		/// Same steps as create_BibGlied_after, but the child goes to GAEB_Object_einhaengen_vor
		/// instead of GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_BibGlied create_BibGlied_befor(G_Object @object)
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_BibGlied* _bibglied = Module1.GAEB_BibGlied_new((GAEB_Object*)toolbox);
			if (_bibglied == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_bibglied, (GAEB_ObjectBase*)reference);
			return new G2K_BibGlied(_bibglied);
		}

		/// <summary>
		/// Reads offset 0x88 (136), the 4-byte slot right after the BibGlied slot at 132; zero
		/// gives null.
		/// </summary>
		public unsafe G2K_BibGruppe BibGruppe()
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x88));
			if (num == 0)
			{
				return null;
			}
			return new G2K_BibGruppe((void*)num);
		}

		/// <summary>
		/// Creates a native BibGruppe under this object without any linking call.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe()
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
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
		/// Same pattern as create_BibGlied_after, with a BibGruppe child and
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe_after(G_Object @object)
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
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
		/// Same as create_BibGruppe_after, except the child is passed to
		/// GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_BibGruppe create_BibGruppe_befor(G_Object @object)
		{
			GAEB_Bibliothek* toolbox = (GAEB_Bibliothek*)this.toolbox;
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

	/// <summary>
	/// Only stores the native pointer; the class declares nothing besides this constructor.
	/// </summary>
	public class G2K_BibGlied : G_Object
	{
		internal unsafe G2K_BibGlied(void* toolbox) : base(0)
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
	}
}
