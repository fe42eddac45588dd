/*
 * Managed view of an element whose only member is the IDRef attribute, read and written by name
 * through G_Object helpers on the stored native pointer. The constructor disposes the base if
 * storing the pointer fails.
 */
namespace GaebToolBoxV330
{
    public class GX_ConsortiumMemberRef : G_Object
    {
        internal unsafe GX_ConsortiumMemberRef(void* toolbox) : base(0L)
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
        // Values, attributes and new children of the element, on the engine.
        public string att_IDRef { get { return Attribut("IDRef"); } set { SetAttributeValue("IDRef", value); } }
    }
}
