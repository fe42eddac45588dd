using System;
using System.Linq;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    //----------------------------------------------------------------------------
    #region InterfaceDefinition

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGX_GAEB : G_Object
    {

        /// <summary>
        /// Hidden from COM because GX_GAEB is the wrapped toolbox type. It is the managed document
        /// that the members below forward to.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_GAEB toolbox { get; set; }
        
        /// <summary>
        /// This list repeats the base interface's members so that they appear again in this
        /// interface's own dual vtable. Members returning G_Object or G_Error are marked new
        /// because they hide the base declarations with the same signature.
        /// </summary>
        int gNodeCount { get; }
        /// <summary>
        /// Keep this repeated block in the same order as G_Object. The slot positions seen by
        /// native clients follow this declaration order, not the base interface.
        /// </summary>
        new G_Object gNode(int i);
        int gErrorCount { get; }
        new G_Error gError(int i);
        string gXml { get; set; }
        string gOuterXml { get; }
        string gGetClassName { get; }
        string gName { get; }
        string gSchema { get; }
        string gValue { get; set; }
        bool gIsEmpty { get; }
        string gValueInTree { get; }
        void gFlush();
        new G_Object gParentObject { get; }
        int gGetClassID { get; }
        new G_Object create_Object(string schema, string name);
        new G_Object create_Object_after(string schema, string name, G_Object obj);
        new G_Object create_Object_befor(string schema, string name, G_Object obj);
        string gGetErrorInXml { get; }
        object gTag { get; set; }
        int gObjectCount { get; }
        string gGetFormattedRNo { get; }
        /// <summary>
        /// The remove methods return bool, so callers can detect failure without handling an
        /// exception.
        /// </summary>
        new bool gRemoveElement(string Name);
        new bool gRemoveObject(G_Object obj);
        new bool gRemove();
        int gAttributCount { get; }
        string gAttributName(int index);
        string gAttributValue(int index);
        int gAttributIndex(string name);
        bool gSetAttribut(string name, string value);
        /// <summary>
        /// gCallback from the base interface is not repeated here, so it reaches clients of this
        /// interface only through the inherited G_Object part.
        /// </summary>
        bool gRemoveAttribut(int index);

        //----------

        ///Create a GAEBInfo Object and return it
        GX_GAEBInfo GAEBInfo();
        ///Create a GAEBInfo Object and return it
        GX_GAEBInfo create_GAEBInfo();
        ///Create a GAEBInfo Object after the other and return it
        GX_GAEBInfo create_GAEBInfo_after(G_Object obj);
        ///Create a GAEBInfo Object before the other and return it
        GX_GAEBInfo create_GAEBInfo_befor(G_Object obj);
        ///Create a PrjInfo Object and return it
        GX_PrjInfo PrjInfo();
        ///Create a PrjInfo Object and return it
        GX_PrjInfo create_PrjInfo();
        ///Create a PrjInfo Object after the other and return it
        GX_PrjInfo create_PrjInfo_after(G_Object obj);
        ///Create a PrjInfo Object before the other and return it
        GX_PrjInfo create_PrjInfo_befor(G_Object obj);
        ///Create a Award Object and return it
        GX_Award Award();
        ///Create a Award Object and return it
        GX_Award create_Award();
        ///Create a Award Object after the other and return it
        GX_Award create_Award_after(G_Object obj);
        ///Create a Award Object before the other and return it
        GX_Award create_Award_befor(G_Object obj);
        ///Create a Order Object and return it
        GX_Order Order();
        ///Create a Order Object and return it
        GX_Order create_Order();
        ///Create a Order Object after the other and return it
        GX_Order create_Order_after(G_Object obj);
        ///Create a Order Object before the other and return it
        GX_Order create_Order_befor(G_Object obj);
        ///Create a Invoice Object and return it
        GX_Invoice Invoice();
        ///Create a Invoice Object and return it
        GX_Invoice create_Invoice();
        ///Create a Invoice Object after the other and return it
        GX_Invoice create_Invoice_after(G_Object obj);
        ///Create a Invoice Object before the other and return it
        GX_Invoice create_Invoice_befor(G_Object obj);
        ///Create a QtyDetermination Object and return it
        GX_QtyDetermination QtyDeterm();
        ///Create a QtyDetermination Object and return it
        GX_QtyDetermination create_QtyDeterm();
        ///Create a QtyDetermination Object after the other and return it
        GX_QtyDetermination create_QtyDeterm_after(G_Object obj);
        ///Create a QtyDetermination Object before the other and return it
        GX_QtyDetermination create_QtyDeterm_befor(G_Object obj);
        ///Create a SC_Evaluation Object and return it
        GX_SC_Evaluation SC_Evaluation();
        ///Create a SC_Evaluation Object and return it
        GX_SC_Evaluation create_SC_Evaluation();
        ///Create a SC_Evaluation Object after the other and return it
        GX_SC_Evaluation create_SC_Evaluation_after(G_Object obj);
        ///Create a SC_Evaluation Object before the other and return it
        GX_SC_Evaluation create_SC_Evaluation_befor(G_Object obj);
        ///Create a SpatialHierarchy Object and return it
        GX_SpatialHierarchy SpatialHierarchy();
        ///Create a SpatialHierarchy Object and return it
        GX_SpatialHierarchy create_SpatialHierarchy();
        ///Create a SpatialHierarchy Object after the other and return it
        GX_SpatialHierarchy create_SpatialHierarchy_after(G_Object obj);
        ///Create a SpatialHierarchy Object before the other and return it
        GX_SpatialHierarchy create_SpatialHierarchy_befor(G_Object obj);
        ///Create a ElementalCosting Object and return it
        GX_ElementalCosting ElementalCosting();
        ///Create a ElementalCosting Object and return it
        GX_ElementalCosting create_ElementalCosting();
        ///Create a ElementalCosting Object after the other and return it
        GX_ElementalCosting create_ElementalCosting_after(G_Object obj);
        ///Create a ElementalCosting Object before the other and return it
        GX_ElementalCosting create_ElementalCosting_befor(G_Object obj);
        ///Create a AddText Object and return it
        GX_AddText AddText();
        ///Create a AddText Object and return it
        GX_AddText create_AddText();
        ///Create a AddText Object after the other and return it
        GX_AddText create_AddText_after(G_Object obj);
        ///Create a AddText Object before the other and return it
        GX_AddText create_AddText_befor(G_Object obj);

        ///Get or set the white space attribut
        string att_space { get; set; }
        ///Get or set the xmlns attribut
        string att_xmlns { get; set; }
        ///Read a file
        bool gRead(string filename);
        ///Read from byte[]
        bool gRead(byte[] byteArray);
        ///Read from string
        bool gReadFromString(string xmlString);
        ///Write the GAEB Document
        bool gWrite(string filename);
        ///Write content in byte[]
        byte[] gWrite();
        ///Set options
        bool gSetOptions(string options);
        ///Flush the error and information messages
        bool gFlushError();
        ///Get file type
        string gGetFileType(string filename);
        ///Get file type
        string gGetFileType(byte[] byteArray);
        ///Version information
        string gVersion { get; }
        ///Set a progress object
        bool gProgress(G_Progress progress);
        ///The Word/Text part of the Message
        string gGetErrorBaseMESS(int i);
        ///Set Word Part for Error and Warning messags
        bool gSetErrorBaseMESS(int i,string Message);
        ///Set the serial number
        void gSetSerialNumber(string Number);
        ///Check a GAEB document
        void gCheck(int checktype);

        //---------
    }
    #endregion InterfaceDefinition

}
