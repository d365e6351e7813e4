/*
 * Defines the XML shape of an application menu document: an Application root, a Menus element, and
 * its action element listing Menu entries whose fields are string attributes. MenuTag also links
 * child tags in memory, and ToArray flattens a subtree ordered by position at each level.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SAPbouiCOM.Framework.XmlTemplate
{
    [System.Xml.Serialization.XmlRootAttribute("Application")]
    public class ApplicationTag
    {
        public MenusTag Menus;
    }

    public class MenusTag
    {
        [XmlArrayItem("Menu")]
        public MenuTag[] action;
    }

    public class MenuTag
    {
        #region XML serialization public fields

        [XmlAttributeAttribute]
        public string UniqueID;
        [XmlAttributeAttribute]
        public string FatherUID;

        [XmlAttributeAttribute("String")]
        public string Caption;
        [XmlAttributeAttribute]
        public string Type;
        [XmlAttributeAttribute]
        public string Enabled;
        [XmlAttributeAttribute]
        public string Image;
        [XmlAttributeAttribute]
        public string Checked;

        /// <summary>
        /// Stored as an int. int.Parse throws on null or non-numeric text during deserialization,
        /// and an unset position reads as "0".
        /// </summary>
        [XmlAttributeAttribute]
        public string Position
        {
            set
            {
                m_position = int.Parse(value);
            }
            get
            {
                return m_position.ToString();
            }
        }

        #endregion

        #region internal and private
        private int m_position;

        private List<MenuTag> m_children;

        private static int CompareByPosition(MenuTag x, MenuTag y)
        {
            // A negative result puts x first: positions -1 and 3 give -4.
            return x.m_position - y.m_position;
        }

        private void SortChildren()
        {
            m_children.Sort(CompareByPosition);
        }

        /// <summary>
        /// Excludes the tag itself and gives null when it has no children. Each child is followed
        /// by its own subtree: children B(1) and A(2), with C under B, yield B, C, A.
        /// </summary>
        internal MenuTag[] ToArray()
        {
            if (m_children == null)
                return null;

            List<MenuTag> L = new List<MenuTag>();
            ToArrayRecursive(L);
            return L.ToArray();
        }

        private void ToArrayRecursive(List<MenuTag> collection)
        {
            if (m_children == null)
                return;

            // Sorts m_children in place, so Children is in position order afterwards.
            SortChildren();
            foreach (MenuTag t in m_children)
            {
                collection.Add(t);
                t.ToArrayRecursive(collection);
            }
        }

        internal void Add(MenuTag child)
        {
            if (m_children == null)
                m_children = new List<MenuTag>();
            m_children.Add(child);
        }

        internal void SetPosition(int position)
        {
            m_position = position;
        }

        internal int GetPosition()
        {
            return m_position;
        }

        internal IEnumerable<MenuTag> Children { get { return m_children; } }
        #endregion
    }
}
