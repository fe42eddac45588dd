namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// G2K_Zuschlag1c
	/// </summary>
	public class G2K_Zuschlag1c : G_Object
	{
		/// <summary>
		/// The flag turns true only after the pointer is stored, so an exception before that
		/// disposes this wrapper in the finally block and still propagates.
		/// </summary>
		internal unsafe G2K_Zuschlag1c(void* toolbox) : base(0)
		{
			bool throw_exception = false;
			try
			{
				this.toolbox = toolbox;
				throw_exception = true;
			}
			finally
			{
				if(!throw_exception) Dispose(true);
			}
		}
/// <summary>
/// Reads the SGK field as the StoffGK child. It returns null when this wrapper holds no native
/// record or the field is zero, so callers must test for null rather than expect an empty wrapper.
/// </summary>
public unsafe G2K_StoffGK1c StoffGK1c()
{
uint structDesc = 0;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->SGK;
if(structDesc == 0) return null;
return new G2K_StoffGK1c((void*)structDesc);
}
/// <summary>
/// Creates a StoffGK record under this record via GAEB_StoffGK1c_new and wraps it. It returns null if this wrapper
/// is empty or the native call yields no object.
/// </summary>
public unsafe G2K_StoffGK1c create_StoffGK1c()
{
GAEB_StoffGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_StoffGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
return new G2K_StoffGK1c(new_object);
}
/// <summary>
/// Creates the record first, then links it through GAEB_Object_einhaengen_nach next to the given sibling. A null argument
/// passes a null sibling, and a failed creation returns before any linking.
/// </summary>
public unsafe G2K_StoffGK1c create_StoffGK1c_after(G_Object @object)
{
GAEB_StoffGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_StoffGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_StoffGK1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_StoffGK1c(new_object);
}
/// <summary>
/// This is the same as the _after variant except that GAEB_Object_einhaengen_vor does the linking.
/// </summary>
public unsafe G2K_StoffGK1c create_StoffGK1c_befor(G_Object @object)
{
GAEB_StoffGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_StoffGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_StoffGK1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_StoffGK1c(new_object);
}
/// <summary>
/// Reads the AGK field as the AGK child. It returns null for an empty wrapper or a zero field.
/// </summary>
public unsafe G2K_AGK1c AGK1c()
{
uint structDesc = 0;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->AGK;
if(structDesc == 0) return null;
return new G2K_AGK1c((void*)structDesc);
}
/// <summary>
/// Creates an AGK record under this record via GAEB_AGK1c_new. It returns null on an empty wrapper or failed
/// creation.
/// </summary>
public unsafe G2K_AGK1c create_AGK1c()
{
GAEB_AGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_AGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
return new G2K_AGK1c(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; only the sibling's
/// wrapped native pointer is used.
/// </summary>
public unsafe G2K_AGK1c create_AGK1c_after(G_Object @object)
{
GAEB_AGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_AGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_AGK1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_AGK1c(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_AGK1c create_AGK1c_befor(G_Object @object)
{
GAEB_AGK1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_AGK1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_AGK1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_AGK1c(new_object);
}
/// <summary>
/// Reads the WagniswG field as the WuG child. It returns null for an empty wrapper or a zero field.
/// </summary>
public unsafe G2K_WuG1c WuG1c()
{
uint structDesc = 0;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->WagniswG;
if(structDesc == 0) return null;
return new G2K_WuG1c((void*)structDesc);
}
/// <summary>
/// Creates a WuG record under this record via GAEB_WuG1c_new. It returns null on an empty wrapper or failed
/// creation.
/// </summary>
public unsafe G2K_WuG1c create_WuG1c()
{
GAEB_WuG1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_WuG1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
return new G2K_WuG1c(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; this step is skipped when
/// creation returns null.
/// </summary>
public unsafe G2K_WuG1c create_WuG1c_after(G_Object @object)
{
GAEB_WuG1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_WuG1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_WuG1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_WuG1c(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_WuG1c create_WuG1c_befor(G_Object @object)
{
GAEB_WuG1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_WuG1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_WuG1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_WuG1c(new_object);
}
/// <summary>
/// Reads the Summe field as the Gesamt child; the field name differs from the type name. It returns
/// null for an empty wrapper or a zero field.
/// </summary>
public unsafe G2K_Gesamt1c Gesamt1c()
{
uint structDesc = 0;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Summe;
if(structDesc == 0) return null;
return new G2K_Gesamt1c((void*)structDesc);
}
/// <summary>
/// Creates a Gesamt record under this record via GAEB_Gesamt1c_new. It returns null on an empty wrapper or failed
/// creation.
/// </summary>
public unsafe G2K_Gesamt1c create_Gesamt1c()
{
GAEB_Gesamt1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Gesamt1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
return new G2K_Gesamt1c(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling, or a null sibling when
/// the argument is null.
/// </summary>
public unsafe G2K_Gesamt1c create_Gesamt1c_after(G_Object @object)
{
GAEB_Gesamt1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Gesamt1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_Gesamt1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Gesamt1c(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_Gesamt1c create_Gesamt1c_befor(G_Object @object)
{
GAEB_Gesamt1c* new_object = null;
GAEB_Zuschlag1c* me = (GAEB_Zuschlag1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Gesamt1c_new((GAEB_Object*)(((GAEB_Zuschlag1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)me)),(GAEB_ObjectBase*)(((GAEB_Gesamt1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Gesamt1c(new_object);
}
	}
}
