/*
 * Dual COM interface over a GaebToolBoxV330.GX_Quotation object. It carries the shared G_Object
 * members plus typed access to a price range, currency data, a conversion rate, weight data and
 * three child groups. Numeric and string values are read and written as properties, and each has a
 * matching _isEmpty member. Structured parts such as Kind, Cur and WeightPart are instead reached
 * through getter and creator methods that return their own wrapper interfaces.
 */
namespace GXML33_COM_DLL
{
    using GaebToolBoxV330;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Quotation : G_Object
    {
        /// <summary>
        /// ComVisible(false) keeps this toolbox link out of the COM view; only .NET callers use it.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_Quotation toolbox { get; set; }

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
        /// Kind is an object, not a plain value, so it is fetched or created through methods
        /// instead of a property.
        /// </summary>
        GX_Kind Kind();

        GX_Kind create_Kind();

        GX_Kind create_Kind_after(G_Object obj);

        GX_Kind create_Kind_befor(G_Object obj);

        /// <summary>
        /// PriceFrom and PriceTo are two independent doubles with separate _isEmpty members. The
        /// interface itself does not tie one to the other.
        /// </summary>
        double PriceFrom { get; set; }

        bool PriceFrom_isEmpty { get; }

        double PriceTo { get; set; }

        bool PriceTo_isEmpty { get; }

        /// <summary>
        /// The currency is a GX_ISOCur child object, while CurLbl below is a plain string; the two
        /// are set through different members.
        /// </summary>
        GX_ISOCur Cur();

        GX_ISOCur create_Cur();

        GX_ISOCur create_Cur_after(G_Object obj);

        GX_ISOCur create_Cur_befor(G_Object obj);

        string CurLbl { get; set; }

        bool CurLbl_isEmpty { get; }

        /// <summary>
        /// ConversionRate is a double with its own emptiness member, like the price bounds.
        /// </summary>
        double ConversionRate { get; set; }

        bool ConversionRate_isEmpty { get; }

        double Weight { get; set; }

        bool Weight_isEmpty { get; }

        /// <summary>
        /// Weight is a double, but UW is a string. Each has its own _isEmpty member.
        /// </summary>
        string UW { get; set; }

        bool UW_isEmpty { get; }

        /// <summary>
        /// Final child group. WeightPart is created at the end or placed after or before the given
        /// sibling object.
        /// </summary>
        GX_WeightPart WeightPart();

        GX_WeightPart create_WeightPart();

        GX_WeightPart create_WeightPart_after(G_Object obj);

        GX_WeightPart create_WeightPart_befor(G_Object obj);
    }
}
