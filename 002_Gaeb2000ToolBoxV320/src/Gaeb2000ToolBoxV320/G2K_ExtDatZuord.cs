/*
 * Wraps a native GAEB_ExtDatZuord pointer and exposes two child kinds: G2K_ExtDat read from byte
 * offset 20 and G2K_ZusText read from offset 80. Readers return null when this wrapper has no
 * pointer or the slot is zero, and otherwise a new wrapper. Creators ask Module1 for a native
 * child with this object as the parent argument. The _after and _befor forms then pass parent,
 * child and an optional reference object to GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor, without checking the outcome.
 */
namespace Gaeb2000ToolBoxV320
{
	public class G2K_ExtDatZuord : G_Object
	{
		/// <summary>
		/// If storing the pointer throws, the base is disposed with true and the exception is
		/// rethrown.
		/// </summary>
		internal unsafe G2K_ExtDatZuord(void* toolbox) : base(0)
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
		/// Reads the 32-bit slot at offset 20 and casts it back to a pointer; zero gives null.
		/// </summary>
		public unsafe G2K_ExtDat ExtDat()
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 20));
			if (num == 0)
			{
				return null;
			}
			return new G2K_ExtDat((void*)num);
		}

		/// <summary>
		/// Creates a native ExtDat with this object as parent; no linking call follows.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat()
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ExtDat* _extdat = Module1.GAEB_ExtDat_new((GAEB_Object*)toolbox);
			if (_extdat == null)
			{
				return null;
			}
			return new G2K_ExtDat(_extdat);
		}

		/// <summary>
		/// Nothing is linked if this wrapper's pointer or the new ExtDat is null; null is returned
		/// instead.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat_after(G_Object @object)
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ExtDat* _extdat = Module1.GAEB_ExtDat_new((GAEB_Object*)toolbox);
			if (_extdat == null)
			{
				return null;
			}
			// Without an object, reference stays null and is still passed to the linking call.
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_extdat, (GAEB_ObjectBase*)reference);
			return new G2K_ExtDat(_extdat);
		}

		/// <summary>
		/// Same steps as create_ExtDat_after, but the child goes to GAEB_Object_einhaengen_vor.
		/// </summary>
		public unsafe G2K_ExtDat create_ExtDat_befor(G_Object @object)
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			GAEB_ExtDat* _extdat = Module1.GAEB_ExtDat_new((GAEB_Object*)toolbox);
			if (_extdat == null)
			{
				return null;
			}
			GAEB_Object* reference = null;
			if ((@object != null))
			{
				reference = ((GAEB_Object*)@object.toolbox);
			}
			Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)toolbox, (GAEB_ObjectBase*)_extdat, (GAEB_ObjectBase*)reference);
			return new G2K_ExtDat(_extdat);
		}

		/// <summary>
		/// Reads the slot at offset 80, well past the ExtDat slot at 20; zero means no ZusText and
		/// gives null.
		/// </summary>
		public unsafe G2K_ZusText ZusText()
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
			if (toolbox == null)
			{
				return null;
			}
			uint num = *((uint*)((byte*)toolbox + 80));
			if (num == 0)
			{
				return null;
			}
			return new G2K_ZusText((void*)num);
		}

		/// <summary>
		/// Creates a native ZusText under this object without any linking call.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText()
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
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
		/// Same pattern as create_ExtDat_after, with a ZusText child and
		/// GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_after(G_Object @object)
		{
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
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
			GAEB_ExtDatZuord* toolbox = (GAEB_ExtDatZuord*)this.toolbox;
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
