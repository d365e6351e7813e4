/*
 * Hosts a UI API add-on: it connects to the client, builds menus from attributes and routes each
 * form event to the FormBase object that owns the form. Construction connects through SboGuiApi
 * and stores the resulting COM application in a static field that FormBase and ExceptionHandler
 * read. Run then registers events, loads menus, records form types and blocks in the Windows Forms
 * message loop. Form objects enter m_activeFormsByType by form type, are bound to a live form UID
 * in FormLoadBefore, and stay in m_cachedFormInstanceMap until FormUnloadAfter. Most dispatchers
 * look the form up by UID and call its handler through a wrapper that reports exceptions instead
 * of letting them propagate, and batch-action XML read from the .b1s package is rewritten before
 * loading.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using B1Studio.Designer.FileManager;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Represents the <code>Application</code> object that corresponds to the runtime instance of 
    /// an SAP Business One add-on built with UI Framework.
    /// </summary>
    public partial class Application
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <code>Application</code> class that will be automatically assigned to the
        /// <code>Application.SBO_Application</code> property. It should only called once per instance of an add-on.
        /// </summary>
        public Application()
            : this(DefaultConnectionString)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <code>Application</code> class given a connection string. It should only called once per instance of an add-on.
        /// </summary>
        /// <param name="connectionString">The connection string could get from DoGetNewObjectCode method of the SboGuiApi object.</param>
        public Application(string connectionString)
        {
            // Each assembly loaded from now on is passed to the menu builder, so menus declared in
            // it are included in the batch that Run builds.
            AppDomain.CurrentDomain.AssemblyLoad += this.CurrentDomain_AssemblyLoad;
            m_connectionString = connectionString;
            m_addonIdentifier = null;
            // FormBase.UIFrameworkApp is static, so the most recently constructed Application is
            // the one all forms see.
            FormBase.UIFrameworkApp = this;
            m_menuBuilder = new MenuBuilder();
            // Raised before the .b1s package is read and before InitApplication assigns
            // SBO_Application for this instance, so handlers cannot rely on either yet.
            if (BeforeInitialized != null)
            {
                BeforeInitialized(this, EventArgs.Empty);
            }
            // The package is optional at this point; without it only the LoadBatchAction helpers
            // fail later, with ErrorNoB1S.
            this.InitFileManager();
            // m_addonIdentifier must already be set here, because it is forwarded to SboGuiApi
            // before connecting.
            InitApplication(m_connectionString, m_addonIdentifier);
        }

        /// <summary>
        /// Initializes a new instance of the <code>Application</code> class given a connection string and a value matching the plugin_title in the manifest. It should only called once per instance of an add-on.
        /// </summary>
        /// <param name="connectionString">The connection string could get from DoGetNewObjectCode method of the SboGuiApi object.</param>
        /// <param name="addonIdentifier">A value matching the plugin_title in the manifest.</param>
        public Application(string connectionString, string addonIdentifier)
        {
            // Same sequence as the single-argument constructor; the only difference is that the
            // identifier reaches SboGuiApi.AddonIdentifier.
            AppDomain.CurrentDomain.AssemblyLoad += this.CurrentDomain_AssemblyLoad;
            m_connectionString = connectionString;
            m_addonIdentifier = addonIdentifier;
            FormBase.UIFrameworkApp = this;
            m_menuBuilder = new MenuBuilder();
            if (BeforeInitialized != null)
            {
                BeforeInitialized(this, EventArgs.Empty);
            }
            this.InitFileManager();
            InitApplication(m_connectionString, m_addonIdentifier);
        }
        #endregion

        #region Public methods

        /// <summary>
        /// It starts add-on's working.
        /// </summary>
        public void Run()
        {
            this.RegisterAppEvent();
            // Order matters: menus are built from the entry assembly plus the assemblies loaded so
            // far, validated against the client's existing menu IDs, and only then loaded and
            // hooked.
            this.BuildMenu();
            // When the check fails, neither the menu batch nor the menu event hook is applied, and
            // the AssemblyLoad handler is not detached.
            if (this.CheckMenuValidity())
            {
                this.LoadMenu();
                this.RegisterMenuEvent();
            }
            // Scans the entry assembly only; form classes in other assemblies are not registered
            // here.
            this.PreRegisterFormUtility();
            // Raised after menus and forms are registered but before the message loop starts.
            if (AfterInitialized != null)
                AfterInitialized(this, EventArgs.Empty);
            // Blocks the calling thread in a Windows Forms message loop with no main form; it
            // returns only when the loop is ended, for example by ExitThread in ExceptionHandler.
            System.Windows.Forms.Application.Run();
        }


        /// <summary>
        /// Register form created by the user.
        /// </summary>
        /// <param name="formType">Form type, identifer of the form</param>
        /// <param name="formBase">The form that will be registered</param>
        [Obsolete("this function is used by framework, and it can not be used by add-on")]
        public void RegisterFormByType(string formType, FormBase formBase, out object eventFormHandle)
        {
            // TryGetValue leaves eventFormHandle null when nothing is stored for formType; the
            // registration below happens either way.
            this.m_eventFormCollection.TryGetValue(formType, out eventFormHandle);
            this.RegisterFormByType(formType, formBase);
        }


        /// <summary>
        /// Obsolete: Gets system form.
        /// </summary>
        /// <param name="type">Form type, identifer of the form</param>
        /// <param name="typeCount">Form type count, is 0 in general</param>
        /// <returns>The form object</returns>
        [Obsolete]
        public SystemFormBase GetSystemForm(string type, int typeCount = 1)
        {
            // Searches only forms currently bound to a UID, between FormLoadBefore and
            // FormUnloadAfter; the first match in dictionary enumeration order is returned,
            // otherwise null.
            foreach (FormBase form in m_cachedFormInstanceMap.Values)
            {
                if (form is SystemFormBase &&
                    form.UIAPIRawForm.TypeEx == type &&
                    form.UIAPIRawForm.TypeCount == typeCount)
                {
                    return form as SystemFormBase;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets pane level form.
        /// </summary>
        /// <param name="type">Form type, identifer of the form</param>
        /// <param name="typeCount">Form type count, is 0 in general</param>
        /// <returns>The form object</returns>
        public FormBase GetForm(string type, int typeCount = 1)
        {
            // Same scan as GetSystemForm without the SystemFormBase filter, so user forms match
            // too; typeCount defaults to 1 and must equal the form's TypeCount exactly.
            foreach (FormBase form in m_cachedFormInstanceMap.Values)
            {
                if (form.UIAPIRawForm.TypeEx == type &&
                    form.UIAPIRawForm.TypeCount == typeCount)
                {
                    return form;
                }
            }
            return null;
        }

        /// <summary>
        /// It indicates the application object for the form. You should use the method in SAPbouiCOM.Framework.FormBase to
        /// get the Application instance associated with the FormBase to access the SAP Business One Application.
        /// </summary>
        public static SAPbouiCOM.Application SBO_Application
        {
            get
            {
                // Static, so every Application instance and every FormBase share the one client
                // connection last assigned by InitApplication.
                return m_rawApplication;
            }
            private set
            {
                m_rawApplication = value;
            }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// It's raised before framework initialization, to implement this event, new an inherited custom Application
        /// class is preferable.
        /// </summary>
        public event System.EventHandler BeforeInitialized;
        
        /// <summary>
        /// It's raised after framework initialization, to implement this event, new an inherited custom Application
        /// class is preferable. 
        /// </summary>
        public event System.EventHandler AfterInitialized;

        #endregion

        #region private event handler
        
        /// <summary>
        /// Subscribed first in both constructors, so it also sees assemblies loaded while the
        /// constructor connects.
        /// </summary>
        private void CurrentDomain_AssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            // Only runs while m_menuBuilder is set; LoadMenu detaches this handler before clearing
            // it.
            this.m_menuBuilder.ParseFromOneAssembly(args.LoadedAssembly);
        }

        #endregion

        #region private method for Run

        private void InitFileManager()
        {
            // The package is expected as "<entry assembly name>.b1s" in the executable's directory.
            string b1sName = Assembly.GetEntryAssembly().GetName().Name + B1SNodeConstant.B1S_POSTFIX;
            // Example: an entry assembly named Sales expects Sales.b1s in the executable's folder;
            // if the file is absent m_fileManager stays null.
            if (!File.Exists(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + FolderSplitter + b1sName))
            {
                return;
            }
            m_fileManager = new B1SFileManagerEx();
            this.m_fileManager.B1sPackageName = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + FolderSplitter + b1sName;
            this.m_fileManager.Initialize();
        }

        private void InitApplication(string sConnectionString, string sAddonIdentifier)
        {
            SAPbouiCOM.SboGuiApi SboGuiApi = null;
            SboGuiApi = new SAPbouiCOM.SboGuiApi();
            // A null identifier, as passed by the parameterless and single-argument constructors,
            // leaves AddonIdentifier at its default.
            if (sAddonIdentifier != null)
            {
                SboGuiApi.AddonIdentifier = sAddonIdentifier;
            }
            SboGuiApi.Connect(sConnectionString);
            // Overwrites the static shared by every instance, so a second Application replaces the
            // first one's connection for all forms.
            SBO_Application = SboGuiApi.GetApplication(-1);
        }

        private void BuildMenu()
        {
            // The entry assembly is parsed explicitly because it was loaded before the
            // AssemblyLoad handler existed; Build then turns everything collected into the batch
            // string kept in m_menuContent.
            this.m_menuBuilder.ParseFromOneAssembly(Assembly.GetEntryAssembly());
            this.m_menuBuilder.Build();
            this.m_menuContent = m_menuBuilder.MenuContent;
        }

        private bool CheckMenuValidity()
        {
            if (!this.m_menuBuilder.HasMenu)
            {
                return false;
            }
            // Each menu ID is checked through the client's Menus.Exists; the first ID that fails
            // is shown in the status bar and nothing is loaded.
            MenuCheckResult checkResult = this.m_menuBuilder.CheckMenuValid(SBO_Application.Menus.Exists);
            if (!checkResult.IsValid)
            {
                SBO_Application.SetStatusBarMessage(InvalidMenu+checkResult.FirstInvalidMenuID, BoMessageTime.bmt_Long);
                return false;
            }
            return true;
        }

        private void LoadMenu()
        {
            if (this.m_menuContent == null)
            {
                return;
            }
            // m_menuContent is kept after loading because OnHandeCompanyChanged loads the same
            // batch again.
            SBO_Application.LoadBatchActions(ref m_menuContent);
            //Once the menus are loaded, the MenuBuilder instance can be abandon.
            AppDomain.CurrentDomain.AssemblyLoad -= this.CurrentDomain_AssemblyLoad;
            this.m_menuBuilder = null;
        }

        private void PreRegisterFormUtility()
        {
            // GetTypes loads every type of the entry assembly, so a type that cannot be loaded
            // throws here and stops Run before the message loop.
            foreach (Type type in Assembly.GetEntryAssembly().GetTypes())
            {
                // GetValidFormAttribute throws when a FormBase subclass carries a FormAttribute
                // with an empty FormType, which also aborts Run.
                FormAttribute formAttribute = this.GetValidFormAttribute(type);
                if (formAttribute != null)
                {                    
                    //record Application instance that is type of system form.
                    RegisterLazyCreatedFormTypes(formAttribute, type);
                    // Called for every attributed form class, system or user, including repeated
                    // FormType values.
                    RegisterFormEvent(formAttribute.FormType);
                }
            }
        }

        private void RegisterLazyCreatedFormTypes(FormAttribute formAttr, Type targetType)
        {
            // Only SystemFormBase subclasses are recorded, and the first class seen for a FormType
            // wins because IsLazyCreatedFormType rejects types already present, so Add never meets
            // a duplicate key.
            if (this.IsLazyCreatedFormType(formAttr, targetType))
            {
                m_lateCreationFormTypes.Add(formAttr.FormType, targetType);
            }
        }

        private bool IsLazyCreatedFormType(FormAttribute formAttr, Type targetType)
        {
            return typeof(SystemFormBase).IsAssignableFrom(targetType) &&
                !m_lateCreationFormTypes.ContainsKey(formAttr.FormType);
        }

        private FormAttribute GetValidFormAttribute(Type targetType)
        {
            // Classes that are not FormBase subclasses are skipped even if they carry
            // FormAttribute.
            if (!typeof(FormBase).IsAssignableFrom(targetType))
            {
                return null;
            }
            FormAttribute formAttribute = FormAttribute.GetFromTargetType(targetType);
            if (formAttribute == null)
            {
                return null;
            }
            // A missing FormType is an error rather than a skip, since form objects are keyed by
            // it in every map here.
            if (string.IsNullOrEmpty(formAttribute.FormType))
            {
                throw new InvalidOperationException(InvalidFormAttribute);
            }
            return formAttribute;
        }
        #endregion

        #region event handling

        /// <summary>
        /// Returns FormBase.NullFormInstance rather than null, so the one-line dispatchers can bind
        /// a handler method even for forms never bound to a framework object.
        /// </summary>
        private FormBase GetForm(string formUID)
        {
            FormBase form = null;
            if(m_cachedFormInstanceMap.TryGetValue(formUID, out form))
            {
                return form;
            }
            else
            {
                return FormBase.NullFormInstance;
            }
        }

        /// <summary>
        /// Wrapper for safe dispatch
        /// </summary>
        /// <typeparam name="T">event handler's parameter</typeparam>
        /// <param name="pVal">event argument</param>
        /// <param name="handler">handler</param>
        private void SafeDispatchAppEvent<T>(T pVal, AppEventHandler<T> handler)
        {
            try
            {
                handler(pVal);
            }
            catch (Exception exp)
            {
                // handler.Target is the object the handler belongs to; ExceptionHandler treats it
                // as fatal when its exact type is Application, otherwise it only shows a message.
                ExceptionHandler.Handle(exp, handler.Target);
            }
        }

        private void SafeDispatchBeforeEvent<T>(T pVal, out bool BubbleEvent, EventBeforeHandler<T> handler)
        {
            try
            {
                handler(pVal, out BubbleEvent);
            }
            catch (Exception exp)
            {
                BubbleEvent = false; //if exception occur, set BubbleEvent to false to cancel following default application actions
                ExceptionHandler.Handle(exp, handler.Target);
            }
        }

        /// <summary>
        /// Same as the overload above for events whose argument is passed by ref, so changes the
        /// handler makes to pVal reach the caller.
        /// </summary>
        private void SafeDispatchBeforeEvent<T>(ref T pVal, out bool BubbleEvent, EventBeforeHandlerRefParam<T> handler)
        {
            try
            {
                handler(ref pVal, out BubbleEvent);
            }
            catch (Exception exp)
            {
                BubbleEvent = false; //if exception occur, set BubbleEvent to false to cancel following default application actions
                ExceptionHandler.Handle(exp, handler.Target);
            }
        }


        private void SafeDispatchAfterEvent<T>(T pVal, EventAfterHandler<T> handler)
        {
            try
            {
                handler(pVal);
            }
            catch (Exception exp)
            {
                ExceptionHandler.Handle(exp, handler.Target);
            }
        }

        private void SafeDispatchAfterEvent<T>(ref T pVal, EventAfterHandlerRefParam<T> handler)
        {
            try
            {
                handler(ref pVal);
            }
            catch (Exception exp)
            {
                ExceptionHandler.Handle(exp, handler.Target);
            }
        }

        #region Concrete forms for some events        

        private IForm LazyCreateFrameworkFormIfNecessary()
        {
            IForm uiForm = SBO_Application.Forms.Item(m_activeFormUID);
            Type targetFormType = null;
            //Record Application instance that is type of system form.
            if (m_lateCreationFormTypes.TryGetValue(uiForm.TypeEx, out targetFormType))
            {
                // Only form types recorded by PreRegisterFormUtility are instantiated, through the
                // parameterless constructor, once on every load of such a form, with
                // internalCreating raised while it runs.
                try
                {
                    FormCreationFlag.internalCreating = true;
                    // The new instance is not kept here; FormLoadBefore finds a form object only
                    // through m_activeFormsByType.
                    Activator.CreateInstance(targetFormType);
                }
                catch (Exception exp)
                {
                    // The failure is shown in the client and the raw form is still returned, so
                    // the load continues with whatever m_activeFormsByType already holds for this
                    // type.
                    SBO_Application.MessageBox(exp.ToString());
                }
                finally
                {
                    // Reset in finally so a failed construction does not leave the flag set for
                    // later creations.
                    FormCreationFlag.internalCreating = false;
                }
            }
            return uiForm;
        }

        private void FormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
            // Stored before lazy creation because LazyCreateFrameworkFormIfNecessary and
            // SystemFormLoadBatchAction both read it to address this form.
            m_activeFormUID = pVal.FormUID;
            IForm uiForm = LazyCreateFrameworkFormIfNecessary();
            FormBase customFormInstace = null;
            // Forms whose type has no registered object are ignored here, and their later events
            // reach NullFormInstance; otherwise the object last registered for the type is bound
            // to this UID.
            if (m_activeFormsByType.TryGetValue(uiForm.TypeEx, out customFormInstace))
            {
                customFormInstace.SetUIAPIRawForm(uiForm);
                // Add throws if the UID is still cached, since entries leave the map only in
                // FormUnloadAfter; this step sits outside the try.
                m_cachedFormInstanceMap.Add(pVal.FormUID, customFormInstace);
                try
                {
                    // Unlike SafeDispatchBeforeEvent, an exception here does not force BubbleEvent
                    // to false; it keeps whatever the handler last assigned, initially true.
                    customFormInstace.OnInternalFormLoadBefore(pVal, out BubbleEvent);
                }
                catch (Exception exp)
                {
                    ExceptionHandler.Handle(exp, customFormInstace);
                }
            }
        }

        private void FormLoadAfter(SBOItemEventArg pVal)
        {
            FormBase form = null;
            if (m_cachedFormInstanceMap.TryGetValue(pVal.FormUID, out form))
            {
                // Alive is set before the handler runs, so handler code already sees the form as
                // live; forms not cached in FormLoadBefore get no after-load call.
                form.Alive = true;
                try
                {
                   form.OnInternalFormLoadAfter(pVal);
                }
                catch (Exception exp)
                {
                    ExceptionHandler.Handle(exp, form);
                }
                
            }
        }

        private void FormUnloadBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormUnloadBefore);
        }

        private void FormUnloadAfter(SBOItemEventArg pVal)
        {
            FormBase form = null;
            if (m_cachedFormInstanceMap.TryGetValue(pVal.FormUID, out form))
            {
                try
                {
                    form.OnInternalFormUnloadAfter(pVal);
                }
                catch (Exception exp)
                {
                    ExceptionHandler.Handle(exp, form);
                }
                finally
                {
                    // Runs even when the handler throws, so the object is always marked dead and
                    // the UID freed for a later FormLoadBefore.
                    form.Alive = false;
                    m_cachedFormInstanceMap.Remove(pVal.FormUID);
                }
            }
        }

        private void FormActivateBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormActivateBefore);
        }

        private void FormActivateAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormActivateAfter);
        }

        private void FormDeactivateBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormDeactivateBefore);
        }

        private void FormDeactivateAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormDeactivateAfter);
        }

        private void FormResizeBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormResizeBefore);
        }

        private void FormResizeAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormResizeAfter);
        }

        private void FormMenuHighlightBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormMenuHighlightBefore);
        }

        private void FormMenuHighlightAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormMenuHighlightAfter);
        }

        /// <summary>
        /// Business-object events carry their argument by ref, so the ref overloads of the dispatch
        /// wrappers are used from here on.
        /// </summary>
        private void FormDataAddBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormDataAddBefore);
        }

        private void FormDataAddAfter(ref BusinessObjectInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormDataAddAfter);
        }

        private void FormDataUpdateBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormDataUpdateBefore);
        }

        private void FormDataUpdateAfter(ref BusinessObjectInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormDataUpdateAfter);
        }

        private void FormDataDeleteBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormDataDeleteBefore);
        }

        private void FormDataDeleteAfter(ref BusinessObjectInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormDataDeleteAfter);
        }

        private void FormDataLoadBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormDataLoadBefore);
        }

        private void FormDataLoadAfter(ref BusinessObjectInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormDataLoadAfter);
        }

        private void FormKeyDownBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormKeyDownBefore);
        }

        private void FormKeyDownAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormKeyDownAfter);
        }

        private void FormLayoutKeyBefore(ref LayoutKeyInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormLayoutKeyBefore);
        }

        private void FormLayoutKeyAfter(ref LayoutKeyInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormLayoutKeyAfter);
        }

        private void FormPrintBefore(ref PrintEventInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormPrintBefore);
        }

        private void FormPrintAfter(ref PrintEventInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormPrintAfter);
        }

        private void FormReportDataBefore(ref ReportDataInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormReportDataBefore);
        }

        private void FormReportDataAfter(ref ReportDataInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormReportDataAfter);
        }

        private void FormClickBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormClickBefore);
        }

        private void FormClickAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormClickAfter);
        }

        private void FormRightClickBefore(ref ContextMenuInfo pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(ref pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormRightClickBefore);
        }

        private void FormRightClickAfter(ref ContextMenuInfo pVal)
        {
            SafeDispatchAfterEvent(ref pVal, GetForm(pVal.FormUID).OnInternalFormRightClickAfter);
        }

        private void FormCloseBefore(SBOItemEventArg pVal, out bool BubbleEvent)
        {
            SafeDispatchBeforeEvent(pVal, out BubbleEvent, GetForm(pVal.FormUID).OnInternalFormCloseBefore);
        }

        private void FormCloseAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormCloseAfter);
        }

        /// <summary>
        /// Visibility changes dispatch only an after-phase handler.
        /// </summary>
        private void FormVisibleAfter(SBOItemEventArg pVal)
        {
            SafeDispatchAfterEvent(pVal, GetForm(pVal.FormUID).OnInternalFormVisibleAfter);
        }

        #endregion

        /// <summary>
        /// This is a callback function that handles the SAPbouiCOM.Application.MenuEvent event.
        /// </summary>
        /// <param name="pVal">The event pVal that the menu event raised</param>
        /// <param name="BubbleEvent">Indicates whether the event bubbles up to the parent composite user form or the application</param>
        void SBO_Application_MenuEvent(ref MenuEvent pVal, out bool BubbleEvent)
        {
            // Dispatch the event to registers
            MenuEventDispatcher.Instance.Invoke(ref pVal, out BubbleEvent);
        }

        void SBO_Application_AppEvent(SAPbouiCOM.BoAppEventTypes EventType)
        {
            // Goes through the same wrapper as form events, but the handler's target is this
            // object, so an exception in OnHandleAppEvent ends the process.
            SafeDispatchAppEvent(EventType, OnHandleAppEvent);
        }

        private void OnHandleAppEvent(BoAppEventTypes EventType)
        {
            // Only company changes are acted on; every other app event type is ignored.
            if (EventType == BoAppEventTypes.aet_CompanyChanged)
            {
                OnHandeCompanyChanged();
            }
        }

        private void OnHandeCompanyChanged()
        {
            // Loads the stored menu batch again after a company change; skipped when the builder
            // produced none.
            if (this.m_menuContent != null)
            {
                SBO_Application.LoadBatchActions(ref m_menuContent);
            }
        }

        #endregion

        #region B1Studio help
        internal void RegisterFormByType(string formType, FormBase formBase)
        {
            // Adds or replaces the object for formType, so the last registration wins and
            // FormLoadBefore binds the next form of that type to it.
            if (!this.m_activeFormsByType.ContainsKey(formType))
            {
                this.m_activeFormsByType.Add(formType, formBase);
            }
            else
            {
                this.m_activeFormsByType[formType] = formBase;
            }
        }

        internal bool UserFormLoadBatchAction(string resource, FormBase form)
        {
            // Requires the .b1s package found by InitFileManager.
            if (this.m_fileManager == null)
            {
                throw new InvalidOperationException(ErrorNoB1S);
            }
            string batchAction = null;
            // Returns false without touching the client when the resource name is empty or the
            // package has no VSI entry for it.
            if (!string.IsNullOrEmpty(resource) &&
                this.m_fileManager.GetFileContent(B1SNodeConstant.VSI, resource, out batchAction))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(batchAction);
                // The form type in the XML is replaced with form.FormType so the client creates
                // the form under the type this object is registered for; LoadXml and this lookup
                // sit outside the try, so malformed XML or a missing add/form node throws to the
                // caller instead of returning false.
                doc.SelectSingleNode(B1SNodeConstant.AddFormNodePath).Attributes[B1SNodeConstant.ATTR_FORM_TYPE].Value = form.FormType;
                string batchActionNew = doc.InnerXml;
                try
                {
                    // Only a failure inside LoadBatchActions is turned into false.
                    SBO_Application.LoadBatchActions(ref batchActionNew);
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        internal void SystemFormLoadBatchAction(string resource, SystemFormBase sysForm)
        {
            if (this.m_fileManager == null)
            {
                throw new InvalidOperationException(ErrorNoB1S);
            }
            try
            {
                string batchAction = null;
                if (!string.IsNullOrEmpty(resource) &&
                    this.m_fileManager.GetFileContent(B1SNodeConstant.VSI, resource, out batchAction))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(batchAction);
                    // Only an update action is adjusted; without one the XML is loaded unchanged.
                    var formNode = doc.SelectSingleNode(B1SNodeConstant.UpdateFormNodePath);
                    if(formNode != null)
                    {
                        // Targets the form being loaded, taken from m_activeFormUID as last set by
                        // FormLoadBefore.
                        formNode.Attributes[B1SNodeConstant.ATTR_UID].Value = m_activeFormUID;
                        int clientLen = Convert.ToInt32(formNode.Attributes[B1SNodeConstant.ATTR_ClientH].Value);
                        int clientWid = Convert.ToInt32(formNode.Attributes[B1SNodeConstant.ATTR_ClientW].Value);
                        // Deltas compare the designed client size with the system form's original
                        // size.
                        int deltaLen = clientLen - sysForm.OrigHeight;
                        int deltaWid = clientWid - sysForm.OrigWidth;
                        var itemNodes = doc.SelectNodes(B1SNodeConstant.AddItemInFormUpdateNodePath);
                        foreach (XmlNode itemNode in itemNodes)
                        {
                            int top = Convert.ToInt32(itemNode.Attributes[B1SNodeConstant.ATTR_TOP].Value);
                            int left = Convert.ToInt32(itemNode.Attributes[B1SNodeConstant.ATTR_LEFT].Value);
                            int width = Convert.ToInt32(itemNode.Attributes[B1SNodeConstant.ATTR_W].Value);
                            // Items in the lower half move up by deltaLen and items in the right
                            // half move left by deltaWid, keeping their distance to the bottom or
                            // right edge. Example: client_height 400 and OrigHeight 350 give
                            // deltaLen 50; an item at top 300 (past 200) moves to 250, still 100
                            // from the bottom, while one at top 100 stays.
                            if (top > (clientLen / 2))
                            {
                                top = top - deltaLen;
                                itemNode.Attributes[B1SNodeConstant.ATTR_TOP].Value = Convert.ToString(top);
                            }
                            if (left > (clientWid / 2))
                            {
                                left = left - deltaWid;
                                itemNode.Attributes[B1SNodeConstant.ATTR_LEFT].Value = Convert.ToString(left);
                            }
                        }
                        XmlAttribute uidAttr = formNode.Attributes[B1SNodeConstant.ATTR_UID];
                        // Every form attribute except uid is dropped, so the update addresses the
                        // form by UID and carries only the item changes, not the designed form
                        // attributes.
                        formNode.Attributes.RemoveAll();
                        formNode.Attributes.Append(uidAttr);
                    }
                    var batchActionNew = doc.InnerXml;
                    {
                        SBO_Application.LoadBatchActions(ref batchActionNew);
                    }
                }
            }
            catch(Exception exp)
            {
                // Errors are shown in a Windows message box and swallowed, so callers cannot tell
                // whether the batch was applied.
                MessageBox.Show(exp.ToString());
            }
        }
        #endregion

        #region private variables
        private string m_activeFormUID;
        /// <summary>
        /// Live form objects keyed by form UID, filled in FormLoadBefore and emptied in
        /// FormUnloadAfter.
        /// </summary>
        private Dictionary<string, FormBase> m_cachedFormInstanceMap = new Dictionary<string, FormBase>();
        /// <summary>
        /// One form object per form type, waiting to be bound to the next form of that type that
        /// loads.
        /// </summary>
        private Dictionary<string, FormBase> m_activeFormsByType = new Dictionary<string, FormBase>();
        /// <summary>
        /// Read only by the obsolete RegisterFormByType overload.
        /// </summary>
        private Dictionary<string, object> m_eventFormCollection = new Dictionary<string, object>(); 
        /// <summary>
        /// Form type to SystemFormBase subclass, instantiated on each load of a form of that type.
        /// </summary>
        private Dictionary<string, Type> m_lateCreationFormTypes = new Dictionary<string, Type>();
        private B1SFileManagerEx m_fileManager;
        /// <summary>
        /// Menu batch XML from MenuBuilder, kept for reloading on company change.
        /// </summary>
        private string m_menuContent;
        private string m_connectionString;
        private string m_addonIdentifier;
        /// <summary>
        /// Null after LoadMenu has run.
        /// </summary>
        private MenuBuilder m_menuBuilder;
        /// <summary>
        /// Shared by all instances; exposed through SBO_Application.
        /// </summary>
        private static SAPbouiCOM.Application m_rawApplication;
        #endregion

        #region private nested type declaration
        /// <summary>
        /// Delegate shapes for the dispatch wrappers: after-events take the argument by value or by
        /// ref, before-events also return BubbleEvent.
        /// </summary>
        delegate void AppEventHandler<T>(T pVal);
        delegate void EventAfterHandlerRefParam<T>(ref T pVal);
        delegate void EventAfterHandler<T>(T pVal);
        delegate void EventBeforeHandlerRefParam<T>(ref T pVal, out bool BubbleEvent);
        delegate void EventBeforeHandler<T>(T pVal, out bool BubbleEvent);
        #endregion

        #region private nested static class
        /// <summary>
        /// XPath expressions and attribute names used to edit batch-action XML from the .b1s
        /// package; VSI is the category passed to GetFileContent.
        /// </summary>
        static class B1SNodeConstant
        {
            public static readonly string AddFormNodePath = "/Application/forms/action[@type='add']/form";
            public static readonly string UpdateFormNodePath = "/Application/forms/action[@type='update']/form";
            public static readonly string AddItemInFormUpdateNodePath = "/Application/forms/action[@type='update']/form/items/action[@type='add']/item";
            public static readonly string ATTR_UID = "uid";
            public static readonly string ATTR_ClientH = "client_height";
            public static readonly string ATTR_ClientW = "client_width";
            public static readonly string ATTR_TOP = "top";
            public static readonly string ATTR_LEFT = "left";
            public static readonly string ATTR_W = "width";
            public static readonly string ATTR_FORM_TYPE = "FormType";
            public static readonly string B1S_POSTFIX = ".b1s";
            public static readonly string VSI = "VSIcreated";
        }

        #endregion

        #region private static variables

#pragma warning disable CA1508
        private static readonly string ErrorNoB1S = "b1s file is not found!";
        private static readonly string InvalidFormAttribute = "FormType is missing in FormAttribute";
        private static readonly string InvalidMenu = "Menu item is not vaild, ID: ";
        /// <summary>
        /// Joins the executable's directory and the package name in InitFileManager.
        /// </summary>
        private static readonly string FolderSplitter = Path.DirectorySeparatorChar.ToString();

        private static readonly string DefaultConnectionString = "0030002C0030002C00530041005000420044005F00440061007400650076002C0050004C006F006D0056004900490056";
#pragma warning restore CA1508

        #endregion

    }
}
