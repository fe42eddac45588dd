namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// G2K_EFB_Preis1c
	/// </summary>
	public class G2K_EFB_Preis1c : G_Object
	{
		/// <summary>
		/// The flag turns true only after the pointer is stored, so an exception before that
		/// disposes this wrapper in the finally block and still propagates.
		/// </summary>
		internal unsafe G2K_EFB_Preis1c(void* toolbox) : base(0)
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
/// Reads the VarLohn field as the VLohn child. It returns null when this wrapper holds no native
/// record or the field is zero, so callers must test for null rather than expect an empty wrapper.
/// </summary>
public unsafe G2K_VLohn1c VLohn1c()
{
uint structDesc = 0;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->VarLohn;
if(structDesc == 0) return null;
return new G2K_VLohn1c((void*)structDesc);
}
/// <summary>
/// Creates a VLohn record under this record via GAEB_VLohn1c_new and wraps it. It returns null if this wrapper
/// is empty or the native call yields no object.
/// </summary>
public unsafe G2K_VLohn1c create_VLohn1c()
{
GAEB_VLohn1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_VLohn1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
return new G2K_VLohn1c(new_object);
}
/// <summary>
/// Creates the record first, then links it through GAEB_Object_einhaengen_nach next to the given sibling. A null argument
/// passes a null sibling, and a failed creation returns before any linking.
/// </summary>
public unsafe G2K_VLohn1c create_VLohn1c_after(G_Object @object)
{
GAEB_VLohn1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_VLohn1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_VLohn1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_VLohn1c(new_object);
}
/// <summary>
/// This is the same as the _after variant except that GAEB_Object_einhaengen_vor does the linking.
/// </summary>
public unsafe G2K_VLohn1c create_VLohn1c_befor(G_Object @object)
{
GAEB_VLohn1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_VLohn1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_VLohn1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_VLohn1c(new_object);
}
/// <summary>
/// Reads the Zuschl field as the Zuschlag child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_Zuschlag1c Zuschlag1c()
{
uint structDesc = 0;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Zuschl;
if(structDesc == 0) return null;
return new G2K_Zuschlag1c((void*)structDesc);
}
/// <summary>
/// Creates a Zuschlag record under this record via GAEB_Zuschlag1c_new. It returns null on an empty wrapper or
/// failed creation.
/// </summary>
public unsafe G2K_Zuschlag1c create_Zuschlag1c()
{
GAEB_Zuschlag1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Zuschlag1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
return new G2K_Zuschlag1c(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; only the sibling's
/// wrapped native pointer is used.
/// </summary>
public unsafe G2K_Zuschlag1c create_Zuschlag1c_after(G_Object @object)
{
GAEB_Zuschlag1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Zuschlag1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Zuschlag1c(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_Zuschlag1c create_Zuschlag1c_befor(G_Object @object)
{
GAEB_Zuschlag1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Zuschlag1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_Zuschlag1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Zuschlag1c(new_object);
}
/// <summary>
/// Reads the Angebot field as the Angebot child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_Angebot1c Angebot1c()
{
uint structDesc = 0;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Angebot;
if(structDesc == 0) return null;
return new G2K_Angebot1c((void*)structDesc);
}
/// <summary>
/// Creates an Angebot record under this record via GAEB_Angebot1c_new. It returns null on an empty wrapper or
/// failed creation.
/// </summary>
public unsafe G2K_Angebot1c create_Angebot1c()
{
GAEB_Angebot1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Angebot1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
return new G2K_Angebot1c(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; this step is skipped if
/// creation returns null.
/// </summary>
public unsafe G2K_Angebot1c create_Angebot1c_after(G_Object @object)
{
GAEB_Angebot1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Angebot1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_Angebot1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Angebot1c(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_Angebot1c create_Angebot1c_befor(G_Object @object)
{
GAEB_Angebot1c* new_object = null;
GAEB_EFB_Preis1c* me = (GAEB_EFB_Preis1c*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Angebot1c_new((GAEB_Object*)(((GAEB_EFB_Preis1c*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_EFB_Preis1c*)me)),(GAEB_ObjectBase*)(((GAEB_Angebot1c*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Angebot1c(new_object);
}
	}
}
