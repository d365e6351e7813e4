// Stand-in for the client's Application object of the UI API: it prints every batch, status bar
// message and message box it receives, keeps the client's menus and forms, runs commands
// (click a menu, open one of its own forms, close a form) and raises the client's events for them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using SAPbouiCOM;

namespace StandIns.UI
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientApplication : SAPbouiCOM.Application
    {
        internal static ClientApplication Current;

        private readonly ClientMenus m_menus = new ClientMenus();
        private readonly ClientForms m_forms;
        private int m_formCounter;

        public ClientApplication()
        {
            m_forms = new ClientForms(this);
        }

        public event _IApplicationEvents_AppEventEventHandler AppEvent;
        public event _IApplicationEvents_MenuEventEventHandler MenuEvent;

        public Menus Menus { get { return m_menus; } }

        public Forms Forms { get { return m_forms; } }

        internal void Print(string text)
        {
            Console.Out.WriteLine("client: " + text);
            Console.Out.Flush();
        }

        public int MessageBox(string Text, int DefaultBtn = 1, string Btn1Caption = "Ok", string Btn2Caption = "", string Btn3Caption = "")
        {
            // No box appears and nothing waits for a user: DefaultBtn is returned at once, while
            // the client returns the number of the button the user pressed.
            Print("message box: " + Text);
            return DefaultBtn;
        }

        public void SetStatusBarMessage(string Text, BoMessageTime Seconds = BoMessageTime.bmt_Medium, bool IsError = true)
        {
            // Seconds is ignored and the text is only printed, while the client keeps the message
            // in its status bar for the length of time Seconds picks.
            Print("status bar" + (IsError ? " (error)" : "") + ": " + Text);
        }

        /// <summary>
        /// Runs the menu and form actions of a batch in order; the first failing action stops the
        /// batch with a COM error.
        /// </summary>
        public void LoadBatchActions(ref string XmlStr)
        {
            Print("batch:" + Environment.NewLine + XmlStr);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(XmlStr);
            foreach (XmlElement group in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                foreach (XmlElement action in group.ChildNodes.OfType<XmlElement>().Where(a => a.Name == "action"))
                {
                    string type = action.GetAttribute("type");
                    foreach (XmlElement node in action.ChildNodes.OfType<XmlElement>())
                    {
                        if (node.Name == "Menu" && type == "add")
                        {
                            AddMenu(node);
                        }
                        else if (node.Name == "form" && type == "add")
                        {
                            AddForm(node);
                        }
                        else if (node.Name == "form" && type == "update")
                        {
                            UpdateForm(node);
                        }
                        else
                        {
                            // Only adding menus, adding forms and updating forms are carried out
                            // here, and any other action or element ends the batch with this
                            // error, although the client's batch XML covers more, such as removing
                            // a menu.
                            throw BatchError("unsupported action " + type + " " + node.Name);
                        }
                    }
                }
            }
        }

        private COMException BatchError(string text)
        {
            Print("batch failed: " + text);
            return new COMException(text);
        }

        private void AddMenu(XmlElement node)
        {
            string uid = node.GetAttribute("UniqueID");
            string father = node.GetAttribute("FatherUID");
            if (!m_menus.Exists(father))
            {
                throw BatchError("menu " + uid + ": father menu " + father + " not found");
            }
            m_menus.Add(uid, father);
            Print("menu " + uid + " added under " + father + " (" + node.GetAttribute("String") + ")");
        }

        private void AddForm(XmlElement node)
        {
            string formType = node.GetAttribute("FormType");
            if (string.IsNullOrEmpty(formType))
            {
                throw BatchError("form without FormType");
            }
            string uid = node.GetAttribute("uid");
            if (string.IsNullOrEmpty(uid))
            {
                uid = "F_" + (++m_formCounter);
            }
            if (m_forms.Find(uid) != null)
            {
                throw BatchError("form " + uid + " already exists");
            }
            ClientForm form = new ClientForm(this, uid, formType, m_forms.NextTypeCount(formType),
                ReadInt(node, "height"), ReadInt(node, "width"));
            AddItems(form, node);
            Load(form, node.GetAttribute("visible") == "1");
        }

        /// <summary>
        /// Opens one of the client's own forms, as when a user opens a sales order window: 350
        /// high, 500 wide, with its items "1" and "2".
        /// </summary>
        private void OpenForm(string formType)
        {
            ClientForm form = new ClientForm(this, "F_" + (++m_formCounter), formType, m_forms.NextTypeCount(formType), 350, 500);
            form.ItemList.Add(new ClientItem("1"));
            form.ItemList.Add(new ClientItem("2"));
            Load(form, true);
        }

        private void Load(ClientForm form, bool visible)
        {
            string uid = form.UniqueID;
            string formType = form.TypeEx;
            // The form is listed during its load-before event, so the add-on can look it up then.
            m_forms.Add(form);
            if (!m_forms.RaiseBefore(form, (e, a) => e.RaiseLoadBefore(a)))
            {
                m_forms.Remove(form);
                Print("loading form " + uid + " cancelled by the add-on");
                return;
            }
            Print("form " + uid + " of type " + formType + " loaded with " + form.Items.Count + " items");
            m_forms.RaiseAfter(form, (e, a) => e.RaiseLoadAfter(a));
            if (visible)
            {
                form.Visible = true;
            }
        }

        private void UpdateForm(XmlElement node)
        {
            ClientForm form = m_forms.Find(node.GetAttribute("uid"));
            if (form == null)
            {
                throw BatchError("form " + node.GetAttribute("uid") + " not found");
            }
            AddItems(form, node);
            Print("form " + form.UniqueID + " updated, " + form.Items.Count + " items");
        }

        private static void AddItems(ClientForm form, XmlElement formNode)
        {
            foreach (XmlElement item in formNode.SelectNodes("items/action[@type='add']/item"))
            {
                form.ItemList.Add(new ClientItem(item.GetAttribute("uid")));
            }
        }

        private static int ReadInt(XmlElement node, string name)
        {
            int value;
            return int.TryParse(node.GetAttribute(name), out value) ? value : 0;
        }

        /// <summary>
        /// A command typed to the client: "click MENU_UID", "open FORM_TYPE" (one of the client's
        /// own forms), "close FORM_UID" or "company" (the user switched to another company).
        /// </summary>
        public void Execute(string command)
        {
            string[] words = command.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 2 && words[0] == "click")
            {
                ClickMenu(words[1].Trim());
            }
            else if (words.Length == 2 && words[0] == "open")
            {
                OpenForm(words[1].Trim());
            }
            else if (words.Length == 2 && words[0] == "close")
            {
                ClientForm form = m_forms.Find(words[1].Trim());
                if (form == null)
                {
                    Print("no form " + words[1].Trim());
                }
                else
                {
                    form.Close();
                }
            }
            else if (words.Length == 1 && words[0] == "company")
            {
                Print("company changed");
                if (AppEvent != null)
                {
                    AppEvent(BoAppEventTypes.aet_CompanyChanged);
                }
            }
            else if (words.Length > 0)
            {
                Print("unknown command: " + command + " (commands: click MENU_UID, open FORM_TYPE, close FORM_UID, company)");
            }
        }

        private void ClickMenu(string menuUID)
        {
            if (!m_menus.Exists(menuUID))
            {
                Print("no menu " + menuUID);
                return;
            }
            Print("menu " + menuUID + " clicked");
            bool bubbleEvent = true;
            if (MenuEvent != null)
            {
                MenuEvent pVal = new ClientMenuEvent(menuUID, true);
                MenuEvent(ref pVal, out bubbleEvent);
            }
            if (!bubbleEvent)
            {
                Print("menu " + menuUID + " click cancelled by the add-on");
                return;
            }
            if (MenuEvent != null)
            {
                MenuEvent pVal = new ClientMenuEvent(menuUID, false);
                MenuEvent(ref pVal, out bubbleEvent);
            }
        }

        /// <summary>
        /// The client is closing: the add-on gets the shut-down event.
        /// </summary>
        public void ShutDown()
        {
            Print("shutting down");
            if (AppEvent != null)
            {
                AppEvent(BoAppEventTypes.aet_ShutDown);
            }
        }
        #region Members of the client that no add-on here calls
        /// <summary>
        /// Each member of this region throws this exception here, where the client carries out the
        /// call.
        /// </summary>
        private static NotSupportedException NotInStandIn()
        {
            return new NotSupportedException("not part of the client stand-in");
        }

        void IApplication.ActivateMenuItem(string MenuUID) { throw NotInStandIn(); }
        void IApplication.SendKeys(string Text) { throw NotInStandIn(); }
        void IApplication.SetFilter(EventFilters Filter) { throw NotInStandIn(); }
        EventFilters IApplication.GetFilter() { throw NotInStandIn(); }
        string IApplication.GetLastBatchResults() { throw NotInStandIn(); }
        object IApplication.CreateObject(BoCreatableObjectType Type) { throw NotInStandIn(); }
        int IApplication.GetFormItemDefaultWidth(BoFormSizeableItemTypes itemType) { throw NotInStandIn(); }
        int IApplication.GetFormItemDefaultHeight(BoFormSizeableItemTypes itemType) { throw NotInStandIn(); }
        string IApplication.ExportRptAsXML(string rptPath, string @params) { throw NotInStandIn(); }
        Form IApplication.OpenForm(BoFormObjectEnum sysObjectType, string bstrUDOObjectType, string bstrObjectKey) { throw NotInStandIn(); }
        string IApplication.Serialize(string inXML) { throw NotInStandIn(); }
        void IApplication.ActivateToolbar(string MenuUID) { throw NotInStandIn(); }
        string IApplication.ServerInvoke(string RequestUri) { throw NotInStandIn(); }
        void IApplication.RemoveWindowsMessage(BoWindowsMessageType messageType, bool toProcess) { throw NotInStandIn(); }
        string IApplication.GetFileFromBrowser() { throw NotInStandIn(); }
        bool IApplication.SendFileToBrowser(string fileName) { throw NotInStandIn(); }
        #endregion
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientMenuEvent : MenuEvent
    {
        public ClientMenuEvent(string menuUID, bool beforeAction)
        {
            MenuUID = menuUID;
            BeforeAction = beforeAction;
        }

        public string MenuUID { get; private set; }

        public bool BeforeAction { get; private set; }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientMenus : Menus
    {
        private readonly Dictionary<string, string> m_fatherByMenu = new Dictionary<string, string>();

        /// <summary>
        /// The client starts with its main Modules menu, under which add-ons put theirs.
        /// </summary>
        public ClientMenus()
        {
            m_fatherByMenu.Add("43520", "");
        }

        public bool Exists(string MenuUID)
        {
            return MenuUID != null && m_fatherByMenu.ContainsKey(MenuUID);
        }

        internal void Add(string uid, string father)
        {
            // A UID that is already listed is overwritten here without an error, so adding the
            // same menu twice succeeds, while the client refuses to add a menu whose UID is
            // already in use.
            m_fatherByMenu[uid] = father;
        }
    }
}
