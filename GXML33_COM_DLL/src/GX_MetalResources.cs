/*
 * Dual COM interface over GaebToolBoxV330.GX_MetalResources. It is the only interface here with no
 * child-element accessors. After the redeclared G_Object set it has only scalar values: Resource,
 * WPU and BU as strings, and WeigthPartValue, BaseValue, BaseDELQuotation and CurDELQuotation as
 * doubles, each paired with an _isEmpty flag. Every value is therefore set or cleared through
 * properties rather than by creating child objects.
 */
using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
     [ComVisible(true)]
     [InterfaceType(ComInterfaceType.InterfaceIsDual)]
     public interface GX_MetalResources : G_Object
     {
          /// <summary>
          /// Hidden from COM. It is the typed path to GaebToolBoxV330.GX_MetalResources for .NET
          /// code.
          /// </summary>
          [ComVisible(false)]
          new GaebToolBoxV330.GX_MetalResources toolbox { get; set; }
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
          /// Resource is a string and is read together with Resource_isEmpty, like WPU and BU
          /// further down.
          /// </summary>
          string Resource { get; set; }
          bool Resource_isEmpty { get; }
          /// <summary>
          /// WeigthPartValue and BaseValue are doubles that cannot be null. Their _isEmpty flags
          /// separate an absent value from 0.0.
          /// </summary>
          double WeigthPartValue { get; set; }
          bool WeigthPartValue_isEmpty { get; }
          string WPU { get; set; }
          bool WPU_isEmpty { get; }
          double BaseValue { get; set; }
          bool BaseValue_isEmpty { get; }
          string BU { get; set; }
          bool BU_isEmpty { get; }
          /// <summary>
          /// BaseDELQuotation and CurDELQuotation are doubles with the same _isEmpty pairing.
          /// </summary>
          double BaseDELQuotation { get; set; }
          bool BaseDELQuotation_isEmpty { get; }
          double CurDELQuotation { get; set; }
          bool CurDELQuotation_isEmpty { get; }
     }
}
