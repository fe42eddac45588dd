namespace GaebToolBoxV330
{
    public class GX_RefGroup : G_Object
    {
        internal unsafe GX_RefGroup(void* toolbox) : base(0L)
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

        public unsafe GX_BoQItemRef BoQItemRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 80));
            return (((toolbox2 == 0) ? null : new GX_BoQItemRef((void*) toolbox2)));
        }

        public unsafe GX_BoQCtgyRef BoQCtgyRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 84));
            return (((toolbox2 == 0) ? null : new GX_BoQCtgyRef((void*) toolbox2)));
        }

        public unsafe GX_CostElementRef CostElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 88));
            return (((toolbox2 == 0) ? null : new GX_CostElementRef((void*) toolbox2)));
        }

        public unsafe GX_CategoryElementRef CategoryElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 92));
            return (((toolbox2 == 0) ? null : new GX_CategoryElementRef((void*) toolbox2)));
        }

        public unsafe GX_DimensionElementRef DimensionElementRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 96));
            return (((toolbox2 == 0) ? null : new GX_DimensionElementRef((void*) toolbox2)));
        }

        public unsafe GX_ConsortiumMemberRef ConsortiumMemberRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 100));
            return (((toolbox2 == 0) ? null : new GX_ConsortiumMemberRef((void*) toolbox2)));
        }

        public unsafe GX_ProjectBoQItemRef ProjectBoQItemRef()
        {
            GXML_RefGroup* toolbox = (GXML_RefGroup*) this.toolbox;
            if (toolbox == null)
            {
                return null;
            }
            uint toolbox2 = (uint) *((int*) (((byte*) toolbox) + 104));
            return (((toolbox2 == 0) ? null : new GX_ProjectBoQItemRef((void*) toolbox2)));
        }
    }
}
