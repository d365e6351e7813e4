/*
 * Declares class attributes that describe menu entries (separators, popups and plain string items)
 * and turns each into a MenuTag ready for XML serialization. All public constructors funnel into
 * one private base constructor. It records the menu type as its integer text, along with the UID,
 * parent UID, image and position, and converts the enabled and checked flags to "1"/"0". It
 * resolves the caption either literally or through ResourceFactory from a resource type and key.
 * The public properties read and write that same MenuTag, converting flags back with
 * ConvertStringToBool.
 */
using System;
using System.Linq;
using System.Text;
using SAPbouiCOM.Framework.XmlTemplate;
using System.Threading;
using System.Xml.Serialization;

namespace SAPbouiCOM.Framework
{
    #region Menu

    /// <summary>
    /// Base of the menu attributes. Every public constructor path ends in the private constructor
    /// below, which fills one MenuTag; UID, FatherUID and Postion read or write that same tag
    /// afterwards.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public abstract class MenuItemAttribute : System.Attribute 
    {
        #region ctor
        /// <summary>
        /// Literal caption: passes a null resource type and key, so the caption text is stored as
        /// given.
        /// </summary>
        protected MenuItemAttribute(BoMenuType menuItemType, string menuUID, string parentMenuUID, string menuCaption, string image, int position, bool isChecked, bool enabled)
            : this(menuItemType, menuUID, parentMenuUID, menuCaption, null, null, image, position, isChecked, enabled)
        {
        }

        /// <summary>
        /// Translated caption: passes a null literal caption, so a null resource type or a blank
        /// key leaves the caption null instead of falling back to other text.
        /// </summary>
        protected MenuItemAttribute(BoMenuType menuItemType, string menuUID, string parentMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked, bool enabled)
            : this(menuItemType, menuUID, parentMenuUID, null, resourceType, menuCaptionTranslationKey, image, position, isChecked, enabled)
        {
        }

        private MenuItemAttribute(BoMenuType menuItemType, string menuUID, string parentMenuUID, string menuCaption, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked, bool enabled)
        {
            m_menuTag = new MenuTag();
            // The menu type is stored as the enum's integer written as text, because the XML
            // attribute is a string.
            m_menuTag.Type = ((int)menuItemType).ToString();
            m_menuTag.UniqueID = menuUID;
            m_menuTag.FatherUID = parentMenuUID;
            // The lookup uses the current thread's UI culture at the moment the attribute object
            // is constructed, so the caption language follows the creating thread.
            // ResourceManager.GetString returns null for a key it cannot find.
            if(resourceType != null && !string.IsNullOrWhiteSpace(menuCaptionTranslationKey))
                m_menuTag.Caption = ResourceFactory.GetResoureMgr(resourceType).GetString(menuCaptionTranslationKey, Thread.CurrentThread.CurrentUICulture);
            else 
                m_menuTag.Caption = menuCaption;
            m_menuTag.Image = image;
            // SetPosition stores the int directly, bypassing the string Position property and its
            // parsing.
            m_menuTag.SetPosition(position);
            // Flags go into the tag as "1" or "0" text.
            m_menuTag.Enabled = ConvertBoolToString(enabled);
            m_menuTag.Checked = ConvertBoolToString(isChecked);
        }
        #endregion

        #region private methods
        /// <summary>
        /// false gives "0" and true gives "1"; ConvertStringToBool is the inverse.
        /// </summary>
        internal String ConvertBoolToString(bool value)
        {
            if (value == false)
                return "0";
            else
                return "1";
        }

        /// <summary>
        /// Only the exact text "1" reads as true; "0", null, "true" and anything else read as
        /// false.
        /// </summary>
        internal bool ConvertStringToBool(string value)
        {
            return (value == "1");
        }
        #endregion

        #region internal

        //start from -1, do not specify position
        internal static readonly int DefaultMenuItemPos = -1;

        /// <summary>
        /// Created once in the constructor and never replaced; the public properties of every
        /// subclass are views over it.
        /// </summary>
        internal SAPbouiCOM.Framework.XmlTemplate.MenuTag m_menuTag;
        internal MenuTag MenuTag { get { return m_menuTag; } }
        #endregion

        #region public interface

        public string UID { get { return m_menuTag.UniqueID; } }

        public string FatherUID { get { return m_menuTag.FatherUID; } }

        /// <summary>
        /// Reads and writes the tag's integer position; setting 5 makes the serialized Position
        /// attribute "5".
        /// </summary>
        public int Postion
        {
            get { return m_menuTag.GetPosition(); }
            set { m_menuTag.SetPosition(value); }
        }
        #endregion
    }

