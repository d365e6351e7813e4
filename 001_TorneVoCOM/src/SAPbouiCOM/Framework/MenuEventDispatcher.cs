/*
 * Routes UI API menu events to handler objects registered by menu unique ID. RegisterInvoker
 * stores a proxy that holds only the handler Type. The proxy creates the handler with Activator on
 * the first event for that menu and reuses it afterwards. Invoke chooses before or after handling
 * from the event, and a before handler's result becomes BubbleEvent.
 */
using System;
using SAPbouiCOM;
using System.Collections.Generic;
using SAPbouiCOM.Framework.XmlTemplate;

namespace SAPbouiCOM.Framework
{
internal class MenuEventDispatcher
{
    private readonly Dictionary<string, IMenuActionInvoker> m_menuInvokers;

    #region Singleton
    static MenuEventDispatcher m_instance;

    internal static MenuEventDispatcher Instance
    {
        get
        {
            if (m_instance == null)
                m_instance = new MenuEventDispatcher();

            return m_instance;
        }
    }

    private MenuEventDispatcher()
    {
        m_menuInvokers = new Dictionary<string, IMenuActionInvoker>();
    }
    #endregion

    internal void Invoke(ref MenuEvent pVal, out bool BubbleEvent)
    {
        // Menus with no registered invoker, and after-action events, leave this true, so the event
        // proceeds.
        BubbleEvent = true;
        IMenuActionInvoker invoker = null;
        if (m_menuInvokers.TryGetValue(pVal.MenuUID, out invoker))
        {
            if (pVal.BeforeAction)
                BubbleEvent = invoker.BeforeInvoke(ref pVal);
            else
                invoker.AfterInvoke(ref pVal);
        }
    }

    internal void RegisterInvoker(string menuUID, Type invokerType)
    {
        // Dictionary.Add throws ArgumentException when a UID is registered twice. The type is not
        // instantiated yet, so constructor problems only surface at the first event for that menu.
        m_menuInvokers.Add(menuUID, new MenuActionInvokerProxy(invokerType));
    }

    class MenuActionInvokerProxy : IMenuActionInvoker
    {
        private IMenuActionInvoker m_invokerImp;

        private Type m_InvokerImpType;

        internal MenuActionInvokerProxy(Type invokerImpType)
        {
            m_InvokerImpType = invokerImpType;
        }

        public bool BeforeInvoke(ref MenuEvent pVal)
        {
            try 
            {
                return InovkerImp.BeforeInvoke(ref pVal);
            }
            catch (Exception ex) 
            {
                ExceptionHandler.Handle(ex, this);
            }

            // Reached only after the handler threw and ExceptionHandler.Handle ran; Invoke passes
            // this false out as BubbleEvent.
            return false;
        }

        public void AfterInvoke(ref MenuEvent pVal)
        {
            try 
            {
                InovkerImp.AfterInvoke(ref pVal);
            }
            catch (Exception ex) 
            {
                ExceptionHandler.Handle(ex, this);
            }
        }

        private IMenuActionInvoker InovkerImp
        {
            get
            {
                if (m_invokerImp == null)
                {
                    m_invokerImp = Activator.CreateInstance(m_InvokerImpType) as IMenuActionInvoker;
                    // Once an instance exists the Type is dropped, and later calls reuse the
                    // cached handler.
                    CleanType();
                }
                return m_invokerImp;
            }
        }

        private void CleanType()
        {
            if (m_invokerImp != null)
                m_InvokerImpType = null;
        }
    }
}
}
