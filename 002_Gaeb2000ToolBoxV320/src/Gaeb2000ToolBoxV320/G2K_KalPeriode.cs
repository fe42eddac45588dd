/*
 * Wraps a native GAEB_KalPeriode pointer and exposes two child kinds: G2K_Tagesmodell read from
 * byte offset 0x68 (104) and G2K_ZusText read from offset 0x6c (108), two adjacent 4-byte slots.
 * Readers return null when this wrapper has no pointer or the slot holds zero, and otherwise a
 * fresh wrapper. Creators ask Module1 for a native child with this object as the parent argument
 * and return null if that fails. The _after and _befor forms then pass parent, child and an
 * optional reference object to GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor, without
 * checking the outcome.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_KalPeriode : G_Object
	{
		/// <summary>
		/// If storing the pointer throws, the base is disposed with true before the exception is
		/// rethrown.
		/// </summary>
		internal unsafe G2K_KalPeriode(void* toolbox) : base(0)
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
		/// Reads the 32-bit slot at offset 104 and casts it back to a pointer; zero gives null, and
		/// each call builds a new wrapper.
		/// </summary>
		public unsafe G2K_Tagesmodell Tagesmodell()
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x68));
			if (num == 0)
			{
				return null;
			}
			return new G2K_Tagesmodell((void*)num);
		}

		/// <summary>
		/// Creates a native Tagesmodell with this period as parent; no linking call follows.
		/// </summary>
		public unsafe G2K_Tagesmodell create_Tagesmodell()
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Tagesmodell* _tagesmodell = Module1.GAEB_Tagesmodell_new((GAEB_Object*)toolbox);
			if (_tagesmodell == null)
			{
				return null;
			}
			return new G2K_Tagesmodell(_tagesmodell);
		}

		/// <summary>
		/// Returns null without linking when this wrapper's pointer or the new Tagesmodell is null.
		/// </summary>
		public unsafe G2K_Tagesmodell create_Tagesmodell_after(G_Object @object)
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Tagesmodell* _tagesmodell = Module1.GAEB_Tagesmodell_new((GAEB_Object*)toolbox);
			if (_tagesmodell == null)
			{
				return null;
			}
			// A null object leaves reference null, and null is still handed to the linking call.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			// The linking call's outcome is not checked; the wrapper is returned in any case.
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_tagesmodell, (GAEB_ObjectBase*)reference);
			return new G2K_Tagesmodell(_tagesmodell);
		}

		/// <summary>
		/// Same steps as create_Tagesmodell_after, but the child goes to
		/// GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_Tagesmodell create_Tagesmodell_befor(G_Object @object)
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Tagesmodell* _tagesmodell = Module1.GAEB_Tagesmodell_new((GAEB_Object*)toolbox);
			if (_tagesmodell == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_tagesmodell, (GAEB_ObjectBase*)reference);
			return new G2K_Tagesmodell(_tagesmodell);
		}

		/// <summary>
		/// Reads offset 0x6c (108), four bytes after the Tagesmodell slot at 104; zero gives null.
		/// </summary>
		public unsafe G2K_ZusText ZusText()
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x6c));
			if (num == 0)
			{
				return null;
			}
			return new G2K_ZusText((void*)num);
		}

		/// <summary>
		/// Creates a native ZusText under this period without any linking call.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText()
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ZusText* _zustext = Module1.GAEB_ZusText_new((GAEB_Object*)toolbox);
			if (_zustext == null)
			{
				return null;
			}
			return new G2K_ZusText(_zustext);
		}

		/// <summary>
		/// Same pattern as create_Tagesmodell_after, with a ZusText child and
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ZusText* _zustext = Module1.GAEB_ZusText_new((GAEB_Object*)toolbox);
			if (_zustext == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_zustext, (GAEB_ObjectBase*)reference);
			return new G2K_ZusText(_zustext);
		}

		/// <summary>
		/// Same as create_ZusText_after, except GAEB_Object_einhaengen_vor is called.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_befor(G_Object @object)
		{
			GAEB_KalPeriode* toolbox = (GAEB_KalPeriode*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ZusText* _zustext = Module1.GAEB_ZusText_new((GAEB_Object*)toolbox);
			if (_zustext == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_zustext, (GAEB_ObjectBase*)reference);
			return new G2K_ZusText(_zustext);
		}
	}
}
