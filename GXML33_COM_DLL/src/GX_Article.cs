/*
 * Declares the COM-facing dual interface for an article node. It repeats the shared G_Object
 * members for navigation, XML, errors and attributes, then adds string and double element values,
 * each with an _isEmpty partner. It also offers two typed children, ArtOutline and AddText. Each
 * child is read through a no-argument accessor or added through a create method, which can
 * optionally be placed after or before a given sibling object.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    /// <summary>
    /// Dual means both IDispatch and vtable clients can bind. COM vtable order follows the order
    /// members are declared here, so inserting or reordering members shifts the slots that
    /// already-compiled clients rely on.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_Article : G_Object
    {
            #region G_Object 

            /// <summary>
            /// Hidden from COM and re-declared with new, so .NET code gets this interface's own
            /// GaebToolBoxV330.GX_Article type instead of the inherited declaration.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_Article toolbox { get; set; }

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

            #endregion


            #region Element/Attribute of type 'Brand'

            string Brand { get; set; }
            bool Brand_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ArtNo'

            string ArtNo { get; set; }
            bool ArtNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Qty'

            /// <summary>
            /// Qty is a double and cannot be null, so Qty_isEmpty is the member that tells an unset
            /// quantity apart from a stored 0.
            /// </summary>
            double Qty { get; set; }
            bool Qty_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'QU'

            string QU { get; set; }
            bool QU_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'ArtOutline'

            GX_MLText ArtOutline();

            GX_MLText create_ArtOutline();

            GX_MLText create_ArtOutline_after(G_Object obj);

            GX_MLText create_ArtOutline_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'AddText'

            GX_AddText AddText();

            GX_AddText create_AddText();

            GX_AddText create_AddText_after(G_Object obj);

            GX_AddText create_AddText_befor(G_Object obj);

            #endregion
    }
}
