using System;

namespace GaebToolBoxV330
{
    /// <summary>
    /// Holds only the node address; no child accessors are defined on this type.
    /// </summary>
    public class GX_BoQBkdn : G_Object
    {
        /// <summary>
        /// A failed construction disposes the partial object.
        /// </summary>
        internal unsafe GX_BoQBkdn(void* toolbox) : base(0)
        {
            Boolean bOK = false;

            try
            {
                this.toolbox = toolbox;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }
        internal unsafe GX_BoQBkdn(uint toolbox) : this((void*)toolbox)
        {
        }
    }
}
