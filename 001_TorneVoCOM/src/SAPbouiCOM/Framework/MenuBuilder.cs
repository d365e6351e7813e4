/*
 * Gathers menu definitions from attributes on the types of loaded assemblies, links them into a
 * tree by father UID, and serializes the tree as UI API menu XML. The expected order is
 * ParseFromOneAssembly for each assembly, then Build, then MenuContent or HasMenu; CheckMenuValid
 * only sees root children once Build has filled the tree. Every type passes through the popup,
 * simple and separator builders, and each found MenuTag goes into one map keyed by UniqueID.
 * Simple items also register their type with MenuEventDispatcher as the action invoker for the
 * item's UID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Pairs the validity flag with the UniqueID of the first root-level menu whose father failed
    /// the check.
    /// </summary>
    internal class MenuCheckResult
    {
        /// <summary>
        /// Returned when the root has no children, e.g. before Build has run.
        /// </summary>
        internal static readonly MenuCheckResult DefaultInvalidResult
            = new MenuCheckResult(false, string.Empty);

        internal MenuCheckResult(bool isVaild, string firstInvalidMenuID)
        {
            m_isValid = isVaild;
            m_firstInvalidMenuID = firstInvalidMenuID;
        }

        internal bool IsValid
        {
            get { return m_isValid; }
        }

        internal string FirstInvalidMenuID
        {
            get { return m_firstInvalidMenuID; }
        }

        private bool m_isValid;
        private string m_firstInvalidMenuID;
    }

    internal class MenuBuilder
    {
        private interface IMenuItemBuilder
        {
            void Build(Type handlerType, MenuBuilder menuBuilder);
        }

        /// <summary>
        /// Adds the MenuTag of every T attribute declared directly on the type; the foreach casts
        /// each one to MenuItemAttribute, so T must derive from it or the loop throws
        /// InvalidCastException.
        /// </summary>
        private class MenuItemBuilder<T> : IMenuItemBuilder
        {
            public virtual void Build(Type handlerType, MenuBuilder menuBuilder)
            {
                object[] attributes = 
                    handlerType.GetCustomAttributes(m_menuItemAttributeType, false);
                if (attributes == null || attributes.Length == 0)
                {
                    return;
                }
                foreach (MenuItemAttribute menuItemAttribute in attributes)
                {
                    menuBuilder.AddMenuTag(menuItemAttribute.MenuTag);
                }
            }

            /// <summary>
            /// Static per closed generic type, so each T keeps its own attribute type.
            /// </summary>
            protected static readonly Type m_menuItemAttributeType = typeof(T);
        }

        /// <summary>
        /// Unlike the base builder, only the first SimpleMenuItemAttribute on a type is used.
        /// </summary>
        private class SimpleMenuItemBuilder : MenuItemBuilder<SimpleMenuItemAttribute>
        {
            private void RegisterActionHandler(MenuItemAttribute menuItemAttribute, Type handlerType)
            {
                // A type carrying the attribute must implement IMenuActionInvoker; the throw comes
                // before AddMenuTag, so no tag is recorded for it.
                if (!m_menuActionInvokerType.IsAssignableFrom(handlerType))
                {
                    throw new InvalidOperationException
                        ("MenuAttribute must apply to class which implment IMenuActionInvoker");
                }

                MenuEventDispatcher.Instance.RegisterInvoker(menuItemAttribute.UID, handlerType);
            }

            private MenuItemAttribute GetMenuItemAttribute(Type handlerType, Type menuAttributeType)
            {
                object[] attributes = handlerType.GetCustomAttributes(menuAttributeType, false);
                if (attributes == null || attributes.Length == 0)
                {
                    return null;
                }

                // The as cast yields null for an attribute that is not a MenuItemAttribute, and
                // Build then skips the type.
                return attributes[0] as MenuItemAttribute;
            }

            public override void Build(Type handlerType, MenuBuilder menuBuilder)
            {
                MenuItemAttribute menuItemAttribute = 
                    GetMenuItemAttribute(handlerType, m_menuItemAttributeType);
                if (menuItemAttribute != null)
                {
                    RegisterActionHandler(menuItemAttribute, handlerType);
                    menuBuilder.AddMenuTag(menuItemAttribute.MenuTag);
                }
            }

            private static readonly Type m_menuActionInvokerType = typeof(IMenuActionInvoker);
        }

        private readonly IMenuItemBuilder m_popupMenuItemBuilder = 
            new MenuItemBuilder<PopupMenuItemAttribute>();
        private readonly IMenuItemBuilder m_simpleMenuItemBuilder = 
            new SimpleMenuItemBuilder();
        private readonly IMenuItemBuilder m_menuItemSeperatorBuilder = 
            new MenuItemBuilder<MenuItemSeperatorAttribute>();

        /// <summary>
        /// Stays null until Build produces XML, so HasMenu is false until then.
        /// </summary>
        private string m_menuContent;
        /// <summary>
        /// Keyed by UniqueID; a second tag with the same UniqueID makes Dictionary.Add in
        /// AddMenuTag throw ArgumentException.
        /// </summary>
        private Dictionary<string, XmlTemplate.MenuTag> m_menuTagMap;
        /// <summary>
        /// Synthetic root whose children become the top-level action entries of the generated XML.
        /// </summary>
        private XmlTemplate.MenuTag m_rootMenuTag;

        internal MenuBuilder()
        {
            m_menuTagMap = new Dictionary<string, XmlTemplate.MenuTag>();
            m_rootMenuTag = new XmlTemplate.MenuTag();
        }

        internal string MenuContent
        {
            get
            {
                return m_menuContent;
            }
        }

        internal bool HasMenu
        {
            get
            {
                return !string.IsNullOrEmpty(m_menuContent);
            }
        }

        /// <summary>
        /// Skipped assemblies are matched by substring of the full name, so a name such as
        /// "MyTools.SystemHelpers" is skipped too.
        /// </summary>
        internal void ParseFromOneAssembly(Assembly assembly)
        {
            if (IsSystemAssembly(assembly))
            {
                return;
            }

            Type[] types = assembly.GetTypes();
            foreach (Type type in types)
            {
                ParseFromOneType(type);
            }
        }

        internal void Build()
        {
            BuildMenuTree();

            XmlTemplate.ApplicationTag applicationTag = new XmlTemplate.ApplicationTag();
            applicationTag.Menus = new XmlTemplate.MenusTag();
            // BuildMenuTree must run first so the root holds the tags whose fathers lie outside
            // the collected set.
            applicationTag.Menus.action = m_rootMenuTag.ToArray();
            // If ToArray yields null, m_menuContent stays unset and HasMenu remains false.
            if (applicationTag.Menus.action == null)
            {
                return;
            }

            string tempString = XmlTemplate.DataExchangeManager.Instance.SaveToXmlString(
                new XmlTemplate.XmlSerializerParam(applicationTag, Encoding.Unicode, true));

            ConvertToUIAPIMenuXml(tempString);
        }

        /// <summary>
        /// The functor receives the FatherUID of each root child, which by construction is a UID
        /// not among the collected tags.
        /// </summary>
        internal MenuCheckResult CheckMenuValid(IsVaildDelegate functor)
        {
            if (m_rootMenuTag.Children == null)
            {
                return MenuCheckResult.DefaultInvalidResult;
            }

            // FirstInvalidMenuID is empty when every root-level father passes the check.
            string firstInvalidMenuID = GetFirstInvalidMenuUID(ref functor);
            return new MenuCheckResult(string.IsNullOrEmpty(firstInvalidMenuID), firstInvalidMenuID);
        }

        private string GetFirstInvalidMenuUID(ref IsVaildDelegate functor)
        {
            if (m_rootMenuTag.Children == null)
            {
                return string.Empty;
            }

            foreach (var child in m_rootMenuTag.Children)
            {
                // Example: tag "A" with father "X" not in the map sits under the root; if the
                // functor returns false for "X", "A" is returned.
                if (!functor(child.FatherUID))
                {
                    return child.UniqueID;
                }
            }

            return string.Empty;
        }

        private bool IsSystemAssembly(Assembly assembly)
        {
            return assembly.FullName.Contains("System") ||
                assembly.FullName.Contains("mscorlib") ||
                assembly.FullName.Contains("Microsoft") ||
                assembly.FullName.Contains("vshost");
        }

        /// <summary>
        /// One type can contribute a popup, a simple item and separators, since all three builders
        /// inspect it.
        /// </summary>
        private void ParseFromOneType(Type handlerType)
        {
            m_popupMenuItemBuilder.Build(handlerType, this);
            m_simpleMenuItemBuilder.Build(handlerType, this);
            m_menuItemSeperatorBuilder.Build(handlerType, this);
        }

        private void ConvertToUIAPIMenuXml(string tempString)
        {
            // Turns each plain action element into an add action for the UI API; any other form of
            // the element text is left unchanged.
            m_menuContent = tempString.Replace("<action>", "<action type = \"add\">");
        }

        private void AddMenuTag(XmlTemplate.MenuTag menuTag)
        {
            m_menuTagMap.Add(menuTag.UniqueID, menuTag);
        }

        private void BuildMenuTree()
        {
            // A tag with an empty FatherUID is skipped, a tag whose father was collected is
            // attached to that father, and any other tag goes under the root.
            foreach (var menuTag in m_menuTagMap.Values)
            {
                if (string.IsNullOrEmpty(menuTag.FatherUID))
                {
                    continue;
                }

                XmlTemplate.MenuTag fatherMenuTag = null;
                if (m_menuTagMap.TryGetValue(menuTag.FatherUID, out fatherMenuTag))
                {
                    fatherMenuTag.Add(menuTag);
                }
                else
                {
                    m_rootMenuTag.Add(menuTag);
                }
            }
        }
    }
}
