using System;


namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Managed view over a native GAEB_Position reached through the toolbox pointer. It keeps no
	/// child state of its own. Every getter reads the native struct again and every create call
	/// goes to Module1, so each returned wrapper is a new object.
	/// </summary>
	public class G2K_Position : G_Object
	{
		/// <summary>
		/// Built only inside the assembly, from a pointer taken from a parent handle or a Module1
		/// create call. base(0) runs first and the pointer is stored after it.
		/// </summary>
		internal unsafe G2K_Position (void *toolbox) : base ( 0 )
		{
			// flg becomes true only once the pointer is stored. If anything before that throws,
			// the finally block runs Dispose(true), so a half-built wrapper is not kept.
			bool flg = false;

			try
			{
				this.toolbox = toolbox;
				flg = true;
			}
			finally
			{
				if ( flg == false )
				Dispose ( true );
			}
	
		}


		//***************************************************************************
		// Mengensplit
		//***************************************************************************
		public unsafe G2K_Mengensplit Mengensplit()
		{
			// Returns null in two cases: this wrapper holds no pointer, or the native position has
			// a zero split handle. Callers cannot tell these apart.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Mengensplit_handle;
				// A handle of 0 means no split is attached, and no wrapper is built over it.
				if ( handle == 0 ) return null;

				// A new wrapper on every call, so two calls give two objects over the same native
				// split and reference equality between them does not hold.
				return new G2K_Mengensplit ( (void*)handle );
		}

		/// <summary>
		/// Creates a split through Module1.GAEB_Mengensplit_new and makes no placement call. Where the split ends up
		/// among existing children is left to GAEB_Mengensplit_new.
		/// </summary>
		public unsafe G2K_Mengensplit create_Mengensplit()
		{
			GAEB_Position* p_toolbox;
			GAEB_Mengensplit* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				// The parent is passed as GAEB_Object*, which is why the same creation call can
				// serve parents of other types.
				p_child_toolbox = Module1.GAEB_Mengensplit_new ( (GAEB_Object *)p_toolbox );

				// A null from GAEB_Mengensplit_new becomes a null result, and no wrapper is built.
				if ( p_child_toolbox == null ) return null;

					return new G2K_Mengensplit ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Same creation as create_Mengensplit, then GAEB_Object_einhaengen_nach is called with the parent, the new child
		/// and the sibling.
		/// </summary>
		public unsafe G2K_Mengensplit create_Mengensplit_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Mengensplit* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				// The child must exist before GAEB_Object_einhaengen_nach can place it, so it is created first. A failed
				// creation returns before GAEB_Object_einhaengen_nach is reached.
				p_child_toolbox = Module1.GAEB_Mengensplit_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				// With no sibling given, GAEB_Object_einhaengen_nach receives a null pointer as its third argument.
				p_object = null;

				if ( @object != null )
				{
					// Any G_Object is accepted. Its pointer is reinterpreted without checking that
					// it belongs to this position.
					p_object = (GAEB_Object *)@object.toolbox;
				}

				// The wrapper below is built whatever GAEB_Object_einhaengen_nach does with the sibling.
				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Mengensplit ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Mirror of create_Mengensplit_after. The only difference is the final placement call, GAEB_Object_einhaengen_vor
		/// instead of GAEB_Object_einhaengen_nach.
		/// </summary>
		public unsafe G2K_Mengensplit create_Mengensplit_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Mengensplit* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Mengensplit_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				// This call is the only line that differs from the _after variant.
				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Mengensplit ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// Aufmass
		//***************************************************************************
		public unsafe G2K_Aufmass Aufmass()
		{
			// Same pattern as Mengensplit(): null when there is no pointer or when Aufmass_handle
			// is 0, otherwise a fresh wrapper.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Aufmass_handle;
				if ( handle == 0 ) return null;

					return new G2K_Aufmass ( (void*)handle );
		}

		/// <summary>
		/// Creates the measurement through Module1.GAEB_Aufmass_new with no placement call. A null from GAEB_Aufmass_new
		/// gives null.
		/// </summary>
		public unsafe G2K_Aufmass create_Aufmass()
		{
			GAEB_Position* p_toolbox;
			GAEB_Aufmass* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Aufmass_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_Aufmass ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_Aufmass_new, then placed with GAEB_Object_einhaengen_nach. A null sibling is passed through as a null
		/// pointer.
		/// </summary>
		public unsafe G2K_Aufmass create_Aufmass_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Aufmass* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Aufmass_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Aufmass ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_Aufmass_new, then placed with GAEB_Object_einhaengen_vor. The sibling's pointer is not checked against this
		/// position.
		/// </summary>
		public unsafe G2K_Aufmass create_Aufmass_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Aufmass* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Aufmass_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Aufmass ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// KatZuord
		//***************************************************************************
		public unsafe G2K_KatZuord KatZuord()
		{
			// Reads KatZuord_handle. No pointer or a zero handle gives null.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->KatZuord_handle;
				if ( handle == 0 ) return null;

					return new G2K_KatZuord ( (void*)handle );
		}

		/// <summary>
		/// Module1.GAEB_KatZuord_new is the same call G2K_Mengensplit and G2K_Aufmass use, since it takes its
		/// parent only as GAEB_Object*.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord()
		{
			GAEB_Position* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_KatZuord ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_KatZuord_new, then placed with GAEB_Object_einhaengen_nach relative to the given sibling, or with a null
		/// pointer if none is given.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_KatZuord ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_KatZuord_new, then placed with GAEB_Object_einhaengen_vor. A creation failure returns null before any
		/// placement.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_KatZuord ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// Beschreibung
		//***************************************************************************
		public unsafe G2K_Beschreibung Beschreibung()
		{
			// Reads Beschreibung_handle. No pointer or a zero handle gives null.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Beschreibung_handle;
				if ( handle == 0 ) return null;

					return new G2K_Beschreibung ( (void*)handle );
		}

		/// <summary>
		/// Module1.GAEB_Beschreibung_new is also the call G2K_UnterBeschr uses to create its description.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung()
		{
			GAEB_Position* p_toolbox;
			GAEB_Beschreibung* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Beschreibung_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_Beschreibung ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_Beschreibung_new, then placed with GAEB_Object_einhaengen_nach. A null sibling goes through as a null pointer.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Beschreibung* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Beschreibung_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Beschreibung ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_Beschreibung_new, then placed with GAEB_Object_einhaengen_vor. A null from GAEB_Beschreibung_new returns before placement.
		/// </summary>
		public unsafe G2K_Beschreibung create_Beschreibung_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Beschreibung* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Beschreibung_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Beschreibung ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// UnterBeschr
		//***************************************************************************
		public unsafe G2K_UnterBeschr UnterBeschr()
		{
			// Reads UnterBeschr_handle. No pointer or a zero handle gives null.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->UnterBeschr_handle;
				if ( handle == 0 ) return null;

					return new G2K_UnterBeschr ( (void*)handle );
		}

		/// <summary>
		/// Creates the sub-description through Module1.GAEB_UnterBeschr_new with no placement call.
		/// </summary>
		public unsafe G2K_UnterBeschr create_UnterBeschr()
		{
			GAEB_Position* p_toolbox;
			GAEB_UnterBeschr* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_UnterBeschr_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_UnterBeschr ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_UnterBeschr_new, then placed with GAEB_Object_einhaengen_nach relative to the sibling.
		/// </summary>
		public unsafe G2K_UnterBeschr create_UnterBeschr_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_UnterBeschr* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_UnterBeschr_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_UnterBeschr ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_UnterBeschr_new, then placed with GAEB_Object_einhaengen_vor relative to the sibling.
		/// </summary>
		public unsafe G2K_UnterBeschr create_UnterBeschr_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_UnterBeschr* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_UnterBeschr_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_UnterBeschr ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// Produkt
		//***************************************************************************
		public unsafe G2K_Produkt Produkt()
		{
			// Reads Produkt_handle. No pointer or a zero handle gives null.
			GAEB_Position* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Position *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Produkt_handle;
				if ( handle == 0 ) return null;

					return new G2K_Produkt ( (void*)handle );
		}

		/// <summary>
		/// Creates the product through Module1.GAEB_Produkt_new with no placement call. A null from GAEB_Produkt_new gives
		/// null.
		/// </summary>
		public unsafe G2K_Produkt create_Produkt()
		{
			GAEB_Position* p_toolbox;
			GAEB_Produkt* p_child_toolbox;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Produkt_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_Produkt ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_Produkt_new, then placed with GAEB_Object_einhaengen_nach. A null sibling is passed as a null pointer.
		/// </summary>
		public unsafe G2K_Produkt create_Produkt_after ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Produkt* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Produkt_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Produkt ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_Produkt_new, then placed with GAEB_Object_einhaengen_vor. A failed creation skips placement.
		/// </summary>
		public unsafe G2K_Produkt create_Produkt_befor ( G_Object @object )
		{
			GAEB_Position* p_toolbox;
			GAEB_Produkt* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Position *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Produkt_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Produkt ( (void*)p_child_toolbox );				
		}
		
	}
}
