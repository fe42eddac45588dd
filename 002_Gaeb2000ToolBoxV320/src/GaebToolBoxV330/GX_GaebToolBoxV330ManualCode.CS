using System;

namespace GaebToolBoxV330
{
	public class GX_QtyDetermInfo : G_Object
	{
		unsafe internal GX_QtyDetermInfo(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_QtyDetermInfo(uint toolbox) : this((void *)toolbox){}
		unsafe public GX_Address Creator()
		{
			GXML_QtyDetermInfo * mytoolboxV330Tmp = (GXML_QtyDetermInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 96));
			if(c == 0) return null;  // null Pointer
			return new GX_Address(c);
			}
		}
		unsafe public GX_Address Profiler()
		{
			GXML_QtyDetermInfo * mytoolboxV330Tmp = (GXML_QtyDetermInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 100));
			if(c == 0) return null;  // null Pointer
			return new GX_Address(c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_QtyDetermInfo * mytoolboxV330Tmp = (GXML_QtyDetermInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 104));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string MethodDescription { get { return ValueElement("MethodDescription"); } set { SetValueElement("MethodDescription", value); } }
		public bool MethodDescription_isEmpty() { return ValueElementIsEmpty("MethodDescription"); }
		public string OrdDescr { get { return ValueElement("OrdDescr"); } set { SetValueElement("OrdDescr", value); } }
		public bool OrdDescr_isEmpty() { return ValueElementIsEmpty("OrdDescr"); }
		public string ProjDescr { get { return ValueElement("ProjDescr"); } set { SetValueElement("ProjDescr", value); } }
		public bool ProjDescr_isEmpty() { return ValueElementIsEmpty("ProjDescr"); }
		public string ServiceProvisionEndDate { get { return ValueElement("ServiceProvisionEndDate"); } set { SetValueElement("ServiceProvisionEndDate", value); } }
		public bool ServiceProvisionEndDate_isEmpty() { return ValueElementIsEmpty("ServiceProvisionEndDate"); }
		public string ServiceProvisionStartDate { get { return ValueElement("ServiceProvisionStartDate"); } set { SetValueElement("ServiceProvisionStartDate", value); } }
		public bool ServiceProvisionStartDate_isEmpty() { return ValueElementIsEmpty("ServiceProvisionStartDate"); }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public GX_Address create_Creator() { return (GX_Address)CreateChild("Creator", null, true); }
		public GX_Address create_Creator_after(G_Object @object) { return (GX_Address)CreateChild("Creator", @object, true); }
		public GX_Address create_Creator_befor(G_Object @object) { return (GX_Address)CreateChild("Creator", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_Address create_Profiler() { return (GX_Address)CreateChild("Profiler", null, true); }
		public GX_Address create_Profiler_after(G_Object @object) { return (GX_Address)CreateChild("Profiler", @object, true); }
		public GX_Address create_Profiler_befor(G_Object @object) { return (GX_Address)CreateChild("Profiler", @object, false); }
	}
	public class GX_BoQQD : G_Object
	{
		unsafe internal GX_BoQQD(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_BoQQD(uint toolbox) : this((void *)toolbox){}
		unsafe public GX_BoQBkdn BoQBkdn()
		{
			GXML_BoQQD * mytoolboxV330Tmp = (GXML_BoQQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_BoQBkdn(c);
			}
		}
		unsafe public GX_Ctlg Ctlg()
		{
			GXML_BoQQD * mytoolboxV330Tmp = (GXML_BoQQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_Ctlg(c);
			}
		}
		unsafe public GX_BoQBodyQD BoQBody()
		{
			GXML_BoQQD * mytoolboxV330Tmp = (GXML_BoQQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 92));
			if(c == 0) return null;  // null Pointer
			return new GX_BoQBodyQD((void*)c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_BoQQD * mytoolboxV330Tmp = (GXML_BoQQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 96));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		unsafe public GX_CtlgAttachment CtlgAttachment()
		{
			GXML_BoQQD * mytoolboxV330Tmp = (GXML_BoQQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 100));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAttachment((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string RefBoQID { get { return ValueElement("RefBoQID"); } set { SetValueElement("RefBoQID", value); } }
		public bool RefBoQID_isEmpty() { return ValueElementIsEmpty("RefBoQID"); }
		public string RefBoQName { get { return ValueElement("RefBoQName"); } set { SetValueElement("RefBoQName", value); } }
		public bool RefBoQName_isEmpty() { return ValueElementIsEmpty("RefBoQName"); }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public GX_BoQBkdn create_BoQBkdn() { return (GX_BoQBkdn)CreateChild("BoQBkdn", null, true); }
		public GX_BoQBkdn create_BoQBkdn_after(G_Object @object) { return (GX_BoQBkdn)CreateChild("BoQBkdn", @object, true); }
		public GX_BoQBkdn create_BoQBkdn_befor(G_Object @object) { return (GX_BoQBkdn)CreateChild("BoQBkdn", @object, false); }
		public GX_BoQBodyQD create_BoQBody() { return (GX_BoQBodyQD)CreateChild("BoQBody", null, true); }
		public GX_BoQBodyQD create_BoQBody_after(G_Object @object) { return (GX_BoQBodyQD)CreateChild("BoQBody", @object, true); }
		public GX_BoQBodyQD create_BoQBody_befor(G_Object @object) { return (GX_BoQBodyQD)CreateChild("BoQBody", @object, false); }
		public GX_Ctlg create_Ctlg() { return (GX_Ctlg)CreateChild("Ctlg", null, true); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_CtlgAttachment create_CtlgAttachment() { return (GX_CtlgAttachment)CreateChild("CtlgAttachment", null, true); }
		public GX_CtlgAttachment create_CtlgAttachment_after(G_Object @object) { return (GX_CtlgAttachment)CreateChild("CtlgAttachment", @object, true); }
		public GX_CtlgAttachment create_CtlgAttachment_befor(G_Object @object) { return (GX_CtlgAttachment)CreateChild("CtlgAttachment", @object, false); }
		public GX_Ctlg create_Ctlg_after(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, true); }
		public GX_Ctlg create_Ctlg_befor(G_Object @object) { return (GX_Ctlg)CreateChild("Ctlg", @object, false); }
	}
	public class GX_BoQBodyQD : G_Object
	{
		unsafe internal GX_BoQBodyQD(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_BoQCtgyQD BoQCtgy()
		{
			GXML_BoQBodyQD * mytoolboxV330Tmp = (GXML_BoQBodyQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_BoQCtgyQD((void*)c);
			}
		}
		unsafe public GX_ItemlistQD Itemlist()
		{
			GXML_BoQBodyQD * mytoolboxV330Tmp = (GXML_BoQBodyQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_ItemlistQD((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_BoQCtgyQD create_BoQCtgy() { return (GX_BoQCtgyQD)CreateChild("BoQCtgy", null, true); }
		public GX_BoQCtgyQD create_BoQCtgy_after(G_Object @object) { return (GX_BoQCtgyQD)CreateChild("BoQCtgy", @object, true); }
		public GX_BoQCtgyQD create_BoQCtgy_befor(G_Object @object) { return (GX_BoQCtgyQD)CreateChild("BoQCtgy", @object, false); }
		public GX_ItemlistQD create_Itemlist() { return (GX_ItemlistQD)CreateChild("Itemlist", null, true); }
		public GX_ItemlistQD create_Itemlist_after(G_Object @object) { return (GX_ItemlistQD)CreateChild("Itemlist", @object, true); }
		public GX_ItemlistQD create_Itemlist_befor(G_Object @object) { return (GX_ItemlistQD)CreateChild("Itemlist", @object, false); }
	}
	public class GX_BoQCtgyQD : G_Object
	{
		unsafe internal GX_BoQCtgyQD(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_BoQCtgyQD * mytoolboxV330Tmp = (GXML_BoQCtgyQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		unsafe public GX_BoQBodyQD BoQBody()
		{
			GXML_BoQCtgyQD * mytoolboxV330Tmp = (GXML_BoQCtgyQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_BoQBodyQD((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
		public GX_BoQBodyQD create_BoQBody() { return (GX_BoQBodyQD)CreateChild("BoQBody", null, true); }
		public GX_BoQBodyQD create_BoQBody_after(G_Object @object) { return (GX_BoQBodyQD)CreateChild("BoQBody", @object, true); }
		public GX_BoQBodyQD create_BoQBody_befor(G_Object @object) { return (GX_BoQBodyQD)CreateChild("BoQBody", @object, false); }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
	}
	public class GX_Attachment : G_Object
	{
		unsafe internal GX_Attachment(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string Data { get { return ValueElement("Data"); } set { SetValueElement("Data", value); } }
		public bool Data_isEmpty() { return ValueElementIsEmpty("Data"); }
		public string Descrip { get { return ValueElement("Descrip"); } set { SetValueElement("Descrip", value); } }
		public bool Descrip_isEmpty() { return ValueElementIsEmpty("Descrip"); }
		public string Name { get { return ValueElement("Name"); } set { SetValueElement("Name", value); } }
		public bool Name_isEmpty() { return ValueElementIsEmpty("Name"); }
		public string Text { get { return ValueElement("Text"); } set { SetValueElement("Text", value); } }
		public bool Text_isEmpty() { return ValueElementIsEmpty("Text"); }
		public string Type { get { return ValueElement("Type"); } set { SetValueElement("Type", value); } }
		public bool Type_isEmpty() { return ValueElementIsEmpty("Type"); }
	}
	public class GX_CtlgAttachment : G_Object
	{
		unsafe internal GX_CtlgAttachment(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Attachment Attachment()
		{
			GXML_CtlgAttachment * mytoolboxV330Tmp = (GXML_CtlgAttachment *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_Attachment((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_Attachment create_Attachment() { return (GX_Attachment)CreateChild("Attachment", null, true); }
		public GX_Attachment create_Attachment_after(G_Object @object) { return (GX_Attachment)CreateChild("Attachment", @object, true); }
		public GX_Attachment create_Attachment_befor(G_Object @object) { return (GX_Attachment)CreateChild("Attachment", @object, false); }
	}
	public class GX_ItemlistQD : G_Object
	{
		unsafe internal GX_ItemlistQD(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_ItemQD Item()
		{
			GXML_ItemlistQD * mytoolboxV330Tmp = (GXML_ItemlistQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_ItemQD((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_ItemQD create_Item() { return (GX_ItemQD)CreateChild("Item", null, true); }
		public GX_ItemQD create_Item_after(G_Object @object) { return (GX_ItemQD)CreateChild("Item", @object, true); }
		public GX_ItemQD create_Item_befor(G_Object @object) { return (GX_ItemQD)CreateChild("Item", @object, false); }
	}
	public class GX_ItemQD : G_Object
	{
		unsafe internal GX_ItemQD(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_QtyDeterm QtyDeterm()
		{
			GXML_ItemQD * mytoolboxV330Tmp = (GXML_ItemQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_QtyDeterm(c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_ItemQD * mytoolboxV330Tmp = (GXML_ItemQD *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
		public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_QtyDeterm create_QtyDeterm() { return (GX_QtyDeterm)CreateChild("QtyDeterm", null, true); }
		public GX_QtyDeterm create_QtyDeterm_after(G_Object @object) { return (GX_QtyDeterm)CreateChild("QtyDeterm", @object, true); }
		public GX_QtyDeterm create_QtyDeterm_befor(G_Object @object) { return (GX_QtyDeterm)CreateChild("QtyDeterm", @object, false); }
	}
	public class GX_QDetermItem : G_Object
	{
		unsafe internal GX_QDetermItem(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_QDetermItem(uint toolbox) : this((void *)toolbox){}
		unsafe public GX_QTakeoff QTakeoff()
		{
			GXML_QDetermItem * mytoolboxV330Tmp = (GXML_QDetermItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_QTakeoff((void*)c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_QDetermItem * mytoolboxV330Tmp = (GXML_QDetermItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_QTakeoff create_QTakeoff() { return (GX_QTakeoff)CreateChild("QTakeoff", null, true); }
		public GX_QTakeoff create_QTakeoff_after(G_Object @object) { return (GX_QTakeoff)CreateChild("QTakeoff", @object, true); }
		public GX_QTakeoff create_QTakeoff_befor(G_Object @object) { return (GX_QTakeoff)CreateChild("QTakeoff", @object, false); }
	}
	public class GX_QTakeoff : G_Object
	{
		unsafe internal GX_QTakeoff(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string att_Row { get { return Attribut("Row"); } set { SetAttributeValue("Row", value); } }
	}
	public class GX_SC_Evaluation : G_Object
	{
		unsafe internal GX_SC_Evaluation(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Award Award()
		{
			GXML_SC_Evaluation * mytoolboxV330Tmp = (GXML_SC_Evaluation *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_Award(c);
			}
		}
		unsafe public GX_AddText AddText()
		{
			GXML_SC_Evaluation * mytoolboxV330Tmp = (GXML_SC_Evaluation *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_AddText(c);
			}
		}
		unsafe public GX_BidderList BidderList()
		{
			GXML_SC_Evaluation * mytoolboxV330Tmp = (GXML_SC_Evaluation *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_BidderList((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
		public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_Award create_Award() { return (GX_Award)CreateChild("Award", null, true); }
		public GX_Award create_Award_after(G_Object @object) { return (GX_Award)CreateChild("Award", @object, true); }
		public GX_Award create_Award_befor(G_Object @object) { return (GX_Award)CreateChild("Award", @object, false); }
		public GX_BidderList create_BidderList() { return (GX_BidderList)CreateChild("BidderList", null, true); }
		public GX_BidderList create_BidderList_after(G_Object @object) { return (GX_BidderList)CreateChild("BidderList", @object, true); }
		public GX_BidderList create_BidderList_befor(G_Object @object) { return (GX_BidderList)CreateChild("BidderList", @object, false); }
	}
	public class GX_BidderList : G_Object
	{
		unsafe internal GX_BidderList(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Award Bidder()
		{
			GXML_BidderList * mytoolboxV330Tmp = (GXML_BidderList *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_Award(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_Award create_Bidder() { return (GX_Award)CreateChild("Bidder", null, true); }
		public GX_Award create_Bidder_after(G_Object @object) { return (GX_Award)CreateChild("Bidder", @object, true); }
		public GX_Award create_Bidder_befor(G_Object @object) { return (GX_Award)CreateChild("Bidder", @object, false); }
	}
	public class GX_SpatialHierarchy : G_Object
	{
		unsafe internal GX_SpatialHierarchy(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_SpatialHierarchyInfo SpatialHierarchyInfo()
		{
			GXML_SpatialHierarchy * mytoolboxV330Tmp = (GXML_SpatialHierarchy *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_SpatialHierarchyInfo((void*)c);
			}
		}
		unsafe public GX_G61_Body Body()
		{
			GXML_SpatialHierarchy * mytoolboxV330Tmp = (GXML_SpatialHierarchy *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_Body((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_G61_Body create_Body() { return (GX_G61_Body)CreateChild("Body", null, true); }
		public GX_G61_Body create_Body_after(G_Object @object) { return (GX_G61_Body)CreateChild("Body", @object, true); }
		public GX_G61_Body create_Body_befor(G_Object @object) { return (GX_G61_Body)CreateChild("Body", @object, false); }
		public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo() { return (GX_SpatialHierarchyInfo)CreateChild("SpatialHierarchyInfo", null, true); }
		public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_after(G_Object @object) { return (GX_SpatialHierarchyInfo)CreateChild("SpatialHierarchyInfo", @object, true); }
		public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_befor(G_Object @object) { return (GX_SpatialHierarchyInfo)CreateChild("SpatialHierarchyInfo", @object, false); }
	}
	public class GX_SpatialHierarchyInfo : G_Object
	{
		unsafe internal GX_SpatialHierarchyInfo(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Topology Topology()
		{
			GXML_SpatialHierarchyInfo * mytoolboxV330Tmp = (GXML_SpatialHierarchyInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_Topology((void*)c);
			}
		}
		unsafe public GX_CatalogDescription CatalogDescription()
		{
			GXML_SpatialHierarchyInfo * mytoolboxV330Tmp = (GXML_SpatialHierarchyInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_CatalogDescription((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_CatalogDescription create_CatalogDescription() { return (GX_CatalogDescription)CreateChild("CatalogDescription", null, true); }
		public GX_CatalogDescription create_CatalogDescription_after(G_Object @object) { return (GX_CatalogDescription)CreateChild("CatalogDescription", @object, true); }
		public GX_CatalogDescription create_CatalogDescription_befor(G_Object @object) { return (GX_CatalogDescription)CreateChild("CatalogDescription", @object, false); }
		public GX_Topology create_Topology() { return (GX_Topology)CreateChild("Topology", null, true); }
		public GX_Topology create_Topology_after(G_Object @object) { return (GX_Topology)CreateChild("Topology", @object, true); }
		public GX_Topology create_Topology_befor(G_Object @object) { return (GX_Topology)CreateChild("Topology", @object, false); }
	}
	public class GX_Topology : G_Object
	{
		unsafe internal GX_Topology(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string att_CompositionType { get { return Attribut("CompositionType"); } set { SetAttributeValue("CompositionType", value); } }
		public string att_Group { get { return Attribut("Group"); } set { SetAttributeValue("Group", value); } }
	}
	public class GX_CatalogDescription : G_Object
	{
		unsafe internal GX_CatalogDescription(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_G61_Description Description()
		{
			GXML_CatalogDescription * mytoolboxV330Tmp = (GXML_CatalogDescription *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_Description((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_Alias { get { return Attribut("Alias"); } set { SetAttributeValue("Alias", value); } }
		public string att_CatalogType { get { return Attribut("CatalogType"); } set { SetAttributeValue("CatalogType", value); } }
		public string att_Code { get { return Attribut("Code"); } set { SetAttributeValue("Code", value); } }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_Name { get { return Attribut("Name"); } set { SetAttributeValue("Name", value); } }
		public GX_G61_Description create_Description() { return (GX_G61_Description)CreateChild("Description", null, true); }
		public GX_G61_Description create_Description_after(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, true); }
		public GX_G61_Description create_Description_befor(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, false); }
	}
	public class GX_G61_Description : G_Object
	{
		unsafe internal GX_G61_Description(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string Line { get { return ValueElement("Line"); } set { SetValueElement("Line", value); } }
		public bool Line_isEmpty() { return ValueElementIsEmpty("Line"); }
	}
	public class GX_G61_Body : G_Object
	{
		unsafe internal GX_G61_Body(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_TopologyElement TopologyElement()
		{
			GXML_G61_Body * mytoolboxV330Tmp = (GXML_G61_Body *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_TopologyElement(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_TopologyElement create_TopologyElement() { return (GX_TopologyElement)CreateChild("TopologyElement", null, true); }
		public GX_TopologyElement create_TopologyElement_after(G_Object @object) { return (GX_TopologyElement)CreateChild("TopologyElement", @object, true); }
		public GX_TopologyElement create_TopologyElement_befor(G_Object @object) { return (GX_TopologyElement)CreateChild("TopologyElement", @object, false); }
	}
	public partial class GX_TopologyElement : G_Object
	{
		unsafe internal GX_TopologyElement(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_TopologyElement(uint toolbox) : this((void *)toolbox){}
		unsafe public GX_G61_Description Description()
		{
			GXML_TopologyElement * mytoolboxV330Tmp = (GXML_TopologyElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_Description((void*)c);
			}
		}
		unsafe public GX_BuildingElement BuildingElement()
		{
			GXML_TopologyElement * mytoolboxV330Tmp = (GXML_TopologyElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_BuildingElement((void*)c);
			}
		}
		unsafe public GX_CatalogRef CatalogReference()
		{
			GXML_TopologyElement * mytoolboxV330Tmp = (GXML_TopologyElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_CatalogRef((void*)c);
			}
		}
		unsafe public GX_TopologyElement TopologyElement()
		{
			GXML_TopologyElement * mytoolboxV330Tmp = (GXML_TopologyElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_TopologyElement(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_Code { get { return Attribut("Code"); } set { SetAttributeValue("Code", value); } }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_Name { get { return Attribut("Name"); } set { SetAttributeValue("Name", value); } }
		public GX_BuildingElement create_BuildingElement() { return (GX_BuildingElement)CreateChild("BuildingElement", null, true); }
		public GX_BuildingElement create_BuildingElement_after(G_Object @object) { return (GX_BuildingElement)CreateChild("BuildingElement", @object, true); }
		public GX_BuildingElement create_BuildingElement_befor(G_Object @object) { return (GX_BuildingElement)CreateChild("BuildingElement", @object, false); }
		public GX_CatalogRef create_CatalogReference() { return (GX_CatalogRef)CreateChild("CatalogReference", null, true); }
		public GX_CatalogRef create_CatalogReference_after(G_Object @object) { return (GX_CatalogRef)CreateChild("CatalogReference", @object, true); }
		public GX_CatalogRef create_CatalogReference_befor(G_Object @object) { return (GX_CatalogRef)CreateChild("CatalogReference", @object, false); }
		public GX_G61_Description create_Description() { return (GX_G61_Description)CreateChild("Description", null, true); }
		public GX_G61_Description create_Description_after(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, true); }
		public GX_G61_Description create_Description_befor(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, false); }
		public GX_TopologyElement create_TopologyElement() { return (GX_TopologyElement)CreateChild("TopologyElement", null, true); }
		public GX_TopologyElement create_TopologyElement_after(G_Object @object) { return (GX_TopologyElement)CreateChild("TopologyElement", @object, true); }
		public GX_TopologyElement create_TopologyElement_befor(G_Object @object) { return (GX_TopologyElement)CreateChild("TopologyElement", @object, false); }
	}
	public class GX_BuildingElement : G_Object
	{
		unsafe internal GX_BuildingElement(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_G61_Description Description()
		{
			GXML_BuildingElement * mytoolboxV330Tmp = (GXML_BuildingElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_Description((void*)c);
			}
		}
		unsafe public GX_CatalogRef CatalogReference()
		{
			GXML_BuildingElement * mytoolboxV330Tmp = (GXML_BuildingElement *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_CatalogRef((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_BuildingElementType { get { return Attribut("BuildingElementType"); } set { SetAttributeValue("BuildingElementType", value); } }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_Material { get { return Attribut("Material"); } set { SetAttributeValue("Material", value); } }
		public string att_Name { get { return Attribut("Name"); } set { SetAttributeValue("Name", value); } }
		public GX_CatalogRef create_CatalogReference() { return (GX_CatalogRef)CreateChild("CatalogReference", null, true); }
		public GX_CatalogRef create_CatalogReference_after(G_Object @object) { return (GX_CatalogRef)CreateChild("CatalogReference", @object, true); }
		public GX_CatalogRef create_CatalogReference_befor(G_Object @object) { return (GX_CatalogRef)CreateChild("CatalogReference", @object, false); }
		public GX_G61_Description create_Description() { return (GX_G61_Description)CreateChild("Description", null, true); }
		public GX_G61_Description create_Description_after(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, true); }
		public GX_G61_Description create_Description_befor(G_Object @object) { return (GX_G61_Description)CreateChild("Description", @object, false); }
	}
	public class GX_CatalogRef : G_Object
	{
		unsafe internal GX_CatalogRef(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_G61_NumValue NumValue()
		{
			GXML_CatalogRef * mytoolboxV330Tmp = (GXML_CatalogRef *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_NumValue((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string DateValue { get { return ValueElement("DateValue"); } set { SetValueElement("DateValue", value); } }
		public bool DateValue_isEmpty() { return ValueElementIsEmpty("DateValue"); }
		public string TextValue { get { return ValueElement("TextValue"); } set { SetValueElement("TextValue", value); } }
		public bool TextValue_isEmpty() { return ValueElementIsEmpty("TextValue"); }
		public string att_CatalogAlias { get { return Attribut("CatalogAlias"); } set { SetAttributeValue("CatalogAlias", value); } }
		public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
		public string att_Name { get { return Attribut("Name"); } set { SetAttributeValue("Name", value); } }
		public string att_SetID { get { return Attribut("SetID"); } set { SetAttributeValue("SetID", value); } }
		public GX_G61_NumValue create_NumValue() { return (GX_G61_NumValue)CreateChild("NumValue", null, true); }
		public GX_G61_NumValue create_NumValue_after(G_Object @object) { return (GX_G61_NumValue)CreateChild("NumValue", @object, true); }
		public GX_G61_NumValue create_NumValue_befor(G_Object @object) { return (GX_G61_NumValue)CreateChild("NumValue", @object, false); }
	}
	public class GX_G61_NumValue : G_Object
	{
		unsafe internal GX_G61_NumValue(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_G61_CatalogReference CatalogReference()
		{
			GXML_G61_NumValue * mytoolboxV330Tmp = (GXML_G61_NumValue *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_CatalogReference((void*)c);
			}
		}
		unsafe public GX_G61_Expression Expression()
		{
			GXML_G61_NumValue * mytoolboxV330Tmp = (GXML_G61_NumValue *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_G61_Expression((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string att_Unit { get { return Attribut("Unit"); } set { SetAttributeValue("Unit", value); } }
		public string att_UnitCtgy { get { return Attribut("UnitCtgy"); } set { SetAttributeValue("UnitCtgy", value); } }
		public string att_Value { get { return Attribut("Value"); } set { SetAttributeValue("Value", value); } }
		public GX_G61_CatalogReference create_CatalogReference() { return (GX_G61_CatalogReference)CreateChild("CatalogReference", null, true); }
		public GX_G61_CatalogReference create_CatalogReference_after(G_Object @object) { return (GX_G61_CatalogReference)CreateChild("CatalogReference", @object, true); }
		public GX_G61_CatalogReference create_CatalogReference_befor(G_Object @object) { return (GX_G61_CatalogReference)CreateChild("CatalogReference", @object, false); }
		public GX_G61_Expression create_Expression() { return (GX_G61_Expression)CreateChild("Expression", null, true); }
		public GX_G61_Expression create_Expression_after(G_Object @object) { return (GX_G61_Expression)CreateChild("Expression", @object, true); }
		public GX_G61_Expression create_Expression_befor(G_Object @object) { return (GX_G61_Expression)CreateChild("Expression", @object, false); }
	}
	public class GX_G61_CatalogReference : G_Object
	{
		unsafe internal GX_G61_CatalogReference(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string att_CatalogAlias { get { return Attribut("CatalogAlias"); } set { SetAttributeValue("CatalogAlias", value); } }
		public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
	}
	public class GX_G61_Expression : G_Object
	{
		unsafe internal GX_G61_Expression(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string Line { get { return ValueElement("Line"); } set { SetValueElement("Line", value); } }
		public bool Line_isEmpty() { return ValueElementIsEmpty("Line"); }
		public string att_CatalogAlias { get { return Attribut("CatalogAlias"); } set { SetAttributeValue("CatalogAlias", value); } }
	}
	public class GX_Invoice : G_Object
	{
		unsafe internal GX_Invoice(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_OWN OWN()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_OWN(c);
			}
		}
		unsafe public GX_Requester Requester()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_Requester(c);
			}
		}
		unsafe public GX_CTR CTR()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_CTR(c);
			}
		}
		unsafe public GX_CnstSite CnstSite()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 92));
			if(c == 0) return null;  // null Pointer
			return new GX_CnstSite(c);
			}
		}
		unsafe public GX_NotifSite NotifSite()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 96));
			if(c == 0) return null;  // null Pointer
			return new GX_NotifSite(c);
			}
		}
		unsafe public GX_AddText AddText()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 100));
			if(c == 0) return null;  // null Pointer
			return new GX_AddText(c);
			}
		}
		unsafe public GX_BoQ BoQ()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 104));
			if(c == 0) return null;  // null Pointer
			return new GX_BoQ(c);
			}
		}
		unsafe public GX_InvoiceHeader InvoiceHeader()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 108));
			if(c == 0) return null;  // null Pointer
			return new GX_InvoiceHeader((void*)c);
			}
		}
		unsafe public GX_InvoiceCreator InvoiceCreator()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 112));
			if(c == 0) return null;  // null Pointer
			return new GX_InvoiceCreator((void*)c);
			}
		}
		unsafe public GX_InvoiceRecipient InvoiceRecipient()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 116));
			if(c == 0) return null;  // null Pointer
			return new GX_InvoiceRecipient((void*)c);
			}
		}
		unsafe public GX_CheckNote CheckNote()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 120));
			if(c == 0) return null;  // null Pointer
			return new GX_CheckNote((void*)c);
			}
		}
		unsafe public GX_InvoiceShare InvoiceShare()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 136));
			if(c == 0) return null;  // null Pointer
			return new GX_InvoiceShare((void*)c);
			}
		}
		unsafe public GX_CashDiscount Terms()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 140));
			if(c == 0) return null;  // null Pointer
			return new GX_CashDiscount(c);
			}
		}
		unsafe public GX_PaymentMade PaymentMade()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 144));
			if(c == 0) return null;  // null Pointer
			return new GX_PaymentMade((void*)c);
			}
		}
		unsafe public GX_InvoiceMadeOut InvoiceMadeOut()
		{
			GXML_Invoice * mytoolboxV330Tmp = (GXML_Invoice *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 148));
			if(c == 0) return null;  // null Pointer
			return new GX_InvoiceMadeOut((void*)c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string BookingNo { get { return ValueElement("BookingNo"); } set { SetValueElement("BookingNo", value); } }
		public bool BookingNo_isEmpty() { return ValueElementIsEmpty("BookingNo"); }
		public string BudgetDept { get { return ValueElement("BudgetDept"); } set { SetValueElement("BudgetDept", value); } }
		public bool BudgetDept_isEmpty() { return ValueElementIsEmpty("BudgetDept"); }
		public string DP { get { return ValueElement("DP"); } set { SetValueElement("DP", value); } }
		public bool DP_isEmpty() { return ValueElementIsEmpty("DP"); }
		public string QuantityDeterminationRemark { get { return ValueElement("QuantityDeterminationRemark"); } set { SetValueElement("QuantityDeterminationRemark", value); } }
		public bool QuantityDeterminationRemark_isEmpty() { return ValueElementIsEmpty("QuantityDeterminationRemark"); }
		public double TotalGross { get { return DoubleElement("TotalGross"); } set { SetDoubleElement("TotalGross", value); } }
		public bool TotalGross_isEmpty() { return ValueElementIsEmpty("TotalGross"); }
		public GX_AddText create_AddText() { return (GX_AddText)CreateChild("AddText", null, true); }
		public GX_AddText create_AddText_after(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, true); }
		public GX_AddText create_AddText_befor(G_Object @object) { return (GX_AddText)CreateChild("AddText", @object, false); }
		public GX_BoQ create_BoQ() { return (GX_BoQ)CreateChild("BoQ", null, true); }
		public GX_BoQ create_BoQ_after(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, true); }
		public GX_BoQ create_BoQ_befor(G_Object @object) { return (GX_BoQ)CreateChild("BoQ", @object, false); }
		public GX_CTR create_CTR() { return (GX_CTR)CreateChild("CTR", null, true); }
		public GX_CTR create_CTR_after(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, true); }
		public GX_CTR create_CTR_befor(G_Object @object) { return (GX_CTR)CreateChild("CTR", @object, false); }
		public GX_CheckNote create_CheckNote() { return (GX_CheckNote)CreateChild("CheckNote", null, true); }
		public GX_CheckNote create_CheckNote_after(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, true); }
		public GX_CheckNote create_CheckNote_befor(G_Object @object) { return (GX_CheckNote)CreateChild("CheckNote", @object, false); }
		public GX_CnstSite create_CnstSite() { return (GX_CnstSite)CreateChild("CnstSite", null, true); }
		public GX_CnstSite create_CnstSite_after(G_Object @object) { return (GX_CnstSite)CreateChild("CnstSite", @object, true); }
		public GX_CnstSite create_CnstSite_befor(G_Object @object) { return (GX_CnstSite)CreateChild("CnstSite", @object, false); }
		public GX_InvoiceCreator create_InvoiceCreator() { return (GX_InvoiceCreator)CreateChild("InvoiceCreator", null, true); }
		public GX_InvoiceCreator create_InvoiceCreator_after(G_Object @object) { return (GX_InvoiceCreator)CreateChild("InvoiceCreator", @object, true); }
		public GX_InvoiceCreator create_InvoiceCreator_befor(G_Object @object) { return (GX_InvoiceCreator)CreateChild("InvoiceCreator", @object, false); }
		public GX_InvoiceHeader create_InvoiceHeader() { return (GX_InvoiceHeader)CreateChild("InvoiceHeader", null, true); }
		public GX_InvoiceHeader create_InvoiceHeader_after(G_Object @object) { return (GX_InvoiceHeader)CreateChild("InvoiceHeader", @object, true); }
		public GX_InvoiceHeader create_InvoiceHeader_befor(G_Object @object) { return (GX_InvoiceHeader)CreateChild("InvoiceHeader", @object, false); }
		public GX_InvoiceMadeOut create_InvoiceMadeOut() { return (GX_InvoiceMadeOut)CreateChild("InvoiceMadeOut", null, true); }
		public GX_InvoiceMadeOut create_InvoiceMadeOut_after(G_Object @object) { return (GX_InvoiceMadeOut)CreateChild("InvoiceMadeOut", @object, true); }
		public GX_InvoiceMadeOut create_InvoiceMadeOut_befor(G_Object @object) { return (GX_InvoiceMadeOut)CreateChild("InvoiceMadeOut", @object, false); }
		public GX_InvoiceRecipient create_InvoiceRecipient() { return (GX_InvoiceRecipient)CreateChild("InvoiceRecipient", null, true); }
		public GX_InvoiceRecipient create_InvoiceRecipient_after(G_Object @object) { return (GX_InvoiceRecipient)CreateChild("InvoiceRecipient", @object, true); }
		public GX_InvoiceRecipient create_InvoiceRecipient_befor(G_Object @object) { return (GX_InvoiceRecipient)CreateChild("InvoiceRecipient", @object, false); }
		public GX_InvoiceShare create_InvoiceShare() { return (GX_InvoiceShare)CreateChild("InvoiceShare", null, true); }
		public GX_InvoiceShare create_InvoiceShare_after(G_Object @object) { return (GX_InvoiceShare)CreateChild("InvoiceShare", @object, true); }
		public GX_InvoiceShare create_InvoiceShare_befor(G_Object @object) { return (GX_InvoiceShare)CreateChild("InvoiceShare", @object, false); }
		public GX_NotifSite create_NotifSite() { return (GX_NotifSite)CreateChild("NotifSite", null, true); }
		public GX_NotifSite create_NotifSite_after(G_Object @object) { return (GX_NotifSite)CreateChild("NotifSite", @object, true); }
		public GX_NotifSite create_NotifSite_befor(G_Object @object) { return (GX_NotifSite)CreateChild("NotifSite", @object, false); }
		public GX_OWN create_OWN() { return (GX_OWN)CreateChild("OWN", null, true); }
		public GX_OWN create_OWN_after(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, true); }
		public GX_OWN create_OWN_befor(G_Object @object) { return (GX_OWN)CreateChild("OWN", @object, false); }
		public GX_PaymentMade create_PaymentMade() { return (GX_PaymentMade)CreateChild("PaymentMade", null, true); }
		public GX_PaymentMade create_PaymentMade_after(G_Object @object) { return (GX_PaymentMade)CreateChild("PaymentMade", @object, true); }
		public GX_PaymentMade create_PaymentMade_befor(G_Object @object) { return (GX_PaymentMade)CreateChild("PaymentMade", @object, false); }
		public GX_Requester create_Requester() { return (GX_Requester)CreateChild("Requester", null, true); }
		public GX_Requester create_Requester_after(G_Object @object) { return (GX_Requester)CreateChild("Requester", @object, true); }
		public GX_Requester create_Requester_befor(G_Object @object) { return (GX_Requester)CreateChild("Requester", @object, false); }
		public GX_CashDiscount create_Terms() { return (GX_CashDiscount)CreateChild("Terms", null, true); }
		public GX_CashDiscount create_Terms_after(G_Object @object) { return (GX_CashDiscount)CreateChild("Terms", @object, true); }
		public GX_CashDiscount create_Terms_befor(G_Object @object) { return (GX_CashDiscount)CreateChild("Terms", @object, false); }
	}
	public class GX_InvoiceHeader : G_Object
	{
		unsafe internal GX_InvoiceHeader(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string CreditNote { get { return ValueElement("CreditNote"); } set { SetValueElement("CreditNote", value); } }
		public bool CreditNote_isEmpty() { return ValueElementIsEmpty("CreditNote"); }
		public string InvoiceDate { get { return ValueElement("InvoiceDate"); } set { SetValueElement("InvoiceDate", value); } }
		public bool InvoiceDate_isEmpty() { return ValueElementIsEmpty("InvoiceDate"); }
		public string InvoiceNo { get { return ValueElement("InvoiceNo"); } set { SetValueElement("InvoiceNo", value); } }
		public bool InvoiceNo_isEmpty() { return ValueElementIsEmpty("InvoiceNo"); }
		public string InvoiceType { get { return ValueElement("InvoiceType"); } set { SetValueElement("InvoiceType", value); } }
		public bool InvoiceType_isEmpty() { return ValueElementIsEmpty("InvoiceType"); }
		public string RefInvoiceNo { get { return ValueElement("RefInvoiceNo"); } set { SetValueElement("RefInvoiceNo", value); } }
		public bool RefInvoiceNo_isEmpty() { return ValueElementIsEmpty("RefInvoiceNo"); }
		public int SequentialNo { get { return IntElement("SequentialNo"); } set { SetIntElement("SequentialNo", value); } }
		public bool SequentialNo_isEmpty() { return ValueElementIsEmpty("SequentialNo"); }
		public string ServiceProvisionEndDate { get { return ValueElement("ServiceProvisionEndDate"); } set { SetValueElement("ServiceProvisionEndDate", value); } }
		public bool ServiceProvisionEndDate_isEmpty() { return ValueElementIsEmpty("ServiceProvisionEndDate"); }
		public string ServiceProvisionStartDate { get { return ValueElement("ServiceProvisionStartDate"); } set { SetValueElement("ServiceProvisionStartDate", value); } }
		public bool ServiceProvisionStartDate_isEmpty() { return ValueElementIsEmpty("ServiceProvisionStartDate"); }
		public string SettlementType { get { return ValueElement("SettlementType"); } set { SetValueElement("SettlementType", value); } }
		public bool SettlementType_isEmpty() { return ValueElementIsEmpty("SettlementType"); }
	}
	public class GX_InvoiceCreator : G_Object
	{
		unsafe internal GX_InvoiceCreator(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Address Address()
		{
			GXML_InvoiceCreator * mytoolboxV330Tmp = (GXML_InvoiceCreator *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_Address(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string TaxNo { get { return ValueElement("TaxNo"); } set { SetValueElement("TaxNo", value); } }
		public bool TaxNo_isEmpty() { return ValueElementIsEmpty("TaxNo"); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	}
	public class GX_InvoiceRecipient : G_Object
	{
		unsafe internal GX_InvoiceRecipient(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Address Address()
		{
			GXML_InvoiceRecipient * mytoolboxV330Tmp = (GXML_InvoiceRecipient *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_Address(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string TaxNo { get { return ValueElement("TaxNo"); } set { SetValueElement("TaxNo", value); } }
		public bool TaxNo_isEmpty() { return ValueElementIsEmpty("TaxNo"); }
		public GX_Address create_Address() { return (GX_Address)CreateChild("Address", null, true); }
		public GX_Address create_Address_after(G_Object @object) { return (GX_Address)CreateChild("Address", @object, true); }
		public GX_Address create_Address_befor(G_Object @object) { return (GX_Address)CreateChild("Address", @object, false); }
	}
	public class GX_CheckNote : G_Object
	{
		unsafe internal GX_CheckNote(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_CheckNote(uint toolbox) : this((void *)toolbox){}
		// Values, attributes and new children of the element, on the engine.
		public string Annotation { get { return ValueElement("Annotation"); } set { SetValueElement("Annotation", value); } }
		public bool Annotation_isEmpty() { return ValueElementIsEmpty("Annotation"); }
		public string CheckDate { get { return ValueElement("CheckDate"); } set { SetValueElement("CheckDate", value); } }
		public bool CheckDate_isEmpty() { return ValueElementIsEmpty("CheckDate"); }
		public string State { get { return ValueElement("State"); } set { SetValueElement("State", value); } }
		public bool State_isEmpty() { return ValueElementIsEmpty("State"); }
	}
	public class GX_InvoiceShare : G_Object
	{
		unsafe internal GX_InvoiceShare(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string CounterClaim { get { return ValueElement("CounterClaim"); } set { SetValueElement("CounterClaim", value); } }
		public bool CounterClaim_isEmpty() { return ValueElementIsEmpty("CounterClaim"); }
		public string Description { get { return ValueElement("Description"); } set { SetValueElement("Description", value); } }
		public bool Description_isEmpty() { return ValueElementIsEmpty("Description"); }
		public string InvoiceShareType { get { return ValueElement("InvoiceShareType"); } set { SetValueElement("InvoiceShareType", value); } }
		public bool InvoiceShareType_isEmpty() { return ValueElementIsEmpty("InvoiceShareType"); }
		public double Percent { get { return DoubleElement("Percent"); } set { SetDoubleElement("Percent", value); } }
		public bool Percent_isEmpty() { return ValueElementIsEmpty("Percent"); }
		public double Total { get { return DoubleElement("Total"); } set { SetDoubleElement("Total", value); } }
		public bool Total_isEmpty() { return ValueElementIsEmpty("Total"); }
	}
	public class GX_PaymentMade : G_Object
	{
		unsafe internal GX_PaymentMade(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public double DiscountAmt { get { return DoubleElement("DiscountAmt"); } set { SetDoubleElement("DiscountAmt", value); } }
		public bool DiscountAmt_isEmpty() { return ValueElementIsEmpty("DiscountAmt"); }
		public double DiscountVATAmt { get { return DoubleElement("DiscountVATAmt"); } set { SetDoubleElement("DiscountVATAmt", value); } }
		public bool DiscountVATAmt_isEmpty() { return ValueElementIsEmpty("DiscountVATAmt"); }
		public string InvoiceNo { get { return ValueElement("InvoiceNo"); } set { SetValueElement("InvoiceNo", value); } }
		public bool InvoiceNo_isEmpty() { return ValueElementIsEmpty("InvoiceNo"); }
		public string InvoiceType { get { return ValueElement("InvoiceType"); } set { SetValueElement("InvoiceType", value); } }
		public bool InvoiceType_isEmpty() { return ValueElementIsEmpty("InvoiceType"); }
		public string PaymentDate { get { return ValueElement("PaymentDate"); } set { SetValueElement("PaymentDate", value); } }
		public bool PaymentDate_isEmpty() { return ValueElementIsEmpty("PaymentDate"); }
		public string PaymentNo { get { return ValueElement("PaymentNo"); } set { SetValueElement("PaymentNo", value); } }
		public bool PaymentNo_isEmpty() { return ValueElementIsEmpty("PaymentNo"); }
		public string PaymentNote { get { return ValueElement("PaymentNote"); } set { SetValueElement("PaymentNote", value); } }
		public bool PaymentNote_isEmpty() { return ValueElementIsEmpty("PaymentNote"); }
		public double Total { get { return DoubleElement("Total"); } set { SetDoubleElement("Total", value); } }
		public double TotalVAT { get { return DoubleElement("TotalVAT"); } set { SetDoubleElement("TotalVAT", value); } }
		public bool TotalVAT_isEmpty() { return ValueElementIsEmpty("TotalVAT"); }
		public bool Total_isEmpty() { return ValueElementIsEmpty("Total"); }
	}
	public class GX_InvoiceMadeOut : G_Object
	{
		unsafe internal GX_InvoiceMadeOut(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		// Values, attributes and new children of the element, on the engine.
		public string InvoiceDate { get { return ValueElement("InvoiceDate"); } set { SetValueElement("InvoiceDate", value); } }
		public bool InvoiceDate_isEmpty() { return ValueElementIsEmpty("InvoiceDate"); }
		public string InvoiceNo { get { return ValueElement("InvoiceNo"); } set { SetValueElement("InvoiceNo", value); } }
		public bool InvoiceNo_isEmpty() { return ValueElementIsEmpty("InvoiceNo"); }
		public string InvoiceType { get { return ValueElement("InvoiceType"); } set { SetValueElement("InvoiceType", value); } }
		public bool InvoiceType_isEmpty() { return ValueElementIsEmpty("InvoiceType"); }
		public double Total { get { return DoubleElement("Total"); } set { SetDoubleElement("Total", value); } }
		public double TotalVAT { get { return DoubleElement("TotalVAT"); } set { SetDoubleElement("TotalVAT", value); } }
		public bool TotalVAT_isEmpty() { return ValueElementIsEmpty("TotalVAT"); }
		public bool Total_isEmpty() { return ValueElementIsEmpty("Total"); }
	}
	public class GX_IndivAgrInfo : G_Object
	{
		unsafe internal GX_IndivAgrInfo(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_MLText CnstSiteLoc()
		{
			GXML_IndivAgrInfo * mytoolboxV330Tmp = (GXML_IndivAgrInfo *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_MLText(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public string AttestPerson { get { return ValueElement("AttestPerson"); } set { SetValueElement("AttestPerson", value); } }
		public bool AttestPerson_isEmpty() { return ValueElementIsEmpty("AttestPerson"); }
		public string InfoPerson { get { return ValueElement("InfoPerson"); } set { SetValueElement("InfoPerson", value); } }
		public bool InfoPerson_isEmpty() { return ValueElementIsEmpty("InfoPerson"); }
		public GX_MLText create_CnstSiteLoc() { return (GX_MLText)CreateChild("CnstSiteLoc", null, true); }
		public GX_MLText create_CnstSiteLoc_after(G_Object @object) { return (GX_MLText)CreateChild("CnstSiteLoc", @object, true); }
		public GX_MLText create_CnstSiteLoc_befor(G_Object @object) { return (GX_MLText)CreateChild("CnstSiteLoc", @object, false); }
	}
	public class GX_MastAgrItems : G_Object
	{
		unsafe internal GX_MastAgrItems(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe internal GX_MastAgrItems(uint toolbox) : this((void *)toolbox){}
		unsafe public GX_HourItem HourItem()
		{
			GXML_MastAgrItems * mytoolboxV330Tmp = (GXML_MastAgrItems *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 76));
			if(c == 0) return null;  // null Pointer
			return new GX_HourItem((void*)c);
			}
		}
		unsafe public GX_MaterialItem MaterialItem()
		{
			GXML_MastAgrItems * mytoolboxV330Tmp = (GXML_MastAgrItems *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_MaterialItem((void*)c);
			}
		}
		unsafe public GX_MarkupItemOWN MarkupItemOWN()
		{
			GXML_MastAgrItems * mytoolboxV330Tmp = (GXML_MastAgrItems *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 84));
			if(c == 0) return null;  // null Pointer
			return new GX_MarkupItemOWN(c);
			}
		}
		unsafe public GX_MarkupItemCTR MarkupItemCTR()
		{
			GXML_MastAgrItems * mytoolboxV330Tmp = (GXML_MastAgrItems *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_MarkupItemCTR(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public GX_HourItem create_HourItem() { return (GX_HourItem)CreateChild("HourItem", null, true); }
		public GX_HourItem create_HourItem_after(G_Object @object) { return (GX_HourItem)CreateChild("HourItem", @object, true); }
		public GX_HourItem create_HourItem_befor(G_Object @object) { return (GX_HourItem)CreateChild("HourItem", @object, false); }
		public GX_MarkupItemCTR create_MarkupItemCTR() { return (GX_MarkupItemCTR)CreateChild("MarkupItemCTR", null, true); }
		public GX_MarkupItemCTR create_MarkupItemCTR_after(G_Object @object) { return (GX_MarkupItemCTR)CreateChild("MarkupItemCTR", @object, true); }
		public GX_MarkupItemCTR create_MarkupItemCTR_befor(G_Object @object) { return (GX_MarkupItemCTR)CreateChild("MarkupItemCTR", @object, false); }
		public GX_MarkupItemOWN create_MarkupItemOWN() { return (GX_MarkupItemOWN)CreateChild("MarkupItemOWN", null, true); }
		public GX_MarkupItemOWN create_MarkupItemOWN_after(G_Object @object) { return (GX_MarkupItemOWN)CreateChild("MarkupItemOWN", @object, true); }
		public GX_MarkupItemOWN create_MarkupItemOWN_befor(G_Object @object) { return (GX_MarkupItemOWN)CreateChild("MarkupItemOWN", @object, false); }
		public GX_MaterialItem create_MaterialItem() { return (GX_MaterialItem)CreateChild("MaterialItem", null, true); }
		public GX_MaterialItem create_MaterialItem_after(G_Object @object) { return (GX_MaterialItem)CreateChild("MaterialItem", @object, true); }
		public GX_MaterialItem create_MaterialItem_befor(G_Object @object) { return (GX_MaterialItem)CreateChild("MaterialItem", @object, false); }
	}
	public class GX_HourItem : G_Object
	{
		unsafe internal GX_HourItem(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Description Description()
		{
			GXML_HourItem * mytoolboxV330Tmp = (GXML_HourItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 100));
			if(c == 0) return null;  // null Pointer
			return new GX_Description(c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_HourItem * mytoolboxV330Tmp = (GXML_HourItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 104));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public double IT { get { return DoubleElement("IT"); } set { SetDoubleElement("IT", value); } }
		public bool IT_isEmpty() { return ValueElementIsEmpty("IT"); }
		public string MarkupIt { get { return ValueElement("MarkupIt"); } set { SetValueElement("MarkupIt", value); } }
		public bool MarkupIt_isEmpty() { return ValueElementIsEmpty("MarkupIt"); }
		public double PredQty { get { return DoubleElement("PredQty"); } set { SetDoubleElement("PredQty", value); } }
		public bool PredQty_isEmpty() { return ValueElementIsEmpty("PredQty"); }
		public string QU { get { return ValueElement("QU"); } set { SetValueElement("QU", value); } }
		public bool QU_isEmpty() { return ValueElementIsEmpty("QU"); }
		public double Qty { get { return DoubleElement("Qty"); } set { SetDoubleElement("Qty", value); } }
		public bool Qty_isEmpty() { return ValueElementIsEmpty("Qty"); }
		public double UP { get { return DoubleElement("UP"); } set { SetDoubleElement("UP", value); } }
		public bool UP_isEmpty() { return ValueElementIsEmpty("UP"); }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
		public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
		public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
		public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
	}
	public class GX_MaterialItem : G_Object
	{
		unsafe internal GX_MaterialItem(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
		unsafe public GX_Description Description()
		{
			GXML_MaterialItem * mytoolboxV330Tmp = (GXML_MaterialItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 80));
			if(c == 0) return null;  // null Pointer
			return new GX_Description(c);
			}
		}
		unsafe public GX_CtlgAssign CtlgAssign()
		{
			GXML_MaterialItem * mytoolboxV330Tmp = (GXML_MaterialItem *)toolbox;
			if(mytoolboxV330Tmp == null)return null;
			unsafe{UInt32 c = (*(UInt32 *)((IntPtr)mytoolboxV330Tmp + 88));
			if(c == 0) return null;  // null Pointer
			return new GX_CtlgAssign(c);
			}
		}
		// Values, attributes and new children of the element, on the engine.
		public double BidUpDownPct { get { return DoubleElement("BidUpDownPct"); } set { SetDoubleElement("BidUpDownPct", value); } }
		public bool BidUpDownPct_isEmpty() { return ValueElementIsEmpty("BidUpDownPct"); }
		public double PredIT { get { return DoubleElement("PredIT"); } set { SetDoubleElement("PredIT", value); } }
		public bool PredIT_isEmpty() { return ValueElementIsEmpty("PredIT"); }
		public string att_ID { get { return Attribut("ID"); } set { SetAttributeValue("ID", value); } }
		public string att_RNoIndex { get { return Attribut("RNoIndex"); } set { SetAttributeValue("RNoIndex", value); } }
		public string att_RNoPart { get { return Attribut("RNoPart"); } set { SetAttributeValue("RNoPart", value); } }
		public GX_CtlgAssign create_CtlgAssign() { return (GX_CtlgAssign)CreateChild("CtlgAssign", null, true); }
		public GX_CtlgAssign create_CtlgAssign_after(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, true); }
		public GX_CtlgAssign create_CtlgAssign_befor(G_Object @object) { return (GX_CtlgAssign)CreateChild("CtlgAssign", @object, false); }
		public GX_Description create_Description() { return (GX_Description)CreateChild("Description", null, true); }
		public GX_Description create_Description_after(G_Object @object) { return (GX_Description)CreateChild("Description", @object, true); }
		public GX_Description create_Description_befor(G_Object @object) { return (GX_Description)CreateChild("Description", @object, false); }
	}
}
