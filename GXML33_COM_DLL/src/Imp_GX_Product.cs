/*
 * Adapts a GaebToolBoxV330 GX_Product to the GX_Product interface with three child kinds: Address,
 * AddText and Article. Each kind is offered as a getter and three create methods. Every call goes
 * to toolbox, and the toolbox result is wrapped in the matching Imp_ class. An Article obtained
 * here is an Imp_GX_Article built around the toolbox article.
 */
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_Product : Imp_G_Object, GX_Product
    {
        private GaebToolBoxV330.GX_Product _toolbox;
        public GaebToolBoxV330.GX_Product toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_Product(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_Product; }

        public GX_Address Address() { if (toolbox.Address() == null) { return null; } return new Imp_GX_Address(toolbox.Address()); }
        public GX_Address create_Address() { return new Imp_GX_Address(toolbox.create_Address()); }
        /// <summary>
        /// The anchor obj is unwrapped through _ToolBoxRef, and that toolbox node is what
        /// create_Address_after receives. A null obj throws NullReferenceException before toolbox
        /// is called.
        /// </summary>
        public GX_Address create_Address_after(G_Object obj) { return new Imp_GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
        public GX_Address create_Address_befor(G_Object obj) { return new Imp_GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }

        public GX_AddText AddText() { if (toolbox.AddText() == null) { return null; } return new Imp_GX_AddText(toolbox.AddText()); }
        public GX_AddText create_AddText() { return new Imp_GX_AddText(toolbox.create_AddText()); }
        public GX_AddText create_AddText_after(G_Object obj) { return new Imp_GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
        public GX_AddText create_AddText_befor(G_Object obj) { return new Imp_GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef)); }

        /// <summary>
        /// Null stays null, and a present article gets a new Imp_GX_Article on each call.
        /// </summary>
        public GX_Article Article() { if (toolbox.Article() == null) { return null; } return new Imp_GX_Article(toolbox.Article()); }
        public GX_Article create_Article() { return new Imp_GX_Article(toolbox.create_Article()); }
        public GX_Article create_Article_after(G_Object obj) { return new Imp_GX_Article(toolbox.create_Article_after(obj._ToolBoxRef)); }
        public GX_Article create_Article_befor(G_Object obj) { return new Imp_GX_Article(toolbox.create_Article_befor(obj._ToolBoxRef)); }
    }
}
