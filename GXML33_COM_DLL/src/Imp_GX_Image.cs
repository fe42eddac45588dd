using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Wraps an image element; every attribute, including its type, name and encoding, passes
    /// through as a string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Imp_GX_Image : Imp_G_Object, GX_Image, G_Object
    {
        private GaebToolBoxV330.GX_Image _toolbox;
        public GaebToolBoxV330.GX_Image toolbox
        {
            get
            {
                return _toolbox;
            }
            set
            {
                _toolbox = value;
            }
        }

        /// <summary>
        /// A non-image object leaves toolbox null, and member access throws.
        /// </summary>
        public Imp_GX_Image(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Image;
        }

        public string att_align
        {
            get
            {
                return toolbox.att_align;
            }
            set
            {
                toolbox.att_align = value;
            }
        }

        public string att_border
        {
            get
            {
                return toolbox.att_border;
            }
            set
            {
                toolbox.att_border = value;
            }
        }

        public string att_hspace
        {
            get
            {
                return toolbox.att_hspace;
            }
            set
            {
                toolbox.att_hspace = value;
            }
        }

        public string att_vspace
        {
            get
            {
                return toolbox.att_vspace;
            }
            set
            {
                toolbox.att_vspace = value;
            }
        }

        public string att_width
        {
            get
            {
                return toolbox.att_width;
            }
            set
            {
                toolbox.att_width = value;
            }
        }

        public string att_Type
        {
            get
            {
                return toolbox.att_Type;
            }
            set
            {
                toolbox.att_Type = value;
            }
        }

        public string att_Name
        {
            get
            {
                return toolbox.att_Name;
            }
            set
            {
                toolbox.att_Name = value;
            }
        }

        /// <summary>
        /// The encoding is passed through unchanged, and no image data is read or decoded in this
        /// class.
        /// </summary>
        public string att_Encoding
        {
            get
            {
                return toolbox.att_Encoding;
            }
            set
            {
                toolbox.att_Encoding = value;
            }
        }
    }
}
