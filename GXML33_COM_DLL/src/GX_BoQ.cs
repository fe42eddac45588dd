/*
 * Declares two COM dual interfaces. GX_BoQ is a container that reaches BoQInfo, BoQBody and LotGrp
 * as typed children and carries an ID attribute. GX_BoQBkdn carries the Type, LblBoQBkdn, Length,
 * Num and Alignment values. Both repeat the G_Object members so COM clients see them on each
 * interface. GX_BoQ's BoQBody child is where the nested body and category structure begins.
 */
using System;
using System.Runtime.InteropServices;


namespace GXML33_COM_DLL
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BoQ : G_Object
    {
            #region G_Object 

            /// <summary>
            /// Gives .NET callers the GaebToolBoxV330.GX_BoQ object, while ComVisible(false) keeps
            /// this class-typed property out of the exported type library.
            /// </summary>
            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQ toolbox { get; set; }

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


            #region Element/Attribute of type 'BoQInfo'

            GX_BoQInfo BoQInfo();

            GX_BoQInfo create_BoQInfo();

            GX_BoQInfo create_BoQInfo_after(G_Object obj);

            GX_BoQInfo create_BoQInfo_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'BoQBody'

            /// <summary>
            /// BoQBody returns GX_BoQBody, whose BoQCtgy children can in turn hold BoQBody nodes,
            /// so these types place no limit on nesting depth.
            /// </summary>
            GX_BoQBody BoQBody();

            GX_BoQBody create_BoQBody();

            GX_BoQBody create_BoQBody_after(G_Object obj);

            GX_BoQBody create_BoQBody_befor(G_Object obj);

            #endregion
            #region Element/Attribute of type 'LotGrp'

            GX_LotGrp LotGrp();

            GX_LotGrp create_LotGrp();

            GX_LotGrp create_LotGrp_after(G_Object obj);

            GX_LotGrp create_LotGrp_befor(G_Object obj);

            #endregion
            #region Attribut 'ID'

            /// <summary>
            /// att_ID is an attribute rather than an element, so it has no _isEmpty partner. Being
            /// a string, its absence can only show in the returned value, and the generic
            /// gAttributIndex offers a second way to look it up by name.
            /// </summary>
            string att_ID { get; set; }
            #endregion
    }
}


namespace GXML33_COM_DLL
{

    /// <summary>
    /// A second interface in this file, declared in a repeated namespace block. In the type system
    /// it is independent of GX_BoQ; both derive only from G_Object.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface GX_BoQBkdn : G_Object
    {
            #region G_Object 

            [ComVisible(false)]
            new GaebToolBoxV330.GX_BoQBkdn toolbox { get; set; }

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


            #region Element/Attribute of type 'Type'

            string Type { get; set; }
            bool Type_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'LblBoQBkdn'

            string LblBoQBkdn { get; set; }
            bool LblBoQBkdn_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Length'

            /// <summary>
            /// Length is an int with its own _isEmpty flag to separate an absent value from 0. Num,
            /// although it sits beside it, is a string.
            /// </summary>
            int Length { get; set; }
            bool Length_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Num'

            string Num { get; set; }
            bool Num_isEmpty { get; }

            #endregion
            #region Element/Attribute of type 'Alignment'

            string Alignment { get; set; }
            bool Alignment_isEmpty { get; }

            #endregion
    }
}
