namespace GaebToolBoxV330
{
    public class GX_ECInfo : G_Object
    {
        internal unsafe GX_ECInfo(void* toolbox) : base(0L)
        {
            bool flag = false;
            try
            {
                this.toolbox = toolbox;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        public unsafe GX_DateOfInformation DateOfInformation()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 104));
            return (((toolbox2 == 0) ? null : new GX_DateOfInformation((void*) toolbox2)));
        }

        public unsafe GX_ECBkdn ECBkdn()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 112));
            return (((toolbox2 == 0) ? null : new GX_ECBkdn((void*) toolbox2)));
        }

        public unsafe GX_Ctlg Ctlg()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 116));
            return (((toolbox2 == 0) ? null : new GX_Ctlg((void*) toolbox2)));
        }

        public unsafe GX_ConsortiumMember ConsortiumMember()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 120));
            return (((toolbox2 == 0) ? null : new GX_ConsortiumMember((void*) toolbox2)));
        }

        public unsafe GX_CtlgAssign CtlgAssign()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 124));
            return (((toolbox2 == 0) ? null : new GX_CtlgAssign((void*) toolbox2)));
        }

        public unsafe GX_Totals Totals()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 128));
            return (((toolbox2 == 0) ? null : new GX_Totals((void*) toolbox2)));
        }

        public unsafe GX_AddText AddText()
        {
            GXML_ECInfo* toolbox = (GXML_ECInfo*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 132));
            return (((toolbox2 == 0) ? null : new GX_AddText((void*) toolbox2)));
        }
    }
}
