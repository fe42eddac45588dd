/*
 * Declares the COM dual interface for a bank node: five string element values, each with a
 * read-only _isEmpty partner, on top of the shared G_Object members, and no typed children.
 * Identifiers such as AcctNo, BIC and IBAN are plain strings here, so any format check happens
 * outside this interface.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_Bank : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_Bank toolbox { get; set; }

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

            /// <summary>
            /// Removal comes in three forms: gRemoveElement takes a child name, gRemoveObject takes
            /// a child reference, and gRemove acts on the node itself. Each returns a bool.
            /// </summary>
            new bool gRemoveElement(string Name);
            new bool gRemoveObject(G_Object obj);
            new bool gRemove();

            /// <summary>
            /// Attributes are addressed by index. gAttributIndex maps a name to the index that
            /// gRemoveAttribut needs, since that method takes no name, while gSetAttribut works by
            /// name directly.
            /// </summary>
            new int gAttributCount { get; }
            new string gAttributName(int index);
            new string gAttributValue(int index);
            new int gAttributIndex(string name);
            new bool gSetAttribut(string name, string value);
            new bool gRemoveAttribut(int index);

            #endregion


            #region Element/Attribute of type 'LblBank'

            string LblBank { get; set; }
            bool LblBank_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'BRNo'

            string BRNo { get; set; }
            bool BRNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'AcctNo'

            string AcctNo { get; set; }
            bool AcctNo_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'BIC'

            string BIC { get; set; }
            bool BIC_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'IBAN'

            string IBAN { get; set; }
            bool IBAN_isEmpty { get; }

            #endregion
    }
}
