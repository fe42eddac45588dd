/*
 * Declares the COM face of a page element as a dual interface, so both early-bound and late-bound
 * clients can call it. It repeats every G_Object member with new because COM does not carry
 * inherited interface members into an interface's own layout. The repetition is what makes each
 * member reachable through GX_page. Unlike the other element interfaces here, it adds no child
 * members and no att_ properties.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_page : G_Object
    {
        /// <summary>
        /// Hidden from COM, so only .NET code can get or replace the toolbox GX_page paired with
        /// this wrapper.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_page toolbox { get; set; } //Ab hier alles wird von IG_Object geerbt!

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

        new G_Object create_Object(String schema, String name);
        new G_Object create_Object_after(String schema, String name, G_Object obj);
        new G_Object create_Object_befor(String schema, String name, G_Object obj);
        new string gGetErrorInXml { get; }
        new Object gTag { get; set; }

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
   }// Ende page
}//Ende Namespace
