/*
 * Declares the dual COM interface through which COM clients work with a
 * GaebToolBoxV330.GX_QtyDetermination object. It repeats the G_Object members for nodes, errors,
 * XML text, attributes and removal, then adds typed members for six child kinds and one string
 * value. Each child kind comes as four members: a getter, create_X, and create_X_after or
 * create_X_befor, which take an existing G_Object as the point of insertion. Because the interface
 * is InterfaceIsDual, a client can bind either through the vtable or late through IDispatch.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_QtyDetermination : G_Object
    {
        /// <summary>
        /// Marked ComVisible(false), so the link to the wrapped toolbox object is kept out of what
        /// COM clients see and is reached only from .NET code.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_QtyDetermination toolbox { get; set; }

        int gNodeCount { get; }

        G_Object gNode(int i);

        int gErrorCount { get; }

        G_Error gError(int i);

        string gXml { get; set; }

        string gOuterXml { get; }

        string gGetClassName { get; }

        string gName { get; }

        string gSchema { get; }

        string gValue { get; set; }

        bool gIsEmpty { get; }

        string gValueInTree { get; }

        void gFlush();

        G_Object gParentObject { get; }

        int gGetClassID { get; }

        /// <summary>
        /// Generic creator named by schema and element name. The typed create_ members below cover
        /// the same job for one fixed child kind each.
        /// </summary>
        G_Object create_Object(string schema, string name);

        G_Object create_Object_after(string schema, string name, G_Object obj);

        G_Object create_Object_befor(string schema, string name, G_Object obj);

        string gGetErrorInXml { get; }

        object gTag { get; set; }

        int gObjectCount { get; }

        string gGetFormattedRNo { get; }

        bool gRemoveElement(string Name);

        bool gRemoveObject(G_Object obj);

        bool gRemove();

        int gAttributCount { get; }

        string gAttributName(int index);

        string gAttributValue(int index);

        int gAttributIndex(string name);

        bool gSetAttribut(string name, string value);

        bool gRemoveAttribut(int index);

        /// <summary>
        /// PrjInfo here returns GX_PrjInfoQD, a type separate from any general project-info
        /// wrapper, and BoQ further down likewise returns GX_BoQQD.
        /// </summary>
        GX_PrjInfoQD PrjInfo();

        GX_PrjInfoQD create_PrjInfo();

        GX_PrjInfoQD create_PrjInfo_after(G_Object obj);

        GX_PrjInfoQD create_PrjInfo_befor(G_Object obj);

        GX_QtyDetermInfo QtyDetermInfo();

        GX_QtyDetermInfo create_QtyDetermInfo();

        GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj);

        GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj);

        /// <summary>
        /// DP is the only plain value on this interface. It is a string paired with DP_isEmpty,
        /// which is asked separately from reading the value.
        /// </summary>
        string DP { get; set; }

        bool DP_isEmpty { get; }

        GX_OWN OWN();

        GX_OWN create_OWN();

        GX_OWN create_OWN_after(G_Object obj);

        GX_OWN create_OWN_befor(G_Object obj);

        GX_CTR CTR();

        GX_CTR create_CTR();

        GX_CTR create_CTR_after(G_Object obj);

        GX_CTR create_CTR_befor(G_Object obj);

        GX_AddText AddText();

        GX_AddText create_AddText();

        GX_AddText create_AddText_after(G_Object obj);

        GX_AddText create_AddText_befor(G_Object obj);

        /// <summary>
        /// Last child group: BoQ yields GX_BoQQD, and its _after and _befor creators place the new
        /// child next to the G_Object passed in.
        /// </summary>
        GX_BoQQD BoQ();

        GX_BoQQD create_BoQ();

        GX_BoQQD create_BoQ_after(G_Object obj);

        GX_BoQQD create_BoQ_befor(G_Object obj);
    }
}