    /// <summary>
    /// Several separators may sit on one class. Each gets a null caption and image, unchecked and
    /// enabled; only UID, parent UID and position vary.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MenuItemSeperatorAttribute : MenuItemAttribute
    {
        #region Constructor
        public MenuItemSeperatorAttribute(string menuUID, string fatherMenuUID)
            : this(menuUID, fatherMenuUID, MenuItemAttribute.DefaultMenuItemPos)
        {
        }

       
        public MenuItemSeperatorAttribute(string menuUID, string fatherMenuUID, int position)
            : base(BoMenuType.mt_SEPERATOR, menuUID, fatherMenuUID, null, null, position, false, true)
        {
        }
        #endregion
    }

    /// <summary>
    /// Several popups may sit on one class. The shorter overloads fill missing arguments with
    /// defaults (no image, DefaultMenuItemPos, unchecked, enabled). They end in one of the last two
    /// constructors, which differ only in literal versus translated caption.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class PopupMenuItemAttribute : MenuItemAttribute
    {
        #region ctor

        /// <summary>
        /// Without a caption, the UID plus "_caption" is used: UID "MyPopup" gives
        /// "MyPopup_caption".
        /// </summary>
        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID)
            : this(menuUID, fatherMenuUID, menuUID + "_caption", null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption)
            : this(menuUID, fatherMenuUID, menuCaption, null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image)
            : this(menuUID, fatherMenuUID, menuCaption, image, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position)
            : this(menuUID, fatherMenuUID, menuCaption, image, position, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, false, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position, bool isChecked)
            : this(menuUID, fatherMenuUID, menuCaption, image, position, isChecked, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, isChecked, true)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked, bool enabled)
            : base(BoMenuType.mt_POPUP, menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, isChecked, enabled)
        {
        }

        public PopupMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position, bool isChecked, bool enabled)
            : base(BoMenuType.mt_POPUP, menuUID, fatherMenuUID, menuCaption, image, position, isChecked, enabled)
        {
        }
        #endregion
        
        #region public interface

        /// <summary>
        /// Setting Caption overwrites the tag's caption, including one resolved from resources at
        /// construction.
        /// </summary>
        public string Caption
        {
            get { return m_menuTag.Caption; }
            set { m_menuTag.Caption = value; }
        }

        public string Image
        {
            get { return m_menuTag.Image; }
            set { m_menuTag.Image = value; }
        }

        /// <summary>
        /// Kept as "1"/"0" in the tag and converted on every read and write.
        /// </summary>
        public bool Checked
        {
            get { return ConvertStringToBool(m_menuTag.Checked); }
            set { m_menuTag.Checked = ConvertBoolToString(value); }
        }

        public bool Enabled
        {
            get { return ConvertStringToBool(m_menuTag.Enabled); }
            set { m_menuTag.Enabled = ConvertBoolToString(value); }
        }
        #endregion
    }

    /// <summary>
    /// Unlike popups and separators, at most one simple item may sit on a class. It is created as
    /// mt_STRING, and its overloads fill defaults the same way PopupMenuItemAttribute's do.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class SimpleMenuItemAttribute : MenuItemAttribute
    {
        #region ctor
        /// <summary>
        /// Same default caption rule: UID "MyItem" gives "MyItem_caption".
        /// </summary>
        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID)
            : this(menuUID, fatherMenuUID, menuUID + "_caption", null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption)
            : this(menuUID, fatherMenuUID, menuCaption, null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, null, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image)
            : this(menuUID, fatherMenuUID, menuCaption, image, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, MenuItemAttribute.DefaultMenuItemPos, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position)
            : this(menuUID, fatherMenuUID, menuCaption, image, position, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, false, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position, bool isChecked)
            : this(menuUID, fatherMenuUID, menuCaption, image, position, isChecked, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked)
            : this(menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, isChecked, true)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, Type resourceType, string menuCaptionTranslationKey, string image, int position, bool isChecked, bool enabled)
            : base(BoMenuType.mt_STRING, menuUID, fatherMenuUID, resourceType, menuCaptionTranslationKey, image, position, isChecked, enabled)
        {
        }

        public SimpleMenuItemAttribute(string menuUID, string fatherMenuUID, string menuCaption, string image, int position, bool isChecked, bool enabled)
            : base(BoMenuType.mt_STRING, menuUID, fatherMenuUID, menuCaption, image, position, isChecked, enabled)
        {
        }
        #endregion

        #region public interface
        /// <summary>
        /// These accessors edit the MenuTag exposed through the internal MenuTag property, so
        /// changes show up in what that tag serializes.
        /// </summary>
        public string Caption
        {
            get { return m_menuTag.Caption; }
            set { m_menuTag.Caption = value; }
        }

        public string Image
        {
            get { return m_menuTag.Image; }
            set { m_menuTag.Image = value; }
        }

        public bool Checked
        {
            get { return ConvertStringToBool(m_menuTag.Checked); }
            set { m_menuTag.Checked = ConvertBoolToString(value); }
        }

        public bool Enabled
        {
            get { return ConvertStringToBool(m_menuTag.Enabled); }
            set { m_menuTag.Enabled = ConvertBoolToString(value); }
        }
        #endregion
    }

    #endregion
}
