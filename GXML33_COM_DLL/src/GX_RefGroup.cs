/*
 * Dual COM interface over a GaebToolBoxV330.GX_RefGroup object that holds a Title string and seven
 * kinds of reference children. Every child kind follows the same four-member form: a getter, a
 * creator that takes no anchor, and _after and _befor creators that position the new child against
 * a given G_Object. The reference kinds cover BoQ items, BoQ categories, cost, category and
 * dimension elements, consortium members and project BoQ items. Each kind returns its own wrapper
 * interface. The shared G_Object members remain available for generic access, for example through
 * create_Object by schema and name.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_RefGroup : G_Object
    {
        /// <summary>
        /// ComVisible(false) hides this toolbox link from COM clients.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_RefGroup toolbox { get; set; }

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
        /// Title is the only plain value here, a string with a Title_isEmpty companion.
        /// </summary>
        string Title { get; set; }

        bool Title_isEmpty { get; }

        /// <summary>
        /// First reference kind. Its four members set the pattern that the six kinds below repeat.
        /// </summary>
        GX_BoQItemRef BoQItemRef();

        GX_BoQItemRef create_BoQItemRef();

        GX_BoQItemRef create_BoQItemRef_after(G_Object obj);

        GX_BoQItemRef create_BoQItemRef_befor(G_Object obj);

        /// <summary>
        /// BoQCtgyRef group, returning GX_BoQCtgyRef from each of its four members.
        /// </summary>
        GX_BoQCtgyRef BoQCtgyRef();

        GX_BoQCtgyRef create_BoQCtgyRef();

        GX_BoQCtgyRef create_BoQCtgyRef_after(G_Object obj);

        GX_BoQCtgyRef create_BoQCtgyRef_befor(G_Object obj);

        /// <summary>
        /// CostElementRef and the next two groups, CategoryElementRef and DimensionElementRef,
        /// differ only in the wrapper type they return.
        /// </summary>
        GX_CostElementRef CostElementRef();

        GX_CostElementRef create_CostElementRef();

        GX_CostElementRef create_CostElementRef_after(G_Object obj);

        GX_CostElementRef create_CostElementRef_befor(G_Object obj);

        GX_CategoryElementRef CategoryElementRef();

        GX_CategoryElementRef create_CategoryElementRef();

        GX_CategoryElementRef create_CategoryElementRef_after(G_Object obj);

        GX_CategoryElementRef create_CategoryElementRef_befor(G_Object obj);

        GX_DimensionElementRef DimensionElementRef();

        GX_DimensionElementRef create_DimensionElementRef();

        GX_DimensionElementRef create_DimensionElementRef_after(G_Object obj);

        GX_DimensionElementRef create_DimensionElementRef_befor(G_Object obj);

        /// <summary>
        /// ConsortiumMemberRef group; the positioned creators take the sibling G_Object as anchor.
        /// </summary>
        GX_ConsortiumMemberRef ConsortiumMemberRef();

        GX_ConsortiumMemberRef create_ConsortiumMemberRef();

        GX_ConsortiumMemberRef create_ConsortiumMemberRef_after(G_Object obj);

        GX_ConsortiumMemberRef create_ConsortiumMemberRef_befor(G_Object obj);

        /// <summary>
        /// Last reference kind. ProjectBoQItemRef is a type distinct from BoQItemRef above, with
        /// its own wrapper interface.
        /// </summary>
        GX_ProjectBoQItemRef ProjectBoQItemRef();

        GX_ProjectBoQItemRef create_ProjectBoQItemRef();

        GX_ProjectBoQItemRef create_ProjectBoQItemRef_after(G_Object obj);

        GX_ProjectBoQItemRef create_ProjectBoQItemRef_befor(G_Object obj);
    }
}
