/*
 * Wraps a native GAEB_Mengensplit pointer held in the inherited toolbox field and exposes its
 * KatZuord child. KatZuord() turns the struct's stored handle into a wrapper, and the create
 * methods make a fresh child with Module1.GAEB_KatZuord_new. The _after and _befor forms then
 * place that child next to an optional sibling through GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor. When toolbox is null, every accessor and create method returns null
 * before any native call.
 */
using System;

namespace Gaeb2000ToolBoxV320
{
	public class G2K_Mengensplit : G_Object
	{
		internal unsafe G2K_Mengensplit ( void *toolbox) : base ( 0 )
		{
			// The flag is set only once toolbox has been assigned; if the try block exits through
			// an exception first, finally runs Dispose(true) on the unfinished wrapper.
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
		// KatZuord
		//***************************************************************************
		public unsafe G2K_KatZuord KatZuord()
		{
			GAEB_Mengensplit* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Mengensplit *)toolbox;

				if ( p_toolbox == null ) return null;

				// A zero handle stands for an absent child, and null is returned in that case; any
				// other value is cast straight to a pointer for the wrapper.
				handle = p_toolbox->KatZuord_handle;
				if ( handle == 0 ) return null;

					return new G2K_KatZuord ( (void*)handle );
		}

		/// <summary>
		/// GAEB_KatZuord_new receives this split as a GAEB_Object*. A null from it gives null.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord()
		{
			GAEB_Mengensplit* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;

				p_toolbox = (GAEB_Mengensplit *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

					return new G2K_KatZuord ( (void*)p_child_toolbox );
			
		}

		/// <summary>
		/// Created by GAEB_KatZuord_new, then placed with GAEB_Object_einhaengen_nach. A null sibling becomes a null pointer.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_after ( G_Object @object )
		{
			GAEB_Mengensplit* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Mengensplit *)toolbox;
				if ( p_toolbox == null ) return null;

				// The child is created before the sibling pointer is resolved, so a failed
				// GAEB_KatZuord_new returns null without reading @object at all.
				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					p_object = (GAEB_Object *)@object.toolbox;
				}

				// GAEB_KatZuord_new took the parent as GAEB_Object*, but the placement call takes
				// GAEB_ObjectBase*, so parent, child and sibling are all recast here.
				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_KatZuord ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_KatZuord_new, then placed with GAEB_Object_einhaengen_vor. The sibling is not checked to belong to this
		/// split.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_befor ( G_Object @object )
		{
			GAEB_Mengensplit* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Mengensplit *)toolbox;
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
	}
}
