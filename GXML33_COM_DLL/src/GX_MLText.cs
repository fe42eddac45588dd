/*
 * Exposes a GX_MLText node to COM as a dual interface. Its children are p, div, span and br, each
 * with a getter and three creators. It also adds two att_ strings and the gRtf and gText
 * properties, which get and set the node's content as single strings. GX_Item returns this
 * interface from BidComm.
 */
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_MLText : G_Object
    {
        /// <summary>
        /// Fully qualified because inside this namespace GX_MLText names this interface.
        /// ComVisible(false) hides it from COM.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_MLText toolbox { get; set; }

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
        /// p() returns GX_pMLText, not GX_MLText, so paragraph content is a separate interface. The
        /// other three children each have their own type.
        /// </summary>
        GX_pMLText p();
        GX_pMLText create_p();
        GX_pMLText create_p_after(G_Object obj);
        GX_pMLText create_p_befor(G_Object obj);
        GX_div div();
        GX_div create_div();
        GX_div create_div_after(G_Object obj);
        GX_div create_div_befor(G_Object obj);
        GX_span span();
        GX_span create_span();
        GX_span create_span_after(G_Object obj);
        GX_span create_span_befor(G_Object obj);
        GX_br br();
        GX_br create_br();
        GX_br create_br_after(G_Object obj);
        GX_br create_br_befor(G_Object obj);
        /// <summary>
        /// These are attribute strings with no _isEmpty partners.
        /// </summary>
        string att_style { get; set; }
        string att_textWidth { get; set; }
        /// <summary>
        /// gRtf and gText are read-write strings next to the element-level creators. A client can
        /// fill the content either through them or through create_p, create_div, create_span and
        /// create_br.
        /// </summary>
        string gRtf { get; set; }
        string gText { get; set; }
    }
}
