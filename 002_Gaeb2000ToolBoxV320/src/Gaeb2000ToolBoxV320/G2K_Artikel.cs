using System;

namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Wrapper over a native GAEB_Artikel. It only reaches and creates extra texts, through the
	/// same GAEB_ZusText_new, GAEB_Object_einhaengen_nach and GAEB_Object_einhaengen_vor calls as G2K_Produkt.
	/// </summary>
	public class G2K_Artikel : G_Object
	{
		/// <summary>
		/// Dispose(true) runs only if the pointer assignment does not complete.
		/// </summary>
		internal unsafe G2K_Artikel ( void *toolbox) : base ( 0 )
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
		// ZusText
		//***************************************************************************
		public unsafe G2K_ZusText ZusText()
		{
			// Null when there is no pointer or ZusText_handle is 0. Each call builds a new
			// wrapper.
			GAEB_Artikel* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Artikel *)toolbox;

				if ( p_toolbox == null ) return null;

				handle = p_toolbox->ZusText_handle;
				if ( handle == 0 ) return null;

					return new G2K_ZusText ( (void*)handle );
		}

		/// <summary>
		/// GAEB_ZusText_new receives this article as a GAEB_Object*. A null from it gives null.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText()
		{
			GAEB_Artikel* p_toolbox;
			GAEB_ZusText* p_child_toolbox;

				p_toolbox = (GAEB_Artikel *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_ZusText_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_ZusText ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_ZusText_new, then placed with GAEB_Object_einhaengen_nach. A null sibling becomes a null pointer.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_after ( G_Object @object )
		{
			GAEB_Artikel* p_toolbox;
			GAEB_ZusText* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Artikel *)toolbox;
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
		/// Created by GAEB_ZusText_new, then placed with GAEB_Object_einhaengen_vor. A failed creation returns before placement.
		/// </summary>
		public unsafe G2K_ZusText create_ZusText_befor ( G_Object @object )
		{
			GAEB_Artikel* p_toolbox;
			GAEB_ZusText* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Artikel *)toolbox;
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
	}
}
