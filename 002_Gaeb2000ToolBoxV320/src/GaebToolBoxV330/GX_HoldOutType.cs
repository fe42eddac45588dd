/*
 * Wraps a GXML_HoldOutType record and adds no members beyond its constructor, so everything it
 * offers comes from G_Object.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_HoldOutType : G_Object
    {
        /// <summary>
        /// Stores the pointer that GX_Item.HoldOutType casts from its index field.
        /// </summary>
        internal unsafe GX_HoldOutType(void* toolbox) : base(0)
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
    }
}
