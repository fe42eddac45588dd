/*
 * Exposes a GaebToolBoxV330 GX_CheckNote through the GX_CheckNote interface. It passes the three
 * string properties and their emptiness tests straight to the object held in toolbox and keeps no
 * state of its own.
 */
using System;
using System.Runtime.InteropServices;

using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_CheckNote : Imp_G_Object, GX_CheckNote
    {
        private GaebToolBoxV330.GX_CheckNote _toolbox;
        public GaebToolBoxV330.GX_CheckNote toolbox { get { return this._toolbox; } set { this._toolbox = value; } }

        /// <summary>
        /// If obj is not a GX_CheckNote, the as-cast leaves toolbox null and every property throws.
        /// </summary>
        public Imp_GX_CheckNote(GaebToolBoxV330.G_Object obj) : base(obj) { this.toolbox = obj as GaebToolBoxV330.GX_CheckNote; }

        public String State { get { return toolbox.State; } set { toolbox.State = value; } }
        public Boolean State_isEmpty { get { return toolbox.State_isEmpty(); } }

        public String CheckDate { get { return toolbox.CheckDate; } set { toolbox.CheckDate = value; } }
        public Boolean CheckDate_isEmpty { get { return toolbox.CheckDate_isEmpty(); } }

        public String Annotation { get { return toolbox.Annotation; } set { toolbox.Annotation = value; } }
        public Boolean Annotation_isEmpty { get { return toolbox.Annotation_isEmpty(); } }
    }
}
