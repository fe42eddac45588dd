/*
 * Gives read and write access to the att_IDRef string of a wrapped GaebToolBoxV330 GX_RefBoQ
 * through GX_RefBoQ. The value is not validated in between.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_RefBoQ : Imp_G_Object, GX_RefBoQ
    {
        private GaebToolBoxV330.GX_RefBoQ _toolbox;
        public GaebToolBoxV330.GX_RefBoQ toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_RefBoQ(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_RefBoQ; }

        public String att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
    }
}
