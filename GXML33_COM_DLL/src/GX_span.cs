/*
 * Exposes a span element to COM as a dual interface that redeclares all G_Object members with new,
 * since COM does not see members a .NET interface only inherits. Beyond those it adds just two
 * string attribute properties and no child members of its own. Any children must therefore come
 * from the generic create_Object members.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_span:G_Object
    {
        /// <summary>
        /// Hidden from COM, and ties this wrapper to the toolbox's own GX_span for .NET callers.
        /// </summary>
        [ComVisible(false)]
        GaebToolBoxV330.GX_span toolbox { get; set; }    //Ab hier alles wird von IG_Object geerbt!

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
        /// <summary>
        /// Both take and return raw strings, so class and style text passes through with no typed
        /// checking at this layer.
        /// </summary>
        string att_class { get; set; }

        string att_style { get; set; }

    }// Ende span
}//Ende Namespace
