/*
 * Runs a two-stage sign-in dialog around a Company object. In the first stage the user enters the
 * license server, server type and database server, with optional database credentials; the connect
 * button fills Company and fetches a company list. The second stage lists those databases and
 * takes the sign-in user name and password. OK packs the inputs into a CrossThreadParams for
 * backgroundWorker1, which builds and connects a fresh Company off the UI thread; the completion
 * handler adopts that object and closes with OK only on success. Field values persist through an
 * INI section via Pref, and m_isInOD, read from the registry at load, switches which credential
 * fields are shown and used.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TorneVoCOM;
using Microsoft.Win32;

namespace talsaFen
{
    public partial class FormB1LogIn : Form
    {
        #region Private Member Variables
        /// <summary>
        /// INI section and key names under which the entered server and company values are saved
        /// between runs.
        /// </summary>
        private const string STR_PREF_SECTION     = "LoginInfo";
        private const string STR_PREF_LICENSESERVER     = "LicenseServer";
        private const string STR_PREF_SERVERNAME     = "ServerName";
        private const string STR_PREF_SERVERTYPE     = "ServerType";
        private const string STR_PREF_COMPANYDB     = "CompanyDB";
        private const string STR_PREF_USERNAME = "UserName";
        /// <summary>
        /// These texts must match the server-type combo items exactly, because
        /// buttonConnectToServer_Click maps the selected item to a server type by string
        /// comparison.
        /// </summary>
        private const string STR_DBTYPE_SQL2008 = "SQL Server_2008";
        private const string STR_DBTYPE_SAPHANA = "SAP HANA";
        private const string STR_DBTYPE_SQL2012 = "SQL Server_2012";
        private const string STR_DBTYPE_SQL2014 = "SQL Server_2014";
        private const string STR_DBTYPE_SQL2016 = "SQL Server_2016";
        /// <summary>
        /// Pixel amount by which the credential panel is opened or collapsed, and by which the form
        /// height and every control below the panel are shifted.
        /// </summary>
        private const int INT_DBCREDENTIAL_HEIGHT = 80;
        private const int INT_ITEM_HEIGHT = 21;
        /// <summary>
        /// A CurrentLanguage value equal to this is replaced with ln_English before connecting.
        /// </summary>
        private const int INT_LANG_FALLBACK_TO_ENGLISH = 4;
        private Pref iniPref = new Pref();
        /// <summary>
        /// Recordset returned by GetCompanyList; FillCompanyDBList reads its dbName field into the
        /// company combo.
        /// </summary>
        private Recordset m_oCompanyList;
		/// <summary>
		/// True while the dialog is in the company stage; decides what the connect button does.
		/// </summary>
		private bool m_showCompanyControls = false;
        /// <summary>
        /// Set only by TestIsInODEnv; when true the separate sign-in fields are hidden and the
        /// database credential boxes supply the user name and password instead.
        /// </summary>
        private bool m_isInOD = false;
        /// <summary>
        /// Starts true so the DBCredentialButtonClick call in Load collapses the credential panel;
        /// each later click flips it again.
        /// </summary>
        private bool m_useDBCredential = true;
		private Company m_Company;
        /// <summary>
        /// Holds the sign-in password captured at the last OK click; ConnectionInfo returns it only
        /// in encrypted form.
        /// </summary>
        private string _connectionInfo = string.Empty;
		
        #endregion


        #region Public member variables
        
		/// <summary>
		/// Must be assigned by the caller before the connect button is used, since the handlers
		/// write to it directly; after a connect attempt it is replaced by the object the worker
		/// created.
		/// </summary>
		public Company Company
		{
			get
			{
				return m_Company;
			}
			set
			{
				m_Company = value;
			}
		}

        internal string ConnectionInfo
        {
            get
            {
                // Nothing is returned until OK has captured a password and a Company is present.
                if (string.IsNullOrEmpty(_connectionInfo) || m_Company == null)
                {
                    return string.Empty;
                }
                // The key comes from the current Company's license server, database and user name,
                // so the same values are needed to decrypt the result.
                string key = Utilities.MakeKey(m_Company.LicenseServer, m_Company.CompanyDB, m_Company.UserName);
                return Utilities.Encrypt(_connectionInfo, key);
            }
        }
		#endregion


        #region Constructor
        public FormB1LogIn()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion


		#region Private Methods
        /// <summary>
        /// m_isInOD becomes true only when the registry value exists and converts to exactly 1; a
        /// missing key, missing value or failed conversion leaves it false.
        /// </summary>
        private void TestIsInODEnv()
        {
            m_isInOD = false; // by default is is not in OD
            RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\SAP\\SAP Manage");
            if (key != null)
            {
                object obj = null;  
                try               
                {
                    obj = key.GetValue("Hosting", null);
                    if (obj != null)
                    {
                        m_isInOD = (Convert.ToInt32(obj) == 1);
                    }
                }
                catch
                {
                }
            }
        }

		
		/// <summary>
		/// Needs m_isInOD already set, because the database user-name label takes a different
		/// string in that mode.
		/// </summary>
		private void LoadControlStrings()
		{
            // form caption
            LoadString(this, 9);

            // static label
            LoadString(buttonOK, 4);
            LoadString(buttonCancel, 5);
            LoadString(labelLicenseServer, 36);
            LoadString(labelServerType, 10);
			LoadString(labelServer, 11);
            if (!m_isInOD)
            {
                LoadString(labelDBUserName, 37);
            }
            else
            {
                LoadString(labelDBUserName, 46);
            }
            LoadString(labelDBPassword, 13);
            LoadString(checkBoxTrusted, 14);
			LoadString(buttonConnectToServer, 15);
			LoadString(labelCompanyDB, 17);
			LoadString(labelUserName, 12);
			LoadString(labelPassword, 13);
		}


		// Wrapped Load Stringable form object
		private void LoadString(Control control, int stringOffset)
		{
			control.Text = StringTable.GetInstance().LoadString(stringOffset);
		}


		// Show Company related controls or not
		private void ShowCompanyControls(bool value)
		{
			if (value)
			{
				// enable company controls
				EnableCompanyControls(true);

				// disable server controls
				EnableServerControls(false);

				// fill company list
				FillCompanyDBList();

				LoadString(buttonConnectToServer, 16);
				AcceptButton = buttonOK;

				m_showCompanyControls = true;
			}
			else
			{
				// disable company controls
				EnableCompanyControls(false);

				// enable server controls
				EnableServerControls(true);

				LoadString(buttonConnectToServer, 15);
				AcceptButton = buttonConnectToServer;

				m_showCompanyControls = false;
			}
		}


		// Enable/disable company controls
		private void EnableCompanyControls(bool value)
		{
			labelCompanyDB.Enabled = value;
			labelUserName.Enabled = value;
			labelPassword.Enabled = value;
			comboBoxComanyDB.Enabled = value;
			textBoxUserName.Enabled = value;
			textBoxPassword.Enabled = value;

			comboBoxComanyDB.Focus();
		}


		// Enable/Disable server controls
		private void EnableServerControls(bool value)
		{
			labelLicenseServer.Enabled = value;
            textBoxLicenseServer.Enabled = value;
			labelServerType.Enabled = value;
            comboBoxServerType.Enabled = value;
			labelServer.Enabled = value;
            textBoxServer.Enabled = value;
            buttonCredential.Enabled = value;


            ShowTrustConnectionControls(value);
		}


        // Enable/Disable Trust connection controls
        private void ShowTrustConnectionControls(bool val)
        {
            checkBoxTrusted.Enabled = val;
            if (checkBoxTrusted.Checked == false && val == true)
            {
                labelDBUserName.Enabled = true;
                labelDBPassword.Enabled = true;
                textBoxDBUserName.Enabled = true;
                textBoxDBPassword.Enabled = true;
            }
            else
            {
                labelDBUserName.Enabled = false;
                labelDBPassword.Enabled = false;
                textBoxDBUserName.Enabled = false;
                textBoxDBPassword.Enabled = false;
            }
        }


		// Fill company databasename list
		private void FillCompanyDBList()
		{
			// With no list fetched yet, the combo keeps whatever items it had.
			if (m_oCompanyList == null)
				return;

			Int32	nrOfCompanies = m_oCompanyList.RecordCount;
			comboBoxComanyDB.Items.Clear();

			// The recordset is walked by position for RecordCount rows, so it is rewound first;
			// with zero rows the combo ends empty and unselected, which OK later reports as an
			// error.
			m_oCompanyList.MoveFirst();
			for(var i=0; i<nrOfCompanies; i++)
			{
                string dbName = m_oCompanyList.Fields.Item("dbName").Value.ToString();
				comboBoxComanyDB.Items.Add(dbName);
				m_oCompanyList.MoveNext();

			}
			if (nrOfCompanies > 0)
			{
				comboBoxComanyDB.SelectedIndex = 0;
			}
		}


        /// <summary>
        /// Toggles the credential panel. With m_isInOD the panel is simply forced open. Otherwise a
        /// collapse shrinks the form and moves the connect button and company controls up by 80
        /// pixels, and an open does the reverse; at designer positions the connect button moves
        /// from Top 214 to 134 on collapse.
        /// </summary>
        private void DBCredentialButtonClick()
        {
            if (m_isInOD)
			{
                panelDBCredential.Height = INT_DBCREDENTIAL_HEIGHT;
			}
			else
			{

				if (m_useDBCredential)
				{
                    // lessen form height 
                    Height -= INT_DBCREDENTIAL_HEIGHT;
                    panelDBCredential.Height = 0;

                    // adjust controls top positions
                    
					buttonConnectToServer.Top -= INT_DBCREDENTIAL_HEIGHT;

					labelCompanyDB.Top -= INT_DBCREDENTIAL_HEIGHT;
					labelUserName.Top -= INT_DBCREDENTIAL_HEIGHT;
					labelPassword.Top -= INT_DBCREDENTIAL_HEIGHT;
					comboBoxComanyDB.Top -= INT_DBCREDENTIAL_HEIGHT;
					textBoxUserName.Top -= INT_DBCREDENTIAL_HEIGHT;
					textBoxPassword.Top -= INT_DBCREDENTIAL_HEIGHT;
				}
				else
				{		
                    // heighten form height 
                    this.Height += INT_DBCREDENTIAL_HEIGHT;
                    panelDBCredential.Height = INT_DBCREDENTIAL_HEIGHT;

                    // adjust controls top positions
					buttonConnectToServer.Top += INT_DBCREDENTIAL_HEIGHT;

					labelCompanyDB.Top += INT_DBCREDENTIAL_HEIGHT;
					labelUserName.Top += INT_DBCREDENTIAL_HEIGHT;
					labelPassword.Top += INT_DBCREDENTIAL_HEIGHT;
					comboBoxComanyDB.Top += INT_DBCREDENTIAL_HEIGHT;
					textBoxUserName.Top += INT_DBCREDENTIAL_HEIGHT;
					textBoxPassword.Top += INT_DBCREDENTIAL_HEIGHT;
				}
			}
            // Flipped in both modes, although CollectDBCredentialInfo ignores the flag when
            // m_isInOD is set.
            m_useDBCredential = !m_useDBCredential;
		}


        private void SetUIBusyWorkState(bool busy)
        {
            if (busy)
            {
                progressBarConnection.Value = 0;
                progressBarConnection.Show();
                // The whole form is disabled while the worker runs, so no second connect can start
                // until completion restores it.
                this.Enabled = false;
            }
            else
            {
                progressBarConnection.Hide();
                this.Enabled = true;
            }

        }

        /// <summary>
        /// Picks the database credentials to send: the credential boxes with m_isInOD, otherwise
        /// trusted with blank credentials, the typed credentials, or blank non-trusted values when
        /// the panel is collapsed.
        /// </summary>
        private CrossThreadParams CollectDBCredentialInfo()
        {
            CrossThreadParams ret=new CrossThreadParams();
            if (m_isInOD)
			{
                ret.useTrusted = false;
                ret.dbUserName = textBoxDBUserName.Text;
                ret.dbPassword = textBoxDBPassword.Text;
			}
			else
			{
				if (m_useDBCredential)
				{
					if (checkBoxTrusted.Checked)
					{
						ret.useTrusted = true;
                        ret.dbUserName = string.Empty;
                        ret.dbPassword = string.Empty;
					}
					else
					{
                        ret.useTrusted = false;
                        ret.dbUserName = textBoxDBUserName.Text;
                        ret.dbPassword = textBoxDBPassword.Text;
                    }
				}
				else
				{ // use B1 default one
                    ret.useTrusted = false;
                    ret.dbUserName = string.Empty;
                    ret.dbPassword = string.Empty;
				}
			}
            return ret;
        }
        #endregion


        #region Private Methods related to save & load user preference

        /// <summary>
        /// Called at the end of Load, after the server-type items are refilled and index 0
        /// selected, so a saved type overrides that default.
        /// </summary>
        private void LoadCommonUserPref()
        {
            textBoxLicenseServer.Text = this.iniPref.IniReadValue(STR_PREF_SECTION, STR_PREF_LICENSESERVER);
            textBoxServer.Text = this.iniPref.IniReadValue(STR_PREF_SECTION, STR_PREF_SERVERNAME);
            string dbType = this.iniPref.IniReadValue(STR_PREF_SECTION, STR_PREF_SERVERTYPE);
            // An unknown item keeps the selection on .NET but clears it on Mono, so only a listed one is set.
            if (comboBoxServerType.Items.Contains(dbType))
                comboBoxServerType.SelectedItem = dbType;
        }

        /// <summary>
        /// Runs only after a successful company-list fetch, so server values that failed to connect
        /// are not saved.
        /// </summary>
        private void SaveCommonUserPref()
        {
            this.iniPref.IniWriteValue(STR_PREF_SECTION, STR_PREF_LICENSESERVER, textBoxLicenseServer.Text);
            this.iniPref.IniWriteValue(STR_PREF_SECTION, STR_PREF_SERVERNAME, textBoxServer.Text);
            this.iniPref.IniWriteValue(STR_PREF_SECTION, STR_PREF_SERVERTYPE, comboBoxServerType.SelectedItem.ToString());
        }

        /// <summary>
        /// Must run after FillCompanyDBList so the saved database can be found among the items; a
        /// saved user name replaces the default text and moves focus to the password box.
        /// </summary>
        private void LoadCompanyUserPref()
        {
            string companyDB = this.iniPref.IniReadValue(STR_PREF_SECTION, STR_PREF_COMPANYDB);
            if (comboBoxComanyDB.Items.Contains(companyDB))
                comboBoxComanyDB.SelectedItem = companyDB;
            string userName = this.iniPref.IniReadValue(STR_PREF_SECTION, STR_PREF_USERNAME);
            if (!userName.Equals(string.Empty))
            {
                textBoxUserName.Text = userName;
                textBoxPassword.Focus();
            }
        }

        /// <summary>
        /// Called only from a successful worker completion, so only values that actually signed in
        /// are stored.
        /// </summary>
        private void SaveCompanyUserPref()
        {
            this.iniPref.IniWriteValue(STR_PREF_SECTION, STR_PREF_COMPANYDB, comboBoxComanyDB.SelectedItem.ToString());
            this.iniPref.IniWriteValue(STR_PREF_SECTION, STR_PREF_USERNAME, textBoxUserName.Text);
        }

        #endregion

        #region Event Handler for Server and Company Control

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // fail to get company database name from control anyway...
            if (comboBoxComanyDB.SelectedItem  == null)
            {
                string errMsg = StringTable.GetInstance().LoadString(29);
                MessageBox.Show(this, errMsg, StringTable.SAPBusinessOne, 
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);        

                comboBoxComanyDB.Focus();
                
                // The dialog stays open after the error message; only the worker closes it with OK.
                this.DialogResult = DialogResult.None;
                return;
            }

            // company database name 
            string companyDB = comboBoxComanyDB.SelectedItem.ToString();
            // The chosen database and credentials are also written into the current Company,
            // although the worker connects with a new object built from param.
            Company.CompanyDB = companyDB;

			if (m_isInOD)
			{
                Company.UserName = textBoxDBUserName.Text;
                Company.Password = textBoxDBPassword.Text;
			}
			else
			{
				Company.UserName = textBoxUserName.Text;
				Company.Password = textBoxPassword.Text;
			}

            // start to connect company DB
            SetUIBusyWorkState(true);

            // set up parameters
            CrossThreadParams param = new CrossThreadParams();
            param.licenseServer = textBoxLicenseServer.Text;
            // The server type comes from Company, set earlier by the connect button, not from the
            // combo's current selection.
            param.dbServerType = (int)Company.DbServerType;
            param.dbServer = textBoxServer.Text;
            var credential = this.CollectDBCredentialInfo();
            param.dbUserName = credential.dbUserName;
            param.dbPassword = credential.dbPassword;
            param.useTrusted = credential.useTrusted;
            param.companyDB = comboBoxComanyDB.SelectedItem.ToString();
            if (m_isInOD)
            {
                param.userName = textBoxDBUserName.Text;
                param.password = textBoxDBPassword.Text;
            }
            else
            {
                param.userName = textBoxUserName.Text;
                param.password = textBoxPassword.Text;
            }
            // Captures the sign-in password for ConnectionInfo before the worker starts.
            _connectionInfo = param.password;

            // launch cross-thread worker to connect to company DB
			backgroundWorker1.RunWorkerAsync(param);
            
            // prevent integrated window from closing
            this.DialogResult = DialogResult.None;
        }

		/// <summary>
		/// In the server stage this maps the chosen server type onto Company, copies servers and
		/// credentials, and fetches the company list; in the company stage it only returns to the
		/// server stage without clearing the list.
		/// </summary>
		private void buttonConnectToServer_Click(object sender, EventArgs e)
		{
			if (m_showCompanyControls == false)
			{
                // set up connection info to Server
                if (comboBoxServerType.SelectedItem.ToString() == STR_DBTYPE_SAPHANA)
                {
                    Company.DbServerType = BoDataServerTypes.dst_HANADB;
                } 
                else if (comboBoxServerType.SelectedItem.ToString() == STR_DBTYPE_SQL2008)
                {
                    Company.DbServerType = BoDataServerTypes.dst_MSSQL2008;
                }
                else if (comboBoxServerType.SelectedItem.ToString() == STR_DBTYPE_SQL2012)
                {
                    Company.DbServerType = BoDataServerTypes.dst_MSSQL2012;
                }
                else if (comboBoxServerType.SelectedItem.ToString() == STR_DBTYPE_SQL2014)
                {
                    Company.DbServerType = BoDataServerTypes.dst_MSSQL2014;
                }
                else if (comboBoxServerType.SelectedItem.ToString() == STR_DBTYPE_SQL2016)
                {
                    Company.DbServerType = BoDataServerTypes.dst_MSSQL2016;
                }

                Company.Server = textBoxServer.Text;
                Company.LicenseServer = textBoxLicenseServer.Text;

                var credentialInfo = this.CollectDBCredentialInfo();
				// With m_isInOD the database credentials are used as the Company sign-in user name
				// and password instead of the Db* fields.
				if (m_isInOD)
				{
                    Company.UserName = credentialInfo.dbUserName;
                    Company.Password = credentialInfo.dbPassword;
				}
				else
				{
                    Company.DbUserName = credentialInfo.dbUserName;
                    Company.DbPassword = credentialInfo.dbPassword;
                    Company.UseTrusted = credentialInfo.useTrusted;
				}


                // connect to server
                try
                {
                    // Only when this call succeeds does the dialog move to the company stage and
                    // save the server preferences.
                    m_oCompanyList = Company.GetCompanyList();
                    // show company controls
                    ShowCompanyControls(true);

                    // save/load user preference
                    SaveCommonUserPref();
                    LoadCompanyUserPref();
                }
                catch (Exception ex)
                {
                    // String 28 is appended after the error text, and the dialog stays in the
                    // server stage.
                    string retry = StringTable.GetInstance().LoadString(28);
                    MessageBox.Show(this, ex.Message + "\n" + retry, StringTable.SAPBusinessOne,
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    
                    textBoxDBUserName.Focus();

                    return;
                }
			}
			else
			{
				// show server controls
				ShowCompanyControls(false);
			}
		}


        private void buttonCredential_Click(object sender, EventArgs e)
        {
            DBCredentialButtonClick();
        }

		private void checkBoxTrusted_CheckedChanged(object sender, System.EventArgs e)
		{
            // Passes true so the checkbox stays enabled and only the credential boxes follow its
            // checked state.
            ShowTrustConnectionControls(true);
		}


		/// <summary>
		/// Order matters: m_isInOD must be known before strings load and before the layout is
		/// adjusted, and preferences load only after the server-type combo has its final items.
		/// </summary>
		private void FormB1LogIn_Load(object sender, System.EventArgs e)
		{

            // hide DB-credential information if login into SAP Manage
            TestIsInODEnv();
			
			LoadControlStrings();

			// by default hide company related controls and show server controls
			ShowCompanyControls(false);

			if (m_isInOD)
			{
				checkBoxTrusted.Visible = false;
				buttonConnectToServer.Top -= checkBoxTrusted.Height;

				buttonCredential.Visible = false;

				textBoxServer.Width = textBoxLicenseServer.Width;

				labelUserName.Visible = false;
				labelPassword.Visible = false;
				textBoxUserName.Visible = false;
				textBoxPassword.Visible = false;

                // Shrinks the form to match the hidden checkbox and sign-in fields.
                this.Height -= checkBoxTrusted.Height + 42; // 42 is the height of credential-input 
			}

			CancelButton = buttonCancel;

            SetUIBusyWorkState(false);

            // fill in combobox
            comboBoxServerType.Items.Clear();
            comboBoxServerType.Items.Add(STR_DBTYPE_SQL2008);
            comboBoxServerType.Items.Add(STR_DBTYPE_SAPHANA);
            comboBoxServerType.Items.Add(STR_DBTYPE_SQL2012);
            comboBoxServerType.Items.Add(STR_DBTYPE_SQL2014);
            comboBoxServerType.Items.Add(STR_DBTYPE_SQL2016);
            if (comboBoxServerType.Items.Count > 0)
                comboBoxServerType.SelectedIndex = 0;

            // Collapses the credential panel, since m_useDBCredential starts true; with m_isInOD
            // it forces the panel open instead.
            this.DBCredentialButtonClick();

            // load user preference
            LoadCommonUserPref();
        }
		#endregion


        #region Event Handler for backgroundWorker

        /// <summary>
        /// Runs on a worker thread and builds a new Company from param only, touching no controls.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            CrossThreadParams param = (CrossThreadParams)e.Argument;

			Company oCompany = new Company();
            if (!(param.licenseServer == null || param.licenseServer.Trim() == ""))
            {
                oCompany.LicenseServer = param.licenseServer.Trim();
            }
            oCompany.DbServerType = (BoDataServerTypes)param.dbServerType;
            oCompany.Server = param.dbServer;

            // Database credentials are copied only when the new object's license server reads back
            // null or blank.
            if (oCompany.LicenseServer == null || oCompany.LicenseServer.Trim() == "")
            {
                oCompany.DbUserName = param.dbUserName;
                oCompany.DbPassword = param.dbPassword;
                oCompany.UseTrusted = param.useTrusted;
            }

            oCompany.CompanyDB = param.companyDB;

            oCompany.UserName = param.userName;
            oCompany.Password = param.password;

            oCompany.language = (BoSuppLangs)StringTable.GetInstance().CurrentLanguage;

            int connectResult = 0;
            try
            {
                // An exception from Connect is swallowed, leaving connectResult at 0, so the
                // completion handler then relies on Company.Connected to detect failure.
                if ((int)oCompany.language == INT_LANG_FALLBACK_TO_ENGLISH)
                    oCompany.language = BoSuppLangs.ln_English;

                connectResult = oCompany.Connect();
            }
            catch (Exception ex1)
            {
                string errStr = ex1.Message;
            }

            CrossThreadParams result = new CrossThreadParams();
            result.company = oCompany;
            result.errCode = connectResult;

            e.Result = result; // return the connected company
        }

        /// <summary>
        /// Runs back on the UI thread; it re-enables the form first and closes the dialog with OK
        /// only when the connect returned 0 and the company reports connected.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetUIBusyWorkState(false);
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else if (e.Cancelled)
            {
            }
            else if (e.Result == null)
            {
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // The worker's object replaces Company even when the connect failed, so later
                // reads of Company see these values.
                Company = ((CrossThreadParams)e.Result).company;
                int connectResult = ((CrossThreadParams)e.Result).errCode;
                if (connectResult != 0 || Company.Connected == false)
                {
                    int errCode;
                    string errMsg;
                    // The error text shown comes from the company's last error, followed by string
                    // 28, and the dialog stays open for another try.
                    Company.GetLastError(out errCode, out errMsg);
                    string retry = StringTable.GetInstance().LoadString(28);
                    MessageBox.Show(this, errMsg + "\n" + retry, StringTable.SAPBusinessOne,
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxUserName.Focus();
                    this.Enabled = true;

                    DialogResult = DialogResult.None;
                    return;
                }

                // save user preference
                SaveCompanyUserPref();
                this.DialogResult = DialogResult.OK;
            }
        }


        #endregion

        #region Overrides
        /// <summary>
        /// Disposes the designer component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


        #endregion

    }
}
