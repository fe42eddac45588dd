using System;


namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Wrapper over a native GAEB_Product. It reaches and creates an address, extra texts and
	/// articles. Like the other wrappers, it reads handles fresh on each call and holds no child
	/// state.
	/// </summary>
	public class G2K_Produkt : G_Object
	{
		/// <summary>
		/// Internal constructor over a pointer from G2K_Position. Dispose(true) runs only if
		/// storing the pointer did not complete.
		/// </summary>
		internal unsafe G2K_Produkt (void *toolbox) : base ( 0 )
		{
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
		// Adresse
		//***************************************************************************
		public unsafe G2K_Adresse Adresse()
		{
			// Reads Adresse_handle. Returns null both for a missing pointer and for a zero handle,
			// and builds a new wrapper otherwise.
			GAEB_Produkt* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Produkt *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Adresse_handle;
				if ( handle == 0 ) return null;

					return new G2K_Adresse ( (void*)handle );
		}

		/// <summary>
		/// Creates the address through Module1.GAEB_Adresse_new with no placement call. A null from GAEB_Adresse_new gives
		/// null.
		/// </summary>
		public unsafe G2K_Adresse create_Adresse()
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Adresse* p_child_toolbox;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Adresse_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_Adresse ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_Adresse_new, then placed with GAEB_Object_einhaengen_nach. The child must exist before GAEB_Object_einhaengen_nach runs, so creation
		/// comes first.
		/// </summary>
		public unsafe G2K_Adresse create_Adresse_after ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Adresse* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Adresse_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				// With a null sibling, GAEB_Object_einhaengen_nach is still called, with a null pointer as its third
				// argument.
				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Adresse ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_Adresse_new, then placed with GAEB_Object_einhaengen_vor. A failed creation returns null before placement.
		/// </summary>
		public unsafe G2K_Adresse create_Adresse_befor ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Adresse* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Adresse_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Adresse ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// ZusText
		//***************************************************************************
		public unsafe G2K_ZusText ZusText()
		{
			// Reads ZusText_handle. No pointer or a zero handle gives null.
			GAEB_Produkt* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Produkt *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->ZusText_handle;
				if ( handle == 0 ) return null;

					return new G2K_ZusText ( (void*)handle );
		}

		/// <summary>
		/// Module1.GAEB_ZusText_new is also the call G2K_Artikel uses for its extra texts. It takes the parent
		/// only as GAEB_Object*.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText()
		{
			GAEB_Produkt* p_toolbox;
			GAEB_ZusText* p_child_toolbox;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_ZusText_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_ZusText ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_ZusText_new, then placed with GAEB_Object_einhaengen_nach relative to the sibling.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_after ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_ZusText* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_ZusText_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_ZusText ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_ZusText_new, then placed with GAEB_Object_einhaengen_vor relative to the sibling.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_befor ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_ZusText* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_ZusText_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_ZusText ( (void*)p_child_toolbox );				
		}
		
		//***************************************************************************
		// Artikel
		//***************************************************************************
		public unsafe G2K_Artikel Artikel()
		{
			// Reads Artikel_handle. No pointer or a zero handle gives null.
			GAEB_Produkt* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Produkt *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->Artikel_handle;
				if ( handle == 0 ) return null;

					return new G2K_Artikel ( (void*)handle );
		}

		/// <summary>
		/// Creates the article through Module1.GAEB_Artikel_new with no placement call. A null from GAEB_Artikel_new gives
		/// null.
		/// </summary>
		public unsafe G2K_Artikel create_Artikel()
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Artikel* p_child_toolbox;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Artikel_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_Artikel ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_Artikel_new, then placed with GAEB_Object_einhaengen_nach. A null sibling becomes a null pointer.
		/// </summary>
		public unsafe G2K_Artikel create_Artikel_after ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Artikel* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Artikel_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Artikel ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_Artikel_new, then placed with GAEB_Object_einhaengen_vor. The sibling's pointer is not checked to belong to
		/// this product.
		/// </summary>
		public unsafe G2K_Artikel create_Artikel_befor ( G_Object @object )
		{
			GAEB_Produkt* p_toolbox;
			GAEB_Artikel* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Produkt *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_Artikel_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_vor ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_Artikel ( (void*)p_child_toolbox );				
		}
	}
}
