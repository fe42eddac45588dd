/*
 * Adapts a COM-side callback to the toolbox's G_CallBack base class, wrapping every toolbox object
 * through COM_Object.Transfer and returning the callback's integer result unchanged.
 */
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    class G_CallBackOut : GaebToolBoxV330.G_CallBack
    {
        private G_CallBack backCallBack;

        /// <summary>
        /// A null callBack is stored as is and fails only when the first event arrives.
        /// </summary>
        public G_CallBackOut(G_CallBack callBack)
        {
            backCallBack = callBack;
        }

        public override int gComment(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gComment(COM_Object.Transfer(obj));
        }
        public override int gElementBegin(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gElementBegin(COM_Object.Transfer(obj));
        }
        public override int gElementEnd(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gElementEnd(COM_Object.Transfer(obj));
        }
    }
}
