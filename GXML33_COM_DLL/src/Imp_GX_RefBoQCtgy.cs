/*
 * Delegates the att_IDRef attribute of a GaebToolBoxV330 GX_RefBoQCtgy to toolbox. Any string that
 * is set is passed on unaltered, and reads return the toolbox value.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_RefBoQCtgy : Imp_G_Object, GX_RefBoQCtgy
    {
        private GaebToolBoxV330.GX_RefBoQCtgy _toolbox;
        public GaebToolBoxV330.GX_RefBoQCtgy toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_RefBoQCtgy(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_RefBoQCtgy; }

        public String att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
    }
}
