// Stand-in for the client's Forms collection, its per-type EventForm objects, the forms
// themselves and their items (UI API).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using SAPbouiCOM;

namespace StandIns.UI
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientForms : Forms
    {
        private readonly ClientApplication m_client;
        private readonly List<ClientForm> m_forms = new List<ClientForm>();
        private readonly Dictionary<string, ClientEventForm> m_eventForms = new Dictionary<string, ClientEventForm>();

        internal ClientForms(ClientApplication client)
        {
            m_client = client;
        }

        /// <summary>
        /// A form by UID (string) or by position (int).
        /// </summary>
        public Form Item(object Index)
        {
            ClientForm form = Index is string ? Find((string)Index) : m_forms.ElementAtOrDefault(Convert.ToInt32(Index));
            if (form == null)
            {
                throw new COMException("Form - Invalid Form: " + Index);
            }
            return form;
        }

        public EventForm GetEventForm(string formTypeID)
        {
            ClientEventForm eventForm;
            if (!m_eventForms.TryGetValue(formTypeID, out eventForm))
            {
                eventForm = new ClientEventForm();
                m_eventForms.Add(formTypeID, eventForm);
            }
            return eventForm;
        }

        internal ClientForm Find(string uid)
        {
            return m_forms.FirstOrDefault(f => f.UniqueID == uid);
        }

        internal void Add(ClientForm form)
        {
            m_forms.Add(form);
        }

        internal void Remove(ClientForm form)
        {
            m_forms.Remove(form);
        }

        /// <summary>
        /// The lowest count not taken by an open form of the type, starting at 1.
        /// </summary>
        internal int NextTypeCount(string formType)
        {
            int count = 1;
            while (m_forms.Any(f => f.TypeEx == formType && f.TypeCount == count))
            {
                count++;
            }
            return count;
        }

        /// <summary>
        /// Raises a before event of the form's type; false when a handler cancelled it.
        /// </summary>
        internal bool RaiseBefore(ClientForm form, Func<ClientEventForm, SBOItemEventArg, bool> raise)
        {
            ClientEventForm eventForm;
            return !m_eventForms.TryGetValue(form.TypeEx, out eventForm) || raise(eventForm, new ClientItemEventArg(form));
        }

        internal void RaiseAfter(ClientForm form, Action<ClientEventForm, SBOItemEventArg> raise)
        {
            ClientEventForm eventForm;
            if (m_eventForms.TryGetValue(form.TypeEx, out eventForm))
            {
                raise(eventForm, new ClientItemEventArg(form));
            }
        }

        internal void Close(ClientForm form)
        {
            if (!RaiseBefore(form, (e, a) => e.RaiseCloseBefore(a)))
            {
                m_client.Print("closing form " + form.UniqueID + " cancelled by the add-on");
                return;
            }
            RaiseAfter(form, (e, a) => e.RaiseCloseAfter(a));
            if (!RaiseBefore(form, (e, a) => e.RaiseUnloadBefore(a)))
            {
                m_client.Print("unloading form " + form.UniqueID + " cancelled by the add-on");
                return;
            }
            Remove(form);
            m_client.Print("form " + form.UniqueID + " closed");
            RaiseAfter(form, (e, a) => e.RaiseUnloadAfter(a));
        }

        internal void Shown(ClientForm form)
        {
            m_client.Print("form " + form.UniqueID + " shown");
            RaiseAfter(form, (e, a) => e.RaiseVisibleAfter(a));
        }

        internal void Selected(ClientForm form)
        {
            m_client.Print("form " + form.UniqueID + " selected");
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientForm : Form
    {
        private readonly ClientForms m_forms;
        private bool m_visible;

        internal ClientForm(ClientApplication client, string uid, string formType, int typeCount, int height, int width)
        {
            m_forms = (ClientForms)client.Forms;
            UniqueID = uid;
            TypeEx = formType;
            TypeCount = typeCount;
            Height = height;
            Width = width;
        }

        internal readonly ClientItems ItemList = new ClientItems();

        public string UniqueID { get; private set; }

        public string TypeEx { get; private set; }

        public int TypeCount { get; private set; }

        public int Height { get; set; }

        public int Width { get; set; }

        public Items Items { get { return ItemList; } }

        public bool Visible
        {
            get { return m_visible; }
            set
            {
                // Hiding only clears the flag and prints nothing here, while the client takes the
                // form off the screen.
                bool shown = value && !m_visible;
                m_visible = value;
                if (shown)
                {
                    m_forms.Shown(this);
                }
            }
        }

        public void Select()
        {
            // This only prints: nothing here tracks which form is active and no event is raised,
            // whereas the client makes the selected form the active one.
            m_forms.Selected(this);
        }

        public void Close()
        {
            m_forms.Close(this);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientItems : Items
    {
        private readonly List<ClientItem> m_items = new List<ClientItem>();

        public int Count { get { return m_items.Count; } }

        public Item Item(object Index)
        {
            ClientItem item = Index is string ? m_items.FirstOrDefault(i => i.UniqueID == (string)Index) : m_items.ElementAtOrDefault(Convert.ToInt32(Index));
            if (item == null)
            {
                throw new COMException("Item - Invalid item: " + Index);
            }
            return item;
        }

        internal void Add(ClientItem item)
        {
            // A UID that is already on the form is listed a second time here, and Item(string)
            // then finds the first one, while the client refuses to add an item whose UID the form
            // already has.
            m_items.Add(item);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientItem : Item
    {
        internal ClientItem(string uid)
        {
            UniqueID = uid;
        }

        public string UniqueID { get; private set; }

        /// <summary>
        /// The item's typed object (button, static text...) is not part of this stand-in.
        /// </summary>
        public object Specific
        {
            get { throw new NotSupportedException("Item.Specific is not part of the client stand-in"); }
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClientItemEventArg : SBOItemEventArg
    {
        internal ClientItemEventArg(ClientForm form)
        {
            FormUID = form.UniqueID;
        }

        public string FormUID { get; private set; }
    }
}
