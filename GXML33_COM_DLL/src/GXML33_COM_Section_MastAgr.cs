/*
 * Declares two dual COM interfaces, each wrapping the GaebToolBoxV330 type with the same name.
 * GX_MastAgrInfo carries a master agreement's scalar values and its child elements.
 * GX_MastAgrItems carries only item children: hour items, material items and two kinds of markup
 * item. Both interfaces first repeat the whole G_Object member set with the new keyword and then
 * add their own typed members. A client bound to either interface therefore reaches tree
 * navigation, XML, attribute and removal calls through the same dispatch table as the specific
 * fields. Each child element uses four members: a getter, a plain create, and create_after and
 * create_befor variants that take an existing G_Object.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     /// <summary>
     /// ComVisible(true) together with InterfaceIsDual lets clients call members by name through
     /// IDispatch or through early-bound vtable slots. Vtable slots follow declaration order.
     /// Inserting, removing or reordering a member here shifts every later slot and breaks clients
     /// compiled against the earlier layout.
     /// </summary>
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MastAgrInfo : G_Object
     {
          /// <summary>
          /// Hidden from COM because its type belongs to GaebToolBoxV330. The redeclaration narrows
          /// it to GaebToolBoxV330.GX_MastAgrInfo, so .NET code can reach the toolbox-side object
          /// without a cast.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MastAgrInfo toolbox { get; set; }
          //--NodeObjects
          new int gNodeCount { get; }
          /// <summary>
          /// COM interop does not carry members of a base .NET interface into a derived interface's
          /// exported vtable. The G_Object members are repeated here with new so that early-bound
          /// clients of GX_MastAgrInfo can call them. gNode and gError are indexed companions of
          /// gNodeCount and gErrorCount, so read the count first to bound the index.
          /// </summary>
          new G_Object gNode(int i);
          new int gErrorCount { get; }
          new G_Error gError(int i);
          //--gXmlAbschnitte 
          new string gXml { get; set; }
          new string gOuterXml { get; }
          new string gGetClassName { get; }
          new string gName { get; }
          new string gSchema { get; }
          //--gValue
          new string gValue { get; set; }
          new bool gIsEmpty { get; }
          new string gValueInTree { get; }
          new void gFlush();
          //--BackwardObjects
          new G_Object gParentObject { get; }
          //--ClassID
          new int gGetClassID { get; }
          //--gCreateObject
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
          //--Attribute
          new int gAttributCount { get; }
          new string gAttributName(int index);
          new string gAttributValue(int index);
          new int gAttributIndex(string name);
          new bool gSetAttribut(string name, string value);
          new bool gRemoveAttribut(int index);
          /// <summary>
          /// BidUpDown is text with a separate BidUpDown_isEmpty flag. Presence should be read from
          /// the flag rather than inferred from the string's content.
          /// </summary>
          string BidUpDown { get; set; }
          bool BidUpDown_isEmpty { get; }
          /// <summary>
          /// MastAgrLbl and CostResponsible both return GX_MLText. The member name, not the
          /// returned type, decides which child slot is read or created.
          /// </summary>
          GX_MLText MastAgrLbl();
          GX_MLText create_MastAgrLbl();
          GX_MLText create_MastAgrLbl_after(G_Object obj);
          GX_MLText create_MastAgrLbl_befor(G_Object obj);
          string MastAgrNo { get; set; }
          bool MastAgrNo_isEmpty { get; }
          GX_FText Descrip();
          GX_FText create_Descrip();
          GX_FText create_Descrip_after(G_Object obj);
          GX_FText create_Descrip_befor(G_Object obj);
          string MastAgrBeg { get; set; }
          bool MastAgrBeg_isEmpty { get; }
          /// <summary>
          /// MastAgrDur is an int, which cannot be null. MastAgrDur_isEmpty is therefore what
          /// separates an absent duration from a stored 0.
          /// </summary>
          int MastAgrDur { get; set; }
          bool MastAgrDur_isEmpty { get; }
          string MastAgrEnd { get; set; }
          bool MastAgrEnd_isEmpty { get; }
          string MastAgrDate { get; set; }
          bool MastAgrDate_isEmpty { get; }
          string MastAgrVers { get; set; }
          bool MastAgrVers_isEmpty { get; }
          /// <summary>
          /// TotContrVal, MinContrVal, MinContrAwd and MaxContrVal are doubles. Each has its own
          /// _isEmpty flag, because a returned 0.0 alone does not show whether the value was set.
          /// </summary>
          double TotContrVal { get; set; }
          bool TotContrVal_isEmpty { get; }
          double MinContrVal { get; set; }
          bool MinContrVal_isEmpty { get; }
          double MinContrAwd { get; set; }
          bool MinContrAwd_isEmpty { get; }
          double MaxContrVal { get; set; }
          bool MaxContrVal_isEmpty { get; }
          GX_ContrValCode ContrValCode();
          GX_ContrValCode create_ContrValCode();
          GX_ContrValCode create_ContrValCode_after(G_Object obj);
          GX_ContrValCode create_ContrValCode_befor(G_Object obj);
          /// <summary>
          /// AwardAgencyAdr returns the same GX_Address type that GX_NotifSite and GX_OWN expose as
          /// Address, so address-handling client code can serve all three.
          /// </summary>
          GX_Address AwardAgencyAdr();
          GX_Address create_AwardAgencyAdr();
          GX_Address create_AwardAgencyAdr_after(G_Object obj);
          GX_Address create_AwardAgencyAdr_befor(G_Object obj);
          GX_MLText CostResponsible();
          GX_MLText create_CostResponsible();
          GX_MLText create_CostResponsible_after(G_Object obj);
          GX_MLText create_CostResponsible_befor(G_Object obj);
     }
     /// <summary>
     /// GX_MastAgrItems adds no scalar values of its own. Beyond the inherited G_Object set, it
     /// only offers child-element accessors.
     /// </summary>
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MastAgrItems : G_Object
     {
          /// <summary>
          /// Narrowed to GaebToolBoxV330.GX_MastAgrItems and hidden from COM, like the toolbox
          /// member of every interface in this namespace.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MastAgrItems toolbox { get; set; }
          //--NodeObjects
          new int gNodeCount { get; }
          new G_Object gNode(int i);
          new int gErrorCount { get; }
          new G_Error gError(int i);
          //--gXmlAbschnitte 
          new string gXml { get; set; }
          new string gOuterXml { get; }
          new string gGetClassName { get; }
          new string gName { get; }
          new string gSchema { get; }
          //--gValue
          new string gValue { get; set; }
          new bool gIsEmpty { get; }
          new string gValueInTree { get; }
          new void gFlush();
          //--BackwardObjects
          new G_Object gParentObject { get; }
          //--ClassID
          new int gGetClassID { get; }
          //--gCreateObject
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
          //--Attribute
          new int gAttributCount { get; }
          new string gAttributName(int index);
          new string gAttributValue(int index);
          new int gAttributIndex(string name);
          new bool gSetAttribut(string name, string value);
          new bool gRemoveAttribut(int index);
          /// <summary>
          /// Each typed getter returns one object of its kind. The inherited gNodeCount and gNode
          /// give index-based access to children in general.
          /// </summary>
          GX_HourItem HourItem();
          GX_HourItem create_HourItem();
          GX_HourItem create_HourItem_after(G_Object obj);
          GX_HourItem create_HourItem_befor(G_Object obj);
          GX_MaterialItem MaterialItem();
          GX_MaterialItem create_MaterialItem();
          GX_MaterialItem create_MaterialItem_after(G_Object obj);
          GX_MaterialItem create_MaterialItem_befor(G_Object obj);
          /// <summary>
          /// GX_MarkupItemOWN and GX_MarkupItemCTR, declared further down, have identical member
          /// lists. They are still separate COM types, so an object returned from one accessor
          /// cannot be passed where the other interface is expected.
          /// </summary>
          GX_MarkupItemOWN MarkupItemOWN();
          GX_MarkupItemOWN create_MarkupItemOWN();
          GX_MarkupItemOWN create_MarkupItemOWN_after(G_Object obj);
          GX_MarkupItemOWN create_MarkupItemOWN_befor(G_Object obj);
          GX_MarkupItemCTR MarkupItemCTR();
          GX_MarkupItemCTR create_MarkupItemCTR();
          GX_MarkupItemCTR create_MarkupItemCTR_after(G_Object obj);
          GX_MarkupItemCTR create_MarkupItemCTR_befor(G_Object obj);
     }
}
