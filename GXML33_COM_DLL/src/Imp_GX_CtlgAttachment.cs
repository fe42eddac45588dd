/*
 * Wraps a toolbox catalog attachment for COM. Its only child is a GX_Attachment, returned as a
 * fresh Imp_GX_Attachment or as null, and created either by a plain create or beside an existing
 * wrapper passed as G_Object.
 */
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    internal class Imp_GX_CtlgAttachment : Imp_G_Object, GX_CtlgAttachment
    {
        private GaebToolBoxV330.GX_CtlgAttachment _toolbox;
        public GaebToolBoxV330.GX_CtlgAttachment toolbox { get => _toolbox; set => _toolbox = value; }

        public Imp_GX_CtlgAttachment(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = obj as GaebToolBoxV330.GX_CtlgAttachment;
        }

        public GX_Attachment Attachment()
        {
            if (this.toolbox.Attachment() == null)
                return null;
            else
                return new Imp_GX_Attachment(this.toolbox.Attachment());
        }

        public GX_Attachment create_Attachment()
        {
            return new Imp_GX_Attachment(this.toolbox.create_Attachment());
        }

        public GX_Attachment create_Attachment_after(G_Object obj)
        {
            // obj must be an Imp_G_Object produced by this library, since only its _ToolBoxRef is
            // passed to the toolbox as the sibling.
            return new Imp_GX_Attachment(this.toolbox.create_Attachment_after((obj as Imp_G_Object)._ToolBoxRef));
        }

        public GX_Attachment create_Attachment_befor(G_Object obj)
        {
            return new Imp_GX_Attachment(this.toolbox.create_Attachment_befor((obj as Imp_G_Object)._ToolBoxRef));
        }

    }
}
