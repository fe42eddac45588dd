/*
 * Wraps raw native node pointers in managed classes and lets callers read or create child nodes
 * under two parent kinds. Each wrapper keeps its native address in the inherited toolbox field.
 * The parent wrappers G2K_KalkLohn1a and G2K_Zuschlag1a offer four methods per child kind. A
 * getter reads the child's address from a fixed byte offset of the parent's native block. A
 * creator calls the matching Module1 ..._new function with the parent pointer. The _after and
 * _befor creators then also pass parent, new child and an anchor pointer to
 * GAEB_Object_einhaengen_nach or GAEB_Object_einhaengen_vor. Every method returns null when the
 * parent pointer is null, the stored address is zero or native creation yields null.
 */
using System;
namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Wrapper over a GAEB_KalkLohn1a block with four child kinds. Their addresses sit in
    /// consecutive four-byte slots at offsets 104, 108, 112 and 116.
    /// </summary>
    public class G2K_KalkLohn1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Takes an address handed in by other wrappers or by Module1 creation calls and only stores
    /// it; nothing is read from the native block here.
    /// </summary>
    unsafe internal G2K_KalkLohn1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    // The flag is set only after the assignment finishes. So the finally block sees false only
    // when the assignment itself threw.
    flag = true;
    }
    finally {
    // On a failed assignment, Dispose(true) runs before the exception leaves the constructor, so
    // no half-built wrapper is left undisposed.
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    /// <summary>
    /// Reads an existing child rather than creating one. A null toolbox returns null before any
    /// memory is touched.
    /// </summary>
    unsafe public G2K_Sozialkosten1a Sozialkosten1a() {
    UInt32 childAddress;
    GAEB_KalkLohn1a * kalkLohn;
    // The untyped toolbox pointer is viewed as the parent struct, but only its address is used;
    // the slot is reached by byte arithmetic, not by a struct field.
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // With the block at address A, four bytes at A+104 are read as Int32 and cast to UInt32, which
    // keeps the bit pattern, so -1 becomes 4294967295. Only the value 0 is treated as absent.
    childAddress = (UInt32)(*(Int32 *)((byte *)kalkLohn + 104));
    // A zero slot means no child is attached, and no wrapper is built for it.
    if (childAddress == 0) {
    return null;
    }
    // A new wrapper is made on every call, so two calls give distinct managed objects over one
    // address; comparing results by reference does not show whether they share a node.
    return new G2K_Sozialkosten1a((void *)childAddress);
    }
    /// <summary>
    /// Creates a new child through native code and wraps it. Unlike the _after and _befor forms, it
    /// makes no einhaengen call of its own.
    /// </summary>
    unsafe public G2K_Sozialkosten1a create_Sozialkosten1a() {
    GAEB_Sozialkosten1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // The parent is passed as the GAEB_Object base pointer. This is the only input the native
    // creator gets.
    child = Module1.GAEB_Sozialkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    // A null from the native creator gives null, and no wrapper is made around a null address.
    if (child == null) {
    return null;
    }
    return new G2K_Sozialkosten1a((void *)child);
    }
    /// <summary>
    /// Creates the child in the same way as create_Sozialkosten1a, then positions it after the
    /// given sibling through GAEB_Object_einhaengen_nach. If object is null, a null anchor is passed on unchanged.
    /// </summary>
    unsafe public G2K_Sozialkosten1a create_Sozialkosten1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Sozialkosten1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // Creation must come before positioning, because GAEB_Object_einhaengen_nach needs the new node as its second
    // argument. If creation fails, the method returns before any positioning is attempted.
    child = Module1.GAEB_Sozialkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    // The anchor stays null unless a wrapper is given. Its toolbox pointer is taken as is, with no
    // check of its kind or that it belongs to this parent.
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // The arguments go in the order parent, new child, anchor, each cast to GAEB_ObjectBase. The
    // call's result is not examined, and the child wrapper is returned after it either way.
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sozialkosten1a((void *)child);
    }
    /// <summary>
    /// Same as the _after variant, except that GAEB_Object_einhaengen_vor places the child before the anchor.
    /// </summary>
    unsafe public G2K_Sozialkosten1a create_Sozialkosten1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Sozialkosten1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_Sozialkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // Same three arguments in the same order as the _after form; only the native function differs.
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sozialkosten1a((void *)child);
    }
    /// <summary>
    /// Getter for the second slot, four bytes after the one read by Sozialkosten1a.
    /// </summary>
    unsafe public G2K_LohnNebenK1a LohnNebenK1a() {
    UInt32 childAddress;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // Reads the Int32 at parent address plus 108; zero means absent, as with the other getters.
    childAddress = (UInt32)(*(Int32 *)((byte *)kalkLohn + 108));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_LohnNebenK1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_LohnNebenK1a_new; a null from the native side returns null.
    /// </summary>
    unsafe public G2K_LohnNebenK1a create_LohnNebenK1a() {
    GAEB_LohnNebenK1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // The parent pointer is the only argument, so the placement of the new node here is left
    // wholly to GAEB_LohnNebenK1a_new.
    child = Module1.GAEB_LohnNebenK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    return new G2K_LohnNebenK1a((void *)child);
    }
    /// <summary>
    /// Creates a LohnNebenK1a with GAEB_LohnNebenK1a_new, then places it after the anchor through GAEB_Object_einhaengen_nach.
    /// </summary>
    unsafe public G2K_LohnNebenK1a create_LohnNebenK1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_LohnNebenK1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_LohnNebenK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    // The anchor comes from any G_Object wrapper, not necessarily one of type G2K_LohnNebenK1a.
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // Placement comes only after a non-null child exists; a failed creation has already returned
    // null above.
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_LohnNebenK1a((void *)child);
    }
    /// <summary>
    /// Creates a LohnNebenK1a with GAEB_LohnNebenK1a_new, then places it before the anchor through GAEB_Object_einhaengen_vor.
    /// </summary>
    unsafe public G2K_LohnNebenK1a create_LohnNebenK1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_LohnNebenK1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_LohnNebenK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    // A null @object leaves anchor null, and that null goes to GAEB_Object_einhaengen_vor as the
    // third argument.
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_LohnNebenK1a((void *)child);
    }
    /// <summary>
    /// Getter for the third slot, at offset 112.
    /// </summary>
    unsafe public G2K_Sonstiges1a Sonstiges1a() {
    UInt32 childAddress;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // For a block at address A, the slot starts at A+112, eight bytes after the Sozialkosten1a
    // slot at A+104.
    childAddress = (UInt32)(*(Int32 *)((byte *)kalkLohn + 112));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Sonstiges1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Sonstiges1a_new, with no positioning step.
    /// </summary>
    unsafe public G2K_Sonstiges1a create_Sonstiges1a() {
    GAEB_Sonstiges1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // The native creator receives the parent only; no anchor is involved in this form.
    child = Module1.GAEB_Sonstiges1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    return new G2K_Sonstiges1a((void *)child);
    }
    /// <summary>
    /// Creates a Sonstiges1a with GAEB_Sonstiges1a_new, then places it after the anchor through GAEB_Object_einhaengen_nach.
    /// </summary>
    unsafe public G2K_Sonstiges1a create_Sonstiges1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Sonstiges1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_Sonstiges1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    // The anchor is read from the given wrapper's toolbox field at call time, so it reflects
    // whatever address that wrapper holds right then.
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sonstiges1a((void *)child);
    }
    /// <summary>
    /// Creates a Sonstiges1a with GAEB_Sonstiges1a_new, then places it before the anchor through GAEB_Object_einhaengen_vor.
    /// </summary>
    unsafe public G2K_Sonstiges1a create_Sonstiges1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Sonstiges1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_Sonstiges1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    // As in the _after form, a null @object is not an error and is forwarded as a null anchor.
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sonstiges1a((void *)child);
    }
    /// <summary>
    /// Getter for the last of the four slots, at offset 116. The slots 104 to 116 span 16 bytes,
    /// four Int32 values.
    /// </summary>
    unsafe public G2K_SumKalLohn1a SumKalLohn1a() {
    UInt32 childAddress;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // Reads parent address plus 116; this is the highest offset any G2K_KalkLohn1a getter touches.
    childAddress = (UInt32)(*(Int32 *)((byte *)kalkLohn + 116));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_SumKalLohn1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_SumKalLohn1a_new, with no positioning step.
    /// </summary>
    unsafe public G2K_SumKalLohn1a create_SumKalLohn1a() {
    GAEB_SumKalLohn1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    // The result of the native creator is the only source of the child address; no slot is read
    // here.
    child = Module1.GAEB_SumKalLohn1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    return new G2K_SumKalLohn1a((void *)child);
    }
    /// <summary>
    /// Creates a SumKalLohn1a with GAEB_SumKalLohn1a_new, then places it after the anchor through GAEB_Object_einhaengen_nach.
    /// </summary>
    unsafe public G2K_SumKalLohn1a create_SumKalLohn1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_SumKalLohn1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_SumKalLohn1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    // If @object is given but its toolbox is null, the anchor is still null, the same as passing
    // no wrapper.
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_SumKalLohn1a((void *)child);
    }
    /// <summary>
    /// Creates a SumKalLohn1a with GAEB_SumKalLohn1a_new, then places it before the anchor through GAEB_Object_einhaengen_vor.
    /// </summary>
    unsafe public G2K_SumKalLohn1a create_SumKalLohn1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_SumKalLohn1a * child;
    GAEB_KalkLohn1a * kalkLohn;
    kalkLohn = (GAEB_KalkLohn1a *)this.toolbox;
    if (kalkLohn == null) {
    return null;
    }
    child = Module1.GAEB_SumKalLohn1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)kalkLohn);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // The before-placement call is made after the child exists; the wrapper returned is built from
    // the same child pointer given to the native call.
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)kalkLohn, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_SumKalLohn1a((void *)child);
    }
    }
    /// <summary>
    /// Leaf wrapper with only a constructor; no child getters or creators are defined in this
    /// class.
    /// </summary>
    public class G2K_Sozialkosten1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Same guarded store as the parent wrappers: Dispose(true) runs only if the assignment does
    /// not finish.
    /// </summary>
    unsafe internal G2K_Sozialkosten1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper handed out by the LohnNebenK1a methods of G2K_KalkLohn1a.
    /// </summary>
    public class G2K_LohnNebenK1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Stores the given address unchanged; a null address is accepted here and not checked.
    /// </summary>
    unsafe internal G2K_LohnNebenK1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper returned by the Sonstiges1a getter and creators.
    /// </summary>
    public class G2K_Sonstiges1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// The flag and finally block guard only the single assignment to toolbox.
    /// </summary>
    unsafe internal G2K_Sonstiges1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the SumKalLohn1a getter and creators.
    /// </summary>
    public class G2K_SumKalLohn1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Constructor that only stores the native address; nothing here reads the native memory.
    /// </summary>
    unsafe internal G2K_SumKalLohn1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Wrapper over a GAEB_Zuschlag1a block with seven child kinds. Their addresses are read from
    /// four-byte slots at offsets 20, 24, 28, 32, 36, 40 and 48 minus 4, that is 44, and 48.
    /// </summary>
    public class G2K_Zuschlag1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Same guarded pointer store as every other wrapper in this namespace.
    /// </summary>
    unsafe internal G2K_Zuschlag1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    /// <summary>
    /// Getter for the first Zuschlag1a slot, at offset 20. Null parent or zero slot gives null.
    /// </summary>
    unsafe public G2K_Baustelle1a Baustelle1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // With the block at address A, the Int32 at A+20 is read; each later getter moves four bytes
    // on, ending at A+48 for Gesamt1a.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 20));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Baustelle1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Baustelle1a_new; a null result is passed on as null.
    /// </summary>
    unsafe public G2K_Baustelle1a create_Baustelle1a() {
    GAEB_Baustelle1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // The parent is cast to GAEB_Object for the native creator, the same as in the G2K_KalkLohn1a
    // creators.
    child = Module1.GAEB_Baustelle1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_Baustelle1a((void *)child);
    }
    /// <summary>
    /// Creates a Baustelle1a with GAEB_Baustelle1a_new, then places it after the anchor through GAEB_Object_einhaengen_nach.
    /// </summary>
    unsafe public G2K_Baustelle1a create_Baustelle1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Baustelle1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Baustelle1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    // A null @object leaves the anchor null. A non-null wrapper supplies its raw toolbox address.
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // Parent, new child and anchor are passed in that order as GAEB_ObjectBase pointers; any
    // result of the call is ignored.
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Baustelle1a((void *)child);
    }
    /// <summary>
    /// Creates a Baustelle1a with GAEB_Baustelle1a_new, then places it before the anchor through GAEB_Object_einhaengen_vor.
    /// </summary>
    unsafe public G2K_Baustelle1a create_Baustelle1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Baustelle1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Baustelle1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // The before-placement call uses the same argument order as the after-placement one above.
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Baustelle1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 24.
    /// </summary>
    unsafe public G2K_Pachten1a Pachten1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Reads parent address plus 24, four bytes after the Baustelle1a slot.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 24));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Pachten1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Pachten1a_new.
    /// </summary>
    unsafe public G2K_Pachten1a create_Pachten1a() {
    GAEB_Pachten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Creation depends only on the parent pointer; a null return is passed on as null.
    child = Module1.GAEB_Pachten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_Pachten1a((void *)child);
    }
    /// <summary>
    /// Creates a Pachten1a under this parent, then passes parent, child and anchor to
    /// GAEB_Object_einhaengen_nach. It returns null only when the parent pointer is null or
    /// creation fails.
    /// </summary>
    unsafe public G2K_Pachten1a create_Pachten1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Pachten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Pachten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    // The anchor is taken from any G_Object wrapper, with no check that it is a Pachten1a or a
    // child of this parent.
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Pachten1a((void *)child);
    }
    /// <summary>
    /// Same as create_Pachten1a_after, except the placement call is GAEB_Object_einhaengen_vor.
    /// </summary>
    unsafe public G2K_Pachten1a create_Pachten1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Pachten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Pachten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Pachten1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 28.
    /// </summary>
    unsafe public G2K_Gehaelter1a Gehaelter1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 28; zero means no child and yields null.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 28));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Gehaelter1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Gehaelter1a_new.
    /// </summary>
    unsafe public G2K_Gehaelter1a create_Gehaelter1a() {
    GAEB_Gehaelter1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Gehaelter1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_Gehaelter1a((void *)child);
    }
    unsafe public G2K_Gehaelter1a create_Gehaelter1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Gehaelter1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Gehaelter1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    // Placement runs only after a non-null child pointer is obtained above.
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Gehaelter1a((void *)child);
    }
    /// <summary>
    /// Creates a Gehaelter1a, then calls GAEB_Object_einhaengen_vor with parent, child and the
    /// optional anchor.
    /// </summary>
    unsafe public G2K_Gehaelter1a create_Gehaelter1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Gehaelter1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Gehaelter1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Gehaelter1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 32.
    /// </summary>
    unsafe public G2K_Sonderkosten1a Sonderkosten1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 32; the same Int32-to-UInt32 read as the other getters.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 32));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Sonderkosten1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Sonderkosten1a_new.
    /// </summary>
    unsafe public G2K_Sonderkosten1a create_Sonderkosten1a() {
    GAEB_Sonderkosten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Sonderkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_Sonderkosten1a((void *)child);
    }
    /// <summary>
    /// Creates a Sonderkosten1a, then passes it to GAEB_Object_einhaengen_nach together with the
    /// parent and the optional anchor.
    /// </summary>
    unsafe public G2K_Sonderkosten1a create_Sonderkosten1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Sonderkosten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Sonderkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sonderkosten1a((void *)child);
    }
    /// <summary>
    /// Creates a Sonderkosten1a, then passes it to GAEB_Object_einhaengen_vor together with the
    /// parent and the optional anchor.
    /// </summary>
    unsafe public G2K_Sonderkosten1a create_Sonderkosten1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Sonderkosten1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Sonderkosten1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Sonderkosten1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 36.
    /// </summary>
    unsafe public G2K_BGK1a BGK1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 36.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 36));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_BGK1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_BGK1a_new.
    /// </summary>
    unsafe public G2K_BGK1a create_BGK1a() {
    GAEB_BGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_BGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_BGK1a((void *)child);
    }
    /// <summary>
    /// Creates a BGK1a and passes it to GAEB_Object_einhaengen_nach. If creation returns null, the
    /// method returns null before the anchor is read.
    /// </summary>
    unsafe public G2K_BGK1a create_BGK1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_BGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_BGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_BGK1a((void *)child);
    }
    /// <summary>
    /// Creates a BGK1a and passes it to GAEB_Object_einhaengen_vor. The anchor is read only after
    /// creation succeeds.
    /// </summary>
    unsafe public G2K_BGK1a create_BGK1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_BGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_BGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_BGK1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 40.
    /// </summary>
    unsafe public G2K_AGK1a AGK1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 40.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 40));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_AGK1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_AGK1a_new.
    /// </summary>
    unsafe public G2K_AGK1a create_AGK1a() {
    GAEB_AGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_AGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_AGK1a((void *)child);
    }
    /// <summary>
    /// Creates an AGK1a, then calls GAEB_Object_einhaengen_nach with parent, child and the optional
    /// anchor.
    /// </summary>
    unsafe public G2K_AGK1a create_AGK1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_AGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_AGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_AGK1a((void *)child);
    }
    /// <summary>
    /// Creates an AGK1a, then calls GAEB_Object_einhaengen_vor with parent, child and the optional
    /// anchor.
    /// </summary>
    unsafe public G2K_AGK1a create_AGK1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_AGK1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_AGK1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_AGK1a((void *)child);
    }
    /// <summary>
    /// Getter for the slot at offset 44.
    /// </summary>
    unsafe public G2K_WuG1a WuG1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 44, one slot before the last one read by Gesamt1a.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 44));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_WuG1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_WuG1a_new.
    /// </summary>
    unsafe public G2K_WuG1a create_WuG1a() {
    GAEB_WuG1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_WuG1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_WuG1a((void *)child);
    }
    /// <summary>
    /// Creates a WuG1a, then calls GAEB_Object_einhaengen_nach. The returned wrapper wraps the same
    /// pointer given to that call.
    /// </summary>
    unsafe public G2K_WuG1a create_WuG1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_WuG1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_WuG1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_WuG1a((void *)child);
    }
    /// <summary>
    /// Creates a WuG1a, then calls GAEB_Object_einhaengen_vor. The returned wrapper wraps the same
    /// pointer given to that call.
    /// </summary>
    unsafe public G2K_WuG1a create_WuG1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_WuG1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_WuG1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_WuG1a((void *)child);
    }
    /// <summary>
    /// Getter for the last Zuschlag1a slot, at offset 48.
    /// </summary>
    unsafe public G2K_Gesamt1a Gesamt1a() {
    UInt32 childAddress;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Parent address plus 48, the highest offset read through G2K_Zuschlag1a. From 20 to 48 in
    // steps of 4 gives the seven slots.
    childAddress = (UInt32)(*(Int32 *)((byte *)zuschlag + 48));
    if (childAddress == 0) {
    return null;
    }
    return new G2K_Gesamt1a((void *)childAddress);
    }
    /// <summary>
    /// Native creation through GAEB_Gesamt1a_new.
    /// </summary>
    unsafe public G2K_Gesamt1a create_Gesamt1a() {
    GAEB_Gesamt1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    child = Module1.GAEB_Gesamt1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    return new G2K_Gesamt1a((void *)child);
    }
    /// <summary>
    /// Creates a Gesamt1a with GAEB_Gesamt1a_new, then places it after the anchor through GAEB_Object_einhaengen_nach. A null anchor is
    /// forwarded unchanged.
    /// </summary>
    unsafe public G2K_Gesamt1a create_Gesamt1a_after(GaebToolBoxV330.G_Object @object) {
    GAEB_Gesamt1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // Creation happens before the anchor is resolved, so a failed creation never reaches the
    // placement call.
    child = Module1.GAEB_Gesamt1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_nach((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Gesamt1a((void *)child);
    }
    /// <summary>
    /// Creates a Gesamt1a with GAEB_Gesamt1a_new, then places it before the anchor through GAEB_Object_einhaengen_vor. A null anchor is
    /// forwarded unchanged.
    /// </summary>
    unsafe public G2K_Gesamt1a create_Gesamt1a_befor(GaebToolBoxV330.G_Object @object) {
    GAEB_Gesamt1a * child;
    GAEB_Zuschlag1a * zuschlag;
    zuschlag = (GAEB_Zuschlag1a *)this.toolbox;
    if (zuschlag == null) {
    return null;
    }
    // The child pointer from GAEB_Gesamt1a_new is used both as the placement argument and for the
    // returned wrapper.
    child = Module1.GAEB_Gesamt1a_new((Gaeb2000ToolBoxV320.GAEB_Object *)zuschlag);
    if (child == null) {
    return null;
    }
    GAEB_Object * anchor;
    anchor = null;
    if (@object != null) {
    anchor = (GAEB_Object *)@object.toolbox;
    }
    Module1.GAEB_Object_einhaengen_vor((GAEB_ObjectBase *)zuschlag, (GAEB_ObjectBase *)child, (GAEB_ObjectBase *)anchor);
    return new G2K_Gesamt1a((void *)child);
    }
    }
    /// <summary>
    /// Leaf wrapper returned by the Baustelle1a methods of G2K_Zuschlag1a; it exposes no children.
    /// </summary>
    public class G2K_Baustelle1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Stores the native address; Dispose(true) runs only if that assignment does not finish.
    /// </summary>
    unsafe internal G2K_Baustelle1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the Pachten1a getter and creators.
    /// </summary>
    public class G2K_Pachten1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_Pachten1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the Gehaelter1a getter and creators.
    /// </summary>
    public class G2K_Gehaelter1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_Gehaelter1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the Sonderkosten1a getter and creators.
    /// </summary>
    public class G2K_Sonderkosten1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_Sonderkosten1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the BGK1a getter and creators.
    /// </summary>
    public class G2K_BGK1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_BGK1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the AGK1a getter and creators.
    /// </summary>
    public class G2K_AGK1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_AGK1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the WuG1a getter and creators.
    /// </summary>
    public class G2K_WuG1a:GaebToolBoxV330.G_Object
    {
    unsafe internal G2K_WuG1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
    /// <summary>
    /// Leaf wrapper for the Gesamt1a getter and creators, built around the address read at offset
    /// 48 or returned by GAEB_Gesamt1a_new.
    /// </summary>
    public class G2K_Gesamt1a:GaebToolBoxV330.G_Object
    {
    /// <summary>
    /// Like every wrapper constructor here, it accepts the address without checking it and only
    /// guards the store with the flag.
    /// </summary>
    unsafe internal G2K_Gesamt1a(void * toolbox) : base((Int32)0) {
    Boolean flag;
    flag = false;
    try {
    this.toolbox = toolbox;
    flag = true;
    }
    finally {
    if (!flag) {
    this.Dispose(true);
    }
    }
    return ;
    }
    }
}
