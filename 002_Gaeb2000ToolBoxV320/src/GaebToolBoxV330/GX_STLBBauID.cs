/*
 * Wraps a GXML_STLBBauID record as named values: three int elements and the OutlTextPart string.
 */
using System;

namespace GaebToolBoxV330
{
    public class GX_STLBBauID : G_Object
    {
        internal unsafe GX_STLBBauID(void* toolbox) : base(0)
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
        // Values, attributes and new children of the element, on the engine.
        public int ArtChIdx { get { return IntElement("ArtChIdx"); } set { SetIntElement("ArtChIdx", value); } }
        /// <summary>
        /// ArtChIdx, ArtChrIdent and ChVIdent are signed ints handled by IntElement, each with its
        /// own emptiness check.
        /// </summary>
        public bool ArtChIdx_isEmpty() { return ValueElementIsEmpty("ArtChIdx"); }
        public int ArtChrIdent { get { return IntElement("ArtChrIdent"); } set { SetIntElement("ArtChrIdent", value); } }
        public bool ArtChrIdent_isEmpty() { return ValueElementIsEmpty("ArtChrIdent"); }
        public int ChVIdent { get { return IntElement("ChVIdent"); } set { SetIntElement("ChVIdent", value); } }
        public bool ChVIdent_isEmpty() { return ValueElementIsEmpty("ChVIdent"); }
        public string OutlTextPart { get { return ValueElement("OutlTextPart"); } set { SetValueElement("OutlTextPart", value); } }
        public bool OutlTextPart_isEmpty() { return ValueElementIsEmpty("OutlTextPart"); }
    }
}
