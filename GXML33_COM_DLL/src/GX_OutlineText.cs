/*
 * Declares the dual COM interface for the GX_OutlineText node. It carries the redeclared G_Object
 * members, one string value OutlTSA with its _isEmpty flag, and a GX_OutlTxt child reached through
 * OutlTxt and its three create methods. The toolbox link to GaebToolBoxV330.GX_OutlineText is
 * hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    #region GX_OutlineText

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_OutlineText : G_Object
    {



        /// <summary>
        /// The full namespace keeps the name from resolving to this interface, and
        /// ComVisible(false) makes the property visible to .NET code only.
        /// </summary>
        [ComVisible(false)]
        new GaebToolBoxV330.GX_OutlineText toolbox
        {
            get;
            set;
        }

        /// <summary>
        /// Anzahl der Sub-Nodes
        /// </summary>
        new int gNodeCount { get; }
        /// <summary>
        /// Sub-Node bei Index i
        /// </summary>
        new G_Object gNode(int i);


        /// <summary>
        /// Anzahl der Fehler im Node
        /// </summary>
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




        string OutlTSA
        {
            get;
            set;
        }

        ///if Value is empty 
        bool OutlTSA_isEmpty { get; }


        /// <summary>
        /// OutlTxt returns the GX_OutlTxt interface, so the gRtf and gText members sit one level
        /// below this node.
        /// </summary>
        GX_OutlTxt OutlTxt();
        GX_OutlTxt create_OutlTxt();
        GX_OutlTxt create_OutlTxt_after(G_Object obj);
        GX_OutlTxt create_OutlTxt_befor(G_Object obj);
    }
    #endregion
}
