/*
 * Wraps one form item looked up by UID and fetches its Specific object lazily, asking the form to
 * map that object back to this proxy the first time it is read.
 */
namespace SAPbouiCOM.Framework
{
    internal class ItemProxy
    {
        /// <summary>
        /// Built without a raw item, so GetRawSpecificItem on it returns null.
        /// </summary>
        internal static readonly ItemProxy Empty = new EmptyItemProxy();

        internal ItemProxy()
        { }

        internal ItemProxy(FormBase form, string uid)
        {
            m_rawItem = form.GetRawFormItem(uid);
        }

        internal object GetRawSpecificItem(FormBase form)
        {
            if (m_rawItem == null)
            {
                return null;
            }
            else
            {
                // Fetched and mapped once; later calls return the cached object without calling
                // the form again.
                if (m_rawItemSpecific == null)
                {
                    m_rawItemSpecific = m_rawItem.Specific;
                    form.BuildSpecificItemToItemMap(this);
                }
            }

            return m_rawItemSpecific;
        }

        internal Item RawItem
        {
            get
            {
                return m_rawItem;
            }
        }

        private object m_rawItemSpecific;
        private Item m_rawItem;
    }

    internal sealed class EmptyItemProxy : ItemProxy
    {
        internal EmptyItemProxy() : base() { }
    }
}
