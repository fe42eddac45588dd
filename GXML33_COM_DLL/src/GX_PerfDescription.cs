/*
 * Exposes one GX_PerfDescription node of the GaebToolBoxV330 tree to COM clients as a dual
 * interface. The shared G_Object members come first, followed by this node's own children. Each
 * child type gets a read member plus create, create_after and create_befor, and the last two take
 * an existing G_Object as the position reference. WICNo and att_ID are plain string properties.
 * Two method trios move the CompleteText and OutlineText children in and out as RTF or as text.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
/// <summary>
/// Dual means each member is reachable by name through IDispatch and by slot through a vtable laid
/// out in declaration order. Reordering or inserting members here therefore breaks early-bound
/// clients built against an older type library.
/// </summary>
[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
public interface GX_PerfDescription : G_Object
{

    [ComVisible(false)]
    new GaebToolBoxV330.GX_PerfDescription toolbox { get; set; }

    /// <summary>
    /// Exported COM interfaces do not include members inherited from a .NET base interface. The
    /// G_Object members are therefore restated with new so that COM clients can call them on this
    /// interface directly.
    /// </summary>
    new int gNodeCount { get; }

    new G_Object gNode(int i);

    new int gErrorCount { get; }

    new G_Error gError(int i);

    new string gXml { get; set; }

    new string gOuterXml { get; }

    new string gGetClassName { get; }

    new string gName { get; }

    new string gSchema { get; }

    new string gValue { get; set; }

    new bool gIsEmpty { get; }

    new string gValueInTree { get; }

    new void gFlush();

    new G_Object gParentObject { get; }

    new int gGetClassID { get; }

    new G_Object create_Object(string schema, string name);

    new G_Object create_Object_after(string schema, string name, G_Object obj);

    new G_Object create_Object_befor(string schema, string name, G_Object obj);

    new string gGetErrorInXml { get; }

    new object gTag { get; set; }

    new int gObjectCount { get; }

    new string gGetFormattedRNo { get; }

    new bool gRemoveElement(string Name);

    new bool gRemoveObject(G_Object obj);

    new bool gRemove();

    new int gAttributCount { get; }

    new string gAttributName(int index);

    new string gAttributValue(int index);

    new int gAttributIndex(string name);

    new bool gSetAttribut(string name, string value);

    new bool gRemoveAttribut(int index);


    GX_STLBBau STLBBau();

    GX_STLBBau create_STLBBau();

    GX_STLBBau create_STLBBau_after(G_Object obj);

    GX_STLBBau create_STLBBau_befor(G_Object obj);


    GX_StLNo StLNo();

    GX_StLNo create_StLNo();

    GX_StLNo create_StLNo_after(G_Object obj);

    GX_StLNo create_StLNo_befor(G_Object obj);



    string WICNo { get; set; }
    bool WICNo_isEmpty { get; }


    GX_CompleteText CompleteText();

    GX_CompleteText create_CompleteText();

    GX_CompleteText create_CompleteText_after(G_Object obj);

    GX_CompleteText create_CompleteText_befor(G_Object obj);


    GX_OutlineText OutlineText();

    GX_OutlineText create_OutlineText();

    GX_OutlineText create_OutlineText_after(G_Object obj);

    GX_OutlineText create_OutlineText_befor(G_Object obj);


    GX_MLText SubmissionComment();

    GX_MLText create_SubmissionComment();

    GX_MLText create_SubmissionComment_after(G_Object obj);

    GX_MLText create_SubmissionComment_befor(G_Object obj);


    string att_ID { get; set; }

    GX_CtlgAssign CtlgAssign();

    GX_CtlgAssign create_CtlgAssign();

    GX_CtlgAssign create_CtlgAssign_after(G_Object obj);

    GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);


    /// <summary>
    /// Takes both texts in one call, while gRtfOutlineText and gRtfCompleteText below read them
    /// back one at a time.
    /// </summary>
    void gRtfCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext);

    string gRtfOutlineText();

    string gRtfCompleteText();

    void gTextCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext);

    string gTextOutlineText();

    string gTextCompleteText();

}
}
