/*
 * Dual COM interface over GaebToolBoxV330.GX_MaterialItem, reached from GX_MastAgrItems through
 * MaterialItem() and its create variants. After the redeclared G_Object set, it offers two double
 * values, PredIT and BidUpDownPct, each with an _isEmpty flag. It also has Description and
 * CtlgAssign children and the three string attributes shared with the markup items.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MaterialItem : G_Object
     {
          /// <summary>
          /// Narrowed to GaebToolBoxV330.GX_MaterialItem and kept out of COM by ComVisible(false).
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MaterialItem toolbox { get; set; }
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
          /// PredIT is a double with no null state. PredIT_isEmpty reports whether it was set.
          /// </summary>
          double PredIT { get; set; }
          bool PredIT_isEmpty { get; }
          GX_Description Description();
          GX_Description create_Description();
          GX_Description create_Description_after(G_Object obj);
          GX_Description create_Description_befor(G_Object obj);
          /// <summary>
          /// BidUpDownPct is also a double. Check BidUpDownPct_isEmpty before treating a returned
          /// 0.0 as a real percentage.
          /// </summary>
          double BidUpDownPct { get; set; }
          bool BidUpDownPct_isEmpty { get; }
          GX_CtlgAssign CtlgAssign();
          GX_CtlgAssign create_CtlgAssign();
          GX_CtlgAssign create_CtlgAssign_after(G_Object obj);
          GX_CtlgAssign create_CtlgAssign_befor(G_Object obj);
          /// <summary>
          /// These attribute strings have no _isEmpty flag. Callers read and write them directly.
          /// </summary>
          string att_ID { get; set; }
          string att_RNoPart { get; set; }
          string att_RNoIndex { get; set; }
     }
}
