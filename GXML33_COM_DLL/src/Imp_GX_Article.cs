/*
 * Adapts a GaebToolBoxV330 article object to the GX_Article interface by forwarding each property
 * and child call to the typed reference held in toolbox. The constructor gives the same object to
 * Imp_G_Object, so the base view and the typed view share one node. Child results come back
 * wrapped in Imp_GX_MLText or Imp_GX_AddText.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_Article : Imp_G_Object, GX_Article
    {
        /// <summary>
        /// Set only through the cast in the constructor. It stays null when the wrapped object is
        /// not a GX_Article, and every member then throws NullReferenceException.
        /// </summary>
        private GaebToolBoxV330.GX_Article _toolbox;
        public GaebToolBoxV330.GX_Article toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_Article(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_Article; }

        public String Brand { get { return toolbox.Brand; } set { toolbox.Brand = value; } }
        public Boolean Brand_isEmpty { get { return toolbox.Brand_isEmpty(); } }

        public String ArtNo { get { return toolbox.ArtNo; } set { toolbox.ArtNo = value; } }
        public Boolean ArtNo_isEmpty { get { return toolbox.ArtNo_isEmpty(); } }

        public Double Qty { get { return toolbox.Qty; } set { toolbox.Qty = value; } }
        public Boolean Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }

        public String QU { get { return toolbox.QU; } set { toolbox.QU = value; } }
        public Boolean QU_isEmpty { get { return toolbox.QU_isEmpty(); } }

        /// <summary>
        /// Calls the underlying accessor twice, once for the null test and once to wrap. It builds
        /// a fresh wrapper each time, so repeated calls never return the same reference.
        /// </summary>
        public GX_MLText ArtOutline() { if (toolbox.ArtOutline() == null) { return null; } return new Imp_GX_MLText(toolbox.ArtOutline()); }
        public GX_MLText create_ArtOutline() { return new Imp_GX_MLText(toolbox.create_ArtOutline()); }
        public GX_MLText create_ArtOutline_after(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ArtOutline_after(obj._ToolBoxRef)); }
        public GX_MLText create_ArtOutline_befor(G_Object obj) { return new Imp_GX_MLText(toolbox.create_ArtOutline_befor(obj._ToolBoxRef)); }

        public GX_AddText AddText() { if (toolbox.AddText() == null) { return null; } return new Imp_GX_AddText(toolbox.AddText()); }
        public GX_AddText create_AddText() { return new Imp_GX_AddText(toolbox.create_AddText()); }
        public GX_AddText create_AddText_after(G_Object obj) { return new Imp_GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
        public GX_AddText create_AddText_befor(G_Object obj) { return new Imp_GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef)); }
    }
}
