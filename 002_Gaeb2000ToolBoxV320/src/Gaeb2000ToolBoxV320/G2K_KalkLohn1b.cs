namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// G2K_KalkLohn1b
	/// </summary>
	public class G2K_KalkLohn1b : G_Object
	{
		/// <summary>
		/// The flag turns true only after the pointer is stored, so an exception before that
		/// disposes this wrapper in the finally block and still propagates.
		/// </summary>
		internal unsafe G2K_KalkLohn1b(void* toolbox) : base(0)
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
/// Reads the Mittellohn child of the wrapped record. It returns null when this wrapper holds no
/// native record or the field is zero, so callers must test for null rather than expect an empty
/// wrapper.
/// </summary>
public unsafe G2K_Mittellohn1b Mittellohn1b()
{
// Zero doubles as the "no child" marker for the check further down.
uint structDesc = 0;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Mittellohn;
if(structDesc == 0) return null;
// The new wrapper points at the same native record that the parent's field refers to.
return new G2K_Mittellohn1b((void*)structDesc);
}
/// <summary>
/// Asks the native side to create a Mittellohn record under this record and wraps the result. It
/// returns null if this wrapper is empty or the native call yields no object. The new record is not
/// placed relative to any sibling here.
/// </summary>
public unsafe G2K_Mittellohn1b create_Mittellohn1b()
{
GAEB_Mittellohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
// Passing this record as the argument is what ties the new child to this parent.
new_object = Module1.GAEB_Mittellohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
return new G2K_Mittellohn1b(new_object);
}
/// <summary>
/// Creates a Mittellohn record like create_Mittellohn1b, then hands it to GAEB_Object_einhaengen_nach together with this
/// parent and the given sibling. Creation must succeed before linking, because a null new object
/// returns early and GAEB_Object_einhaengen_nach is never called with it.
/// </summary>
public unsafe G2K_Mittellohn1b create_Mittellohn1b_after(G_Object @object)
{
GAEB_Mittellohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Mittellohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
// A null argument leaves the sibling pointer null and passes it on as it is; only the wrapped
// native pointer of the sibling is used.
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Mittellohn1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Mittellohn1b(new_object);
}
/// <summary>
/// This mirrors create_Mittellohn1b_after but links through GAEB_Object_einhaengen_vor instead of GAEB_Object_einhaengen_nach. The null checks and
/// the create-then-link order are the same.
/// </summary>
public unsafe G2K_Mittellohn1b create_Mittellohn1b_befor(G_Object @object)
{
GAEB_Mittellohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Mittellohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Mittellohn1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Mittellohn1b(new_object);
}
/// <summary>
/// Reads the Soko field as the Sozialkosten child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_Sozialkosten1b Sozialkosten1b()
{
uint structDesc = 0;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Soko;
if(structDesc == 0) return null;
return new G2K_Sozialkosten1b((void*)structDesc);
}
/// <summary>
/// Creates a Sozialkosten record under this record via GAEB_Sozialkosten1b_new. It returns null if this wrapper is
/// empty or creation fails.
/// </summary>
public unsafe G2K_Sozialkosten1b create_Sozialkosten1b()
{
GAEB_Sozialkosten1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sozialkosten1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
return new G2K_Sozialkosten1b(new_object);
}
/// <summary>
/// Creates the record first, then links it through GAEB_Object_einhaengen_nach next to the given sibling; a null argument
/// passes a null sibling.
/// </summary>
public unsafe G2K_Sozialkosten1b create_Sozialkosten1b_after(G_Object @object)
{
GAEB_Sozialkosten1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sozialkosten1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Sozialkosten1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Sozialkosten1b(new_object);
}
/// <summary>
/// This is the same as the _after variant except that GAEB_Object_einhaengen_vor does the linking.
/// </summary>
public unsafe G2K_Sozialkosten1b create_Sozialkosten1b_befor(G_Object @object)
{
GAEB_Sozialkosten1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sozialkosten1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Sozialkosten1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Sozialkosten1b(new_object);
}
/// <summary>
/// Reads the LohnNKu field as the LohnNebenK child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_LohnNebenK1b LohnNebenK1b()
{
uint structDesc = 0;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
structDesc = (uint)me->LohnNKu;
if(structDesc == 0) return null;
return new G2K_LohnNebenK1b((void*)structDesc);
}
/// <summary>
/// Creates a LohnNebenK record under this record via GAEB_LohnNebenK1b_new. It returns null on an empty wrapper or
/// failed creation.
/// </summary>
public unsafe G2K_LohnNebenK1b create_LohnNebenK1b()
{
GAEB_LohnNebenK1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_LohnNebenK1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
return new G2K_LohnNebenK1b(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; this step is skipped when
/// creation returns null.
/// </summary>
public unsafe G2K_LohnNebenK1b create_LohnNebenK1b_after(G_Object @object)
{
GAEB_LohnNebenK1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_LohnNebenK1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_LohnNebenK1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_LohnNebenK1b(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_LohnNebenK1b create_LohnNebenK1b_befor(G_Object @object)
{
GAEB_LohnNebenK1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_LohnNebenK1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_LohnNebenK1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_LohnNebenK1b(new_object);
}
/// <summary>
/// Reads the Sonst field as the Sonstiges child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_Sonstiges1b Sonstiges1b()
{
uint structDesc = 0;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Sonst;
if(structDesc == 0) return null;
return new G2K_Sonstiges1b((void*)structDesc);
}
/// <summary>
/// Creates a Sonstiges record under this record via GAEB_Sonstiges1b_new. It returns null on an empty wrapper or
/// failed creation.
/// </summary>
public unsafe G2K_Sonstiges1b create_Sonstiges1b()
{
GAEB_Sonstiges1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sonstiges1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
return new G2K_Sonstiges1b(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling, or a null sibling when
/// the argument is null.
/// </summary>
public unsafe G2K_Sonstiges1b create_Sonstiges1b_after(G_Object @object)
{
GAEB_Sonstiges1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sonstiges1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Sonstiges1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Sonstiges1b(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_Sonstiges1b create_Sonstiges1b_befor(G_Object @object)
{
GAEB_Sonstiges1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_Sonstiges1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_Sonstiges1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_Sonstiges1b(new_object);
}
/// <summary>
/// Reads the Summe field as the SumKalLohn child. It returns null for an empty wrapper or a zero
/// field.
/// </summary>
public unsafe G2K_SumKalLohn1b SumKalLohn1b()
{
uint structDesc = 0;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
structDesc = (uint)me->Summe;
if(structDesc == 0) return null;
return new G2K_SumKalLohn1b((void*)structDesc);
}
/// <summary>
/// Creates a SumKalLohn record under this record via GAEB_SumKalLohn1b_new. It returns null on an empty wrapper or
/// failed creation.
/// </summary>
public unsafe G2K_SumKalLohn1b create_SumKalLohn1b()
{
GAEB_SumKalLohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_SumKalLohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
return new G2K_SumKalLohn1b(new_object);
}
/// <summary>
/// Creates the record, then links it through GAEB_Object_einhaengen_nach relative to the sibling; this step is skipped if
/// creation fails.
/// </summary>
public unsafe G2K_SumKalLohn1b create_SumKalLohn1b_after(G_Object @object)
{
GAEB_SumKalLohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_SumKalLohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_SumKalLohn1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_SumKalLohn1b(new_object);
}
/// <summary>
/// This is the same as the _after variant but links through GAEB_Object_einhaengen_vor.
/// </summary>
public unsafe G2K_SumKalLohn1b create_SumKalLohn1b_befor(G_Object @object)
{
GAEB_SumKalLohn1b* new_object = null;
GAEB_KalkLohn1b* me = (GAEB_KalkLohn1b*)toolbox;
if(me == null) return null;
new_object = Module1.GAEB_SumKalLohn1b_new((GAEB_Object*)(((GAEB_KalkLohn1b*)me)));
if(new_object == null) return null;
GAEB_Object* klSibling = null;
if(@object != null) klSibling = (GAEB_Object*)@object.toolbox;
Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase*)(((GAEB_KalkLohn1b*)me)),(GAEB_ObjectBase*)(((GAEB_SumKalLohn1b*)new_object)),(GAEB_ObjectBase*)klSibling);
return new G2K_SumKalLohn1b(new_object);
}
	}
}
