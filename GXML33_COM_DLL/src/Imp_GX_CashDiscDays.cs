/*
 * Wraps a toolbox cash-discount-days object for the COM-facing GX_CashDiscDays interface and keeps
 * no data of its own: both string properties read and write straight through to the wrapped
 * toolbox object.
 */
using GaebToolBoxV330;
using System.Runtime.InteropServices;
 
        
namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    class Imp_GX_CashDiscDays : Imp_G_Object, GX_CashDiscDays, G_Object
    {
        private GaebToolBoxV330.GX_CashDiscDays _toolbox;
        public GaebToolBoxV330.GX_CashDiscDays toolbox
        {
            get { return _toolbox; }
            set { _toolbox = value; }
        }

        /// <summary>
        /// The argument must be a GaebToolBoxV330.GX_CashDiscDays; with any other type the `as`
        /// cast leaves toolbox null, and both properties then throw NullReferenceException.
        /// </summary>
        public Imp_GX_CashDiscDays(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_CashDiscDays;
        }

        public string att_TypeOfDays
        {
            get { return toolbox.att_TypeOfDays; }
            set { toolbox.att_TypeOfDays = value; }

        } 
        
        public string att_Days
        {
            get { return toolbox.att_Days; }
            set { toolbox.att_Days = value; }

        } 
  
     
    }
}
