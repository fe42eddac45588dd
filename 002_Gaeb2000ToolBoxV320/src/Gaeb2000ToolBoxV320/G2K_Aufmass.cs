/*
 * Wraps a native GAEB_Aufmass pointer kept in the inherited toolbox field and gives access to its
 * KatZuord child. KatZuord() reads an existing child handle from the native struct, while the
 * three create methods make a new child through Module1.GAEB_KatZuord_new. The _after and _befor
 * variants then pass parent, new child and an optional sibling to GAEB_Object_einhaengen_nach or
 * GAEB_Object_einhaengen_vor. Each accessor and create method returns null when toolbox is null
 * instead of dereferencing it.
 */
using System;

namespace Gaeb2000ToolBoxV320
{
	public class G2K_Aufmass : G_Object
	{
		internal unsafe G2K_Aufmass ( void *toolbox) : base ( 0 )
		{
			// flg becomes true only after toolbox is stored, so the finally block calls
			// Dispose(true) only when the try block was left early by an exception.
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
			GAEB_Aufmass* p_toolbox;
			UInt32 handle;

				p_toolbox = (GAEB_Aufmass *)toolbox;

				if ( p_toolbox == null ) return null;

				// The native struct holds the child as a UInt32 handle; zero means no child is
				// attached, so null is returned instead of a wrapper around address zero.
				handle = p_toolbox->KatZuord_handle;
				if ( handle == 0 ) return null;

					// A new wrapper is built on every call, so two calls give two distinct
					// G2K_KatZuord objects over the same native pointer.
					return new G2K_KatZuord ( (void*)handle );
		}

		/// <summary>
		/// GAEB_KatZuord_new receives this measurement as a GAEB_Object*. A null from it gives null.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord()
		{
			GAEB_Aufmass* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;

				p_toolbox = (GAEB_Aufmass *)toolbox;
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
			GAEB_Aufmass* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Aufmass *)toolbox;
				if ( p_toolbox == null ) return null;

				p_child_toolbox = Module1.GAEB_KatZuord_new ( (GAEB_Object *)p_toolbox );

				if ( p_child_toolbox == null ) return null;

				p_object = null;

				if ( @object != null )
				{
					// Only the sibling's toolbox pointer is read; its wrapper type is not checked,
					// so any G_Object subclass can be passed here.
					p_object = (GAEB_Object *)@object.toolbox;
				}

				Module1.GAEB_Object_einhaengen_nach ( (GAEB_ObjectBase *)p_toolbox, (GAEB_ObjectBase *)p_child_toolbox, (GAEB_ObjectBase *)p_object );

					return new G2K_KatZuord ( (void*)p_child_toolbox );
			
		}
		
		
		/// <summary>
		/// Created by GAEB_KatZuord_new, then placed with GAEB_Object_einhaengen_vor. A failed creation returns before placement.
		/// </summary>
		public unsafe G2K_KatZuord create_KatZuord_befor ( G_Object @object )
		{
			GAEB_Aufmass* p_toolbox;
			GAEB_KatZuord* p_child_toolbox;
			GAEB_Object*	p_object;

				p_toolbox = (GAEB_Aufmass *)toolbox;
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
