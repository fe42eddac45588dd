/*
 * Wraps a native GAEB_Kalender pointer and exposes three child kinds read from three adjacent
 * 4-byte slots of the native struct: G2K_KalPeriode at 0x4c (76), G2K_Ausnahmen at 80 and
 * G2K_ZusText at 0x54 (84). Each reader returns null when this wrapper has no pointer or the slot
 * is zero, and otherwise wraps the pointer in a new object. Each creator asks Module1 for a native
 * child with this calendar as the parent argument and returns null if that fails. The _after and
 * _befor forms then hand parent, new child and an optional reference object to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor and return the wrapper without
 * checking that call.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_Kalender : G_Object
	{
		/// <summary>
		/// The base is built with 0 first; if storing the pointer throws, the base is disposed with
		/// true and the exception is rethrown.
		/// </summary>
		internal unsafe G2K_Kalender(void* toolbox) : base(0)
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
		/// Reads the 32-bit value at offset 76 and casts it back to a pointer; zero means no period
		/// and gives null. Two calls give two distinct wrappers over the same native period.
		/// </summary>
		public unsafe G2K_KalPeriode KalPeriode()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x4c));
			if (num == 0)
			{
				return null;
			}
			return new G2K_KalPeriode((void*)num);
		}

		/// <summary>
		/// Creates a native KalPeriode with this calendar as parent and wraps it; unlike the _after
		/// and _befor forms, no linking call follows.
		/// </summary>
		public unsafe G2K_KalPeriode create_KalPeriode()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_KalPeriode* _kalperiode = Module1.GAEB_KalPeriode_new((GAEB_Object*)toolbox);
			if (_kalperiode == null)
			{
				return null;
			}
			return new G2K_KalPeriode(_kalperiode);
		}

		/// <summary>
		/// The child is created before any reference is looked at, so a null from this wrapper or
		/// from GAEB_KalPeriode_new ends the call with null and nothing linked.
		/// </summary>
		public unsafe G2K_KalPeriode create_KalPeriode_after(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_KalPeriode* _kalperiode = Module1.GAEB_KalPeriode_new((GAEB_Object*)toolbox);
			if (_kalperiode == null)
			{
				return null;
			}
			// If object is null, or its own pointer is null, reference stays null and that null is
			// still passed on.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			// The linking call's outcome is not checked; the new wrapper is returned either way.
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_kalperiode, (GAEB_ObjectBase*)reference);
			return new G2K_KalPeriode(_kalperiode);
		}

		/// <summary>
		/// Same steps as create_KalPeriode_after, but the child is passed to
		/// GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_KalPeriode create_KalPeriode_befor(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_KalPeriode* _kalperiode = Module1.GAEB_KalPeriode_new((GAEB_Object*)toolbox);
			if (_kalperiode == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_kalperiode, (GAEB_ObjectBase*)reference);
			return new G2K_KalPeriode(_kalperiode);
		}

		/// <summary>
		/// Reads the middle slot at offset 80, four bytes after the KalPeriode slot at 76; zero
		/// gives null.
		/// </summary>
		public unsafe G2K_Ausnahmen Ausnahmen()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 80));
			if (num == 0)
			{
				return null;
			}
			return new G2K_Ausnahmen((void*)num);
		}

		/// <summary>
		/// Creates a native Ausnahmen with this calendar as parent, without any linking call.
		/// </summary>
		public unsafe G2K_Ausnahmen create_Ausnahmen()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Ausnahmen* _ausnahmen = Module1.GAEB_Ausnahmen_new((GAEB_Object*)toolbox);
			if (_ausnahmen == null)
			{
				return null;
			}
			return new G2K_Ausnahmen(_ausnahmen);
		}

		/// <summary>
		/// Same pattern as create_KalPeriode_after, with an Ausnahmen child and
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_Ausnahmen create_Ausnahmen_after(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Ausnahmen* _ausnahmen = Module1.GAEB_Ausnahmen_new((GAEB_Object*)toolbox);
			if (_ausnahmen == null)
			{
				return null;
			}
			// A missing object gives a null reference, which is passed unchanged.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_ausnahmen, (GAEB_ObjectBase*)reference);
			return new G2K_Ausnahmen(_ausnahmen);
		}

		/// <summary>
		/// Same as create_Ausnahmen_after, except GAEB_Object_einhaengen_vor is called.
		/// </summary>
		public unsafe G2K_Ausnahmen create_Ausnahmen_befor(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_Ausnahmen* _ausnahmen = Module1.GAEB_Ausnahmen_new((GAEB_Object*)toolbox);
			if (_ausnahmen == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_ausnahmen, (GAEB_ObjectBase*)reference);
			return new G2K_Ausnahmen(_ausnahmen);
		}

		/// <summary>
		/// Reads the last slot at offset 0x54 (84), four bytes after the Ausnahmen slot at 80; zero
		/// gives null.
		/// </summary>
		public unsafe G2K_ZusText ZusText()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 0x54));
			if (num == 0)
			{
				return null;
			}
			return new G2K_ZusText((void*)num);
		}

		/// <summary>
		/// Creates a native ZusText under this calendar; no linking call is made.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText()
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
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
		/// Same pattern as the other _after creators: create the ZusText, resolve the optional
		/// reference, then call GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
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
		/// Same as create_ZusText_after, except the child goes to GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_befor(G_Object @object)
		{
			GAEB_Kalender* toolbox = (GAEB_Kalender*)this.toolbox;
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
