/*
 * Declares the COM dual interface for an attachment node. It holds the shared G_Object members
 * plus five string element values, each paired with a read-only _isEmpty flag, and no typed child
 * elements. Anything nested deeper is reached only through the generic gNode or create_Object
 * members.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    /// <summary>
    /// Every G_Object member is repeated with new because COM interop exposes only the members an
    /// interface declares itself. Without them, a client bound to GX_Attachment would not find the
    /// inherited members in this interface's layout.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_Attachment : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_Attachment toolbox { get; set; }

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


            #region Element/Attribute of type 'Name'

            /// <summary>
            /// Name is an element value with a setter, and it is separate from the read-only gName
            /// of the G_Object set.
            /// </summary>
            string Name { get; set; }
            bool Name_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Text'

            string Text { get; set; }
            bool Text_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Descrip'

            string Descrip { get; set; }
            bool Descrip_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Type'

            string Type { get; set; }
            bool Type_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Data'

            string Data { get; set; }
            bool Data_isEmpty { get; }

            #endregion
    }
}
