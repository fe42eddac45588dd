/*
 * Declares the COM contract for a communication node on top of the redeclared G_Object tree
 * members. It holds a Question and a Response string, each with a read-only _isEmpty flag. It
 * defines no typed children and no typed attributes, so other data is reached only through the
 * generic members.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
namespace GXML33_COM_DLL
{
    /// <summary>
    /// Dual binding. Vtable callers depend on slot order, and members keep their slots only while
    /// the declaration order is unchanged.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GX_Communication : G_Object
    {
        [ComVisible(false)]
        new GaebToolBoxV330.GX_Communication toolbox { get; set; }
        /// <summary>
        /// Restated with new so COM sees them on this interface, because COM export would not carry
        /// them over from G_Object.
        /// </summary>
        new System.Int32 gNodeCount { get; }
        new G_Object gNode(System.Int32 i);
        new System.Int32 gErrorCount { get; }
        new G_Error gError(System.Int32 i);
        new System.String gXml { get; set; }
        new System.String gOuterXml { get; }
        new System.String gGetClassName { get; }
        new System.String gName { get; }
        new System.String gSchema { get; }
        new System.String gValue { get; set; }
        new System.Boolean gIsEmpty { get; }
        new System.String gValueInTree { get; }
        new void gFlush();
        new G_Object gParentObject { get; }
        new System.Int32 gGetClassID { get; }
        new G_Object create_Object(System.String schema, System.String name);
        new G_Object create_Object_after(System.String schema, System.String name, G_Object obj);
        new G_Object create_Object_befor(System.String schema, System.String name, G_Object obj);
        new System.String gGetErrorInXml { get; }
        new System.Object gTag { get; set; }
        new System.Int32 gObjectCount { get; }
        new System.String gGetFormattedRNo { get; }
        new System.Boolean gRemoveElement(string Name);
        new System.Boolean gRemoveObject(G_Object obj);
        new System.Boolean gRemove();
        new System.Int32 gAttributCount { get; }
        new System.String gAttributName(System.Int32 index);
        new System.String gAttributValue(System.Int32 index);
        new System.Int32 gAttributIndex(System.String name);
        new System.Boolean gSetAttribut(System.String name, System.String value);
        new System.Boolean gRemoveAttribut(System.Int32 index);
        /// <summary>
        /// Both values are strings with separate flags, so as far as this interface declares,
        /// either can be present without the other.
        /// </summary>
        string Question{get;set;}
        System.Boolean Question_isEmpty { get; }
        string Response{get;set;}
        System.Boolean Response_isEmpty { get; }
    }
}
