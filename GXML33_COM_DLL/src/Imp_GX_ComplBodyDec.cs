/*
 * Wraps a GaebToolBoxV330 GX_ComplBodyDec so that its single string attribute att_Value can be
 * read and written through the GX_ComplBodyDec interface. Both accessors forward directly to
 * toolbox.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_ComplBodyDec : Imp_G_Object, GX_ComplBodyDec
    {
        private GaebToolBoxV330.GX_ComplBodyDec _toolbox;
        public GaebToolBoxV330.GX_ComplBodyDec toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        public Imp_GX_ComplBodyDec(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_ComplBodyDec; }

        public String att_Value { get { return toolbox.att_Value; } set { toolbox.att_Value = value; } }
    }
}
