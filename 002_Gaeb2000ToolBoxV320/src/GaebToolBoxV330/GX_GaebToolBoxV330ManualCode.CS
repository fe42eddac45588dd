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
	}
	public class GX_Attachment : G_Object
	{
		unsafe internal GX_Attachment(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_QTakeoff : G_Object
	{
		unsafe internal GX_QTakeoff(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_Topology : G_Object
	{
		unsafe internal GX_Topology(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_G61_Description : G_Object
	{
		unsafe internal GX_G61_Description(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_G61_CatalogReference : G_Object
	{
		unsafe internal GX_G61_CatalogReference(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
	}
	public class GX_G61_Expression : G_Object
	{
		unsafe internal GX_G61_Expression(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_InvoiceHeader : G_Object
	{
		unsafe internal GX_InvoiceHeader(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
	public class GX_InvoiceShare : G_Object
	{
		unsafe internal GX_InvoiceShare(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
	}
	public class GX_PaymentMade : G_Object
	{
		unsafe internal GX_PaymentMade(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
	}
	public class GX_InvoiceMadeOut : G_Object
	{
		unsafe internal GX_InvoiceMadeOut(void *toolbox) : base(0){  bool __success = false;  try {
			this.toolbox = toolbox;
			__success=true;
		} finally {
			if(!__success)Dispose(true);
		}}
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
	}
}
