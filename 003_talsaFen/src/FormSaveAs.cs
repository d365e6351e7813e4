/*
 * Runs a modal save-as dialog: the user picks either a report type read from the company database
 * or the fixed code "RCRI", sees the existing layouts for that choice, and types a new layout
 * name. The caller must set CurrentCompany to a connected company before the form loads, and may
 * set DefaultReportType to preselect a choice. On load, Init fills the type list and
 * LoadControlStrings sets the captions. Changing a radio button, the type selection or the filter
 * text each ends in RefreshDocNameListBox, which reloads the layout list and stores the chosen
 * type in reportType. After DialogResult.OK, ReportType and ReportName hold the result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TorneVoCOM;
using System.Collections;


namespace talsaFen
{
    /// <summary>
    /// Summary description for FormSaveAs.
    /// </summary>
    public class FormSaveAs : System.Windows.Forms.Form
    {
        public FormSaveAs()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the form loads: FillDocTypeList throws when it is null or not
        /// connected, and AddCompanyNameToFormTitle reads its CompanyName.
        /// </summary>
        public TorneVoCOM.Company CurrentCompany
        {
            get { return company; }
            set { company = value; }
        }
        /// <summary>
        /// "RCRI" preselects the Report radio; any other value is compared with the code part of
        /// each type entry.
        /// </summary>
        public string DefaultReportType
        {
            get { return defaultReportType; }
            set { defaultReportType = value; }
        }
        /// <summary>
        /// Rewritten on every layout refresh, so it follows the selection: "RCRI" in report mode,
        /// the selected type's code otherwise, or "" when nothing is selected or the filter has
        /// just changed.
        /// </summary>
        public string  ReportType
		{
            get { return reportType; }
            set { reportType = value; }
		}
        /// <summary>
        /// Set when the user picks an existing layout, and again with the trimmed text box value
        /// when OK passes its checks.
        /// </summary>
        public string ReportName
        {
            get { return reportName; }
            set { reportName = value; }
        }
        /// <summary>
        /// Joins a type code to its name in each list entry, e.g. "A1" and "Sales" give "A1   -
        /// Sales", and joins the company name onto the window title.
        /// </summary>
        public const string STR_SEPARATOR = "   -   ";
        /// <summary>
        /// The first space in an entry ends its code; CutDocTypeFromTypeNameString splits on it.
        /// </summary>
        public const string STR_SPACE = " ";
        /// <summary>
        /// Written in lowercase so buttonOK_Click can match it against the lowercased name in any
        /// letter case.
        /// </summary>
        public const string STR_SYSTEM_REPORT_FLAG = "(system)";

        private TorneVoCOM.Company company = null;
        private string defaultReportType = null;
        private string reportType = null;
        private string reportName = null;
        /// <summary>
        /// Holds the unfiltered "code - name" strings read from the database; RefreshDocTypeListBox
        /// rebuilds the visible list from it for each filter.
        /// </summary>
        private ArrayList docTypeList = new ArrayList();


        /// <summary>
        /// With "RCRI", bolds and selects the Report radio. Otherwise it bolds the Layout radio and
        /// selects the first entry whose code equals the default, which raises SelectedIndexChanged
        /// and loads that type's layouts. A default with no matching entry leaves nothing selected.
        /// </summary>
        private void Init()
        {
            FillDocTypeList();
            RefreshDocTypeListBox("");

            if (defaultReportType == "RCRI")
            {
                radioReport.Font = new Font(radioReport.Font, FontStyle.Bold);
                radioReport.Select();
            }
            else
                if (defaultReportType != null)
                {
                    radioLayout.Font = new Font(radioLayout.Font, FontStyle.Bold);

                    for (int i = 0; i < listBoxDocType.Items.Count; i++)
                    {
                        string docType = CutDocTypeFromTypeNameString(listBoxDocType.Items[i].ToString());

                        if (docType == defaultReportType)
                        {
                            listBoxDocType.SelectedIndex = i;
                            break;
                        }
                    }
                }
        }

        private string GetInputDocName()
        {
            return textBoxLayoutName.Text.Trim();
        }

        /// <summary>
        /// Report mode takes precedence over the list selection. "" means no type, and
        /// RefreshDocNameListBox then loads nothing.
        /// </summary>
        private string GetSelectedDocType()
        {
            if (radioReport.Checked)
                return "RCRI";

            if (listBoxDocType.SelectedIndex < 0)
                return "";

            string str = listBoxDocType.Items[listBoxDocType.SelectedIndex].ToString();

            return CutDocTypeFromTypeNameString(str);
        }

        /// <summary>
        /// Returns the text before the first space, e.g. "A1   -   Sales" gives "A1". A string with
        /// no space, or one that starts with a space, gives "".
        /// </summary>
        private string CutDocTypeFromTypeNameString(string longString)
        {
            string shortString = "";

            int index = longString.IndexOf(STR_SPACE);
            if (index > 0)
            {
                shortString = longString.Substring(0, index);
            }

            return shortString;
        }
        

        /// <summary>
        /// Reads every RTYP row except code "RCRI", because the Report radio stands for that code.
        /// The same two Field objects are read on each pass, with the recordset moved forward
        /// between reads.
        /// </summary>
        private void FillDocTypeList()
        {
            if (company == null || company.Connected == false)
                throw new Exception("Internal Error.");

            Recordset oRecordset = (Recordset)company.GetBusinessObject(BoObjectTypes.BoRecordset);

            string sql = "SELECT \"CODE\", \"NAME\" from \"RTYP\" WHERE \"CODE\"!='RCRI'";

            oRecordset.DoQuery(sql);

            // RecordCount fixes the number of passes through the loop.
            int count = oRecordset.RecordCount;
            listBoxDocType.Items.Clear();
            Field doctypeCodeField = oRecordset.Fields.Item("CODE");
            Field doctypeNameField = oRecordset.Fields.Item("NAME");

            string doctypeCode;
            string doctypeName;
            string typeNameString;

            for (int i = 0; i < count; i++)
            {
                doctypeCode = doctypeCodeField.Value.ToString();
                doctypeName = doctypeNameField.Value.ToString();
                typeNameString = doctypeCode + STR_SEPARATOR + doctypeName;

                docTypeList.Add(typeNameString);

                oRecordset.MoveNext();
            }
        }

        private void RefreshDocNameListBox()
        {
            // Clearing first means an early return or a failure leaves the list empty or only
            // partly filled.
            listBoxDocName.Items.Clear();

            string strType = GetSelectedDocType();
            // Stored even when empty, so ReportType always matches what the list shows.
            reportType = strType;

            if (strType == null || strType == "")
            {
                return;
            }

            try
            {
                CompanyService oCompanyService = company.GetCompanyService();
                ReportLayoutsService oReportLayoutService = (ReportLayoutsService)oCompanyService.GetBusinessService(ServiceTypes.ReportLayoutsService);
                ReportParams oReportParams = (ReportParams)oReportLayoutService.GetDataInterface(ReportLayoutsServiceDataInterfaces.rlsdiReportParams);

                oReportParams.ReportCode = reportType;

                ReportLayoutsParams oReportLayoutList = oReportLayoutService.GetReportLayoutList(oReportParams);
                int iLayoutCount = oReportLayoutList.Count;

                for (int i = 0; i < iLayoutCount; i++)
                {
                    // Legal-list layouts are left out, so IsExistingLayoutName does not count them
                    // as taken names either.
                    if (oReportLayoutList.Item(i).Category == ReportLayoutCategoryEnum.rlcLegalList)
                        continue;

                    listBoxDocName.Items.Add(oReportLayoutList.Item(i).LayoutName);
                }
            }
            catch (Exception)
            {
                // Any failure in the service calls is swallowed; the list keeps the names added
                // before it.
                ;
            }

        }

        /// <summary>
        /// Matches a case-insensitive substring over the whole entry, code and name. E.g. " sal "
        /// trims and uppercases to "SAL", which is found in "A1   -   SALES". A null, empty or
        /// all-space filter shows every entry.
        /// </summary>
        private void RefreshDocTypeListBox(string filter)
        {
            listBoxDocType.Items.Clear();


            if (filter != null && filter != "")
            {
                filter = filter.Trim();
                if (filter.Length != 0) filter = filter.ToUpper();
            }

            foreach (string  type in docTypeList)
            {
                if (filter != null && filter != "")
                {
                    int index = type.ToUpper().IndexOf(filter);
                    if (index < 0) 
                        continue;
                }

                listBoxDocType.Items.Add(type);

            }
        }
        
        /// <summary>
        /// Runs once for each radio whose state changes, so switching modes calls it twice. Report
        /// mode collapses the type panel and hides its controls, because "RCRI" needs no type
        /// choice, and the layouts caption switches between strings 42 and 6.
        /// </summary>
        private void RadioCheckedChanged()
        {
            bool isCheckReport = radioReport.Checked;
            splitContainer1.Panel1Collapsed = isCheckReport;

            if (isCheckReport)
            {
                textBoxDocTypeFilter.Hide();
                listBoxDocType.Hide();
                labelFind.Hide();
                labelSelectType.Hide();
                LoadString(labelLayouts, 42);
            }
            else
            {
                textBoxDocTypeFilter.Show();
                listBoxDocType.Show();

                labelFind.Show();
                labelSelectType.Show();
                LoadString(labelLayouts, 6);
            }

            RefreshDocNameListBox();
        }
        /// <summary>
        /// Checks only the names now in listBoxDocName, so only layouts of the current type without
        /// legal-list ones, ignoring case under the current culture.
        /// </summary>
        private bool IsExistingLayoutName(string layoutName)
        {
            foreach (object name in listBoxDocName.Items)
            {
                if (name.ToString().Equals(layoutName, StringComparison.CurrentCultureIgnoreCase))
                    return true;
            }

            return false;
        }
        /// <summary>
        /// The numbers are offsets into StringTable. The company name is added last because
        /// LoadString(this, 3) replaces the whole title.
        /// </summary>
        private void LoadControlStrings()
        {
            LoadString(this, 3);
            LoadString(buttonOK, 4);
            LoadString(buttonCancel, 5);

            LoadString(this.radioLayout, 32);
            LoadString(this.radioReport, 33);

            LoadString(labelLayouts, 6);
            LoadString(labelLayoutName, 7);
            LoadString(labelDocType, 8);
            LoadString(labelFind, 34);
            LoadString(labelSelectType, 35);

            AddCompanyNameToFormTitle();
        }
        private void LoadString(Control control, int stringOffset)
        {
            control.Text = StringTable.GetInstance().LoadString(stringOffset);
        }
        private void AddCompanyNameToFormTitle()
        {
            this.Text += STR_SEPARATOR + company.CompanyName;
        }

        #region Event Handlers ...
        #region Form ...
        /// <summary>
        /// Init needs the company and fills the lists before captions are set. TopIndex then
        /// scrolls the preselected type to the top of the list.
        /// </summary>
        private void FormSaveAs_Load(object sender, System.EventArgs e)
        {
            Init();
            LoadControlStrings();

            listBoxDocType.TopIndex = listBoxDocType.SelectedIndex;
        }
        #endregion
        #region Buttons ...
        /// <summary>
        /// OK closes the dialog only when every check passes; a failed check leaves DialogResult
        /// None and the dialog open.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            if (textBoxLayoutName.Text.Trim() == "")
            {
                string msg = StringTable.GetInstance().LoadString(31);
                MessageBox.Show(this, msg, StringTable.SAPBusinessOne, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxLayoutName.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (IsExistingLayoutName(textBoxLayoutName.Text.Trim()))
            {
                string msg = StringTable.GetInstance().LoadString(30);
                MessageBox.Show(this,msg, StringTable.SAPBusinessOne, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textBoxLayoutName.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }

            // Checks the untrimmed, lowercased text, so "(System)" anywhere in the name blocks the
            // save.
            if (textBoxLayoutName.Text.ToLower().IndexOf(STR_SYSTEM_REPORT_FLAG) > -1)
            {
                string msg = StringTable.GetInstance().LoadString(43);
                MessageBox.Show(this, msg, StringTable.SAPBusinessOne, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                textBoxLayoutName.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }

            // Only a name that passed all three checks reaches this point.
            reportName = textBoxLayoutName.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region ListBoxes ...

        private void listBoxDocType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RefreshDocNameListBox();
        }

        private void listBoxDocName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Clearing the list raises this event with no selection; the guard ignores that case.
            if (listBoxDocName.SelectedItem == null)
                return;

            reportName = listBoxDocName.SelectedItem.ToString();
            // A name copied from the list matches an existing entry, so OK rejects it unless the
            // user edits it.
            textBoxLayoutName.Text = reportName;
        }
        private void listBoxDocType_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // Drawing the background first keeps selection highlighting even for the negative
            // index that returns early.
            e.DrawBackground();  

            if (e.Index < 0)
                return;

            string strName = listBoxDocType.Items[e.Index].ToString();
            Font defaultFont = e.Font;
            // Bolds any entry whose text begins with the default type code.
            if (defaultReportType != null &&
                    defaultReportType != "" &&
                    strName.StartsWith(defaultReportType) )
            {
                defaultFont = new Font(e.Font, FontStyle.Bold);
            }
           
            e.Graphics.DrawString(strName, defaultFont, new SolidBrush(e.ForeColor), e.Bounds);

        }
        #endregion
        #region TextBoxes ...

        private void textBoxDocTypeFilter_TextChanged(object sender, System.EventArgs e)
        {
            // Any change to the filter drops the current type and its layouts.
            RefreshDocTypeListBox(this.textBoxDocTypeFilter.Text);

            reportType = "";
            this.listBoxDocName.Items.Clear();

            // Selecting the first match raises SelectedIndexChanged, which reloads reportType and
            // the layouts; with no matches, reportType stays "" and the layout list stays empty.
            if (this.listBoxDocType.Items.Count > 0)
                this.listBoxDocType.SelectedIndex = 0;
        }
        #endregion
        #region RadioButtons ...

        private void radioReport_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioCheckedChanged();
        }

        private void radioLayout_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioCheckedChanged();
        }
        #endregion
        #endregion
        #region Windows ...

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label labelLayoutName;
        private System.Windows.Forms.TextBox textBoxLayoutName;
        private System.Windows.Forms.Label labelLayouts;
        private System.Windows.Forms.ListBox listBoxDocName;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox listBoxDocType;
        private System.Windows.Forms.Label labelDocType;
        private System.Windows.Forms.TextBox textBoxDocTypeFilter;

        private System.Windows.Forms.RadioButton radioLayout;
        private System.Windows.Forms.Label labelFind;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioReport;
        private System.Windows.Forms.Label labelSelectType;
        private GroupBox groupBox1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSaveAs));
            this.labelLayoutName = new System.Windows.Forms.Label();
            this.textBoxLayoutName = new System.Windows.Forms.TextBox();
            this.labelLayouts = new System.Windows.Forms.Label();
            this.listBoxDocName = new System.Windows.Forms.ListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.labelSelectType = new System.Windows.Forms.Label();
            this.labelFind = new System.Windows.Forms.Label();
            this.textBoxDocTypeFilter = new System.Windows.Forms.TextBox();
            this.listBoxDocType = new System.Windows.Forms.ListBox();
            this.radioLayout = new System.Windows.Forms.RadioButton();
            this.labelDocType = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioReport = new System.Windows.Forms.RadioButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelLayoutName
            // 
            this.labelLayoutName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLayoutName.AutoSize = true;
            this.labelLayoutName.BackColor = System.Drawing.SystemColors.Control;
            this.labelLayoutName.Location = new System.Drawing.Point(2, 15);
            this.labelLayoutName.Name = "labelLayoutName";
            this.labelLayoutName.Size = new System.Drawing.Size(38, 13);
            this.labelLayoutName.TabIndex = 0;
            this.labelLayoutName.Text = "Name:";
            // 
            // textBoxLayoutName
            // 
            this.textBoxLayoutName.Location = new System.Drawing.Point(51, 12);
            this.textBoxLayoutName.Name = "textBoxLayoutName";
            this.textBoxLayoutName.Size = new System.Drawing.Size(247, 21);
            this.textBoxLayoutName.TabIndex = 30;
            // 
            // labelLayouts
            // 
            this.labelLayouts.AutoSize = true;
            this.labelLayouts.Location = new System.Drawing.Point(3, 12);
            this.labelLayouts.Name = "labelLayouts";
            this.labelLayouts.Size = new System.Drawing.Size(89, 13);
            this.labelLayouts.TabIndex = 2;
            this.labelLayouts.Text = "Existing Layouts:";
            // 
            // listBoxDocName
            // 
            this.listBoxDocName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxDocName.BackColor = System.Drawing.SystemColors.Window;
            this.listBoxDocName.FormattingEnabled = true;
            this.listBoxDocName.Location = new System.Drawing.Point(3, 38);
            this.listBoxDocName.Name = "listBoxDocName";
            this.listBoxDocName.ScrollAlwaysVisible = true;
            this.listBoxDocName.Size = new System.Drawing.Size(347, 381);
            this.listBoxDocName.TabIndex = 40;
            this.listBoxDocName.SelectedIndexChanged += new System.EventHandler(this.listBoxDocName_SelectedIndexChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(514, 511);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 50;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(595, 511);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 60;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(4, 86);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.labelSelectType);
            this.splitContainer1.Panel1.Controls.Add(this.labelFind);
            this.splitContainer1.Panel1.Controls.Add(this.textBoxDocTypeFilter);
            this.splitContainer1.Panel1.Controls.Add(this.listBoxDocType);
            this.splitContainer1.Panel1MinSize = 0;
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.listBoxDocName);
            this.splitContainer1.Panel2.Controls.Add(this.labelLayouts);
            this.splitContainer1.Size = new System.Drawing.Size(668, 419);
            this.splitContainer1.SplitterDistance = 312;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 6;
            // 
            // labelSelectType
            // 
            this.labelSelectType.AutoSize = true;
            this.labelSelectType.BackColor = System.Drawing.SystemColors.Control;
            this.labelSelectType.Location = new System.Drawing.Point(2, 15);
            this.labelSelectType.Name = "labelSelectType";
            this.labelSelectType.Size = new System.Drawing.Size(67, 13);
            this.labelSelectType.TabIndex = 4;
            this.labelSelectType.Text = "Select Type:";
            // 
            // labelFind
            // 
            this.labelFind.AutoSize = true;
            this.labelFind.BackColor = System.Drawing.SystemColors.Control;
            this.labelFind.Location = new System.Drawing.Point(108, 15);
            this.labelFind.Name = "labelFind";
            this.labelFind.Size = new System.Drawing.Size(31, 13);
            this.labelFind.TabIndex = 3;
            this.labelFind.Text = "Find:";
            // 
            // textBoxDocTypeFilter
            // 
            this.textBoxDocTypeFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDocTypeFilter.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxDocTypeFilter.Location = new System.Drawing.Point(144, 12);
            this.textBoxDocTypeFilter.Name = "textBoxDocTypeFilter";
            this.textBoxDocTypeFilter.Size = new System.Drawing.Size(165, 21);
            this.textBoxDocTypeFilter.TabIndex = 1;
            this.textBoxDocTypeFilter.TextChanged += new System.EventHandler(this.textBoxDocTypeFilter_TextChanged);
            // 
            // listBoxDocType
            // 
            this.listBoxDocType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxDocType.BackColor = System.Drawing.SystemColors.Window;
            this.listBoxDocType.FormattingEnabled = true;
            this.listBoxDocType.Location = new System.Drawing.Point(5, 38);
            this.listBoxDocType.Name = "listBoxDocType";
            this.listBoxDocType.Size = new System.Drawing.Size(304, 381);
            this.listBoxDocType.TabIndex = 2;
            this.listBoxDocType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBoxDocType_DrawItem);
            this.listBoxDocType.SelectedIndexChanged += new System.EventHandler(this.listBoxDocType_SelectedIndexChanged);
            // 
            // radioLayout
            // 
            this.radioLayout.AutoSize = true;
            this.radioLayout.BackColor = System.Drawing.SystemColors.Control;
            this.radioLayout.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.radioLayout.Checked = true;
            this.radioLayout.Location = new System.Drawing.Point(51, 38);
            this.radioLayout.Name = "radioLayout";
            this.radioLayout.Size = new System.Drawing.Size(58, 17);
            this.radioLayout.TabIndex = 3;
            this.radioLayout.TabStop = true;
            this.radioLayout.Text = "Layout";
            this.radioLayout.UseVisualStyleBackColor = false;
            this.radioLayout.CheckedChanged += new System.EventHandler(this.radioLayout_CheckedChanged);
            // 
            // labelDocType
            // 
            this.labelDocType.AutoSize = true;
            this.labelDocType.BackColor = System.Drawing.SystemColors.Control;
            this.labelDocType.Location = new System.Drawing.Point(2, 40);
            this.labelDocType.Name = "labelDocType";
            this.labelDocType.Size = new System.Drawing.Size(35, 13);
            this.labelDocType.TabIndex = 1;
            this.labelDocType.Text = "Type:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.radioLayout);
            this.panel1.Controls.Add(this.radioReport);
            this.panel1.Controls.Add(this.textBoxLayoutName);
            this.panel1.Controls.Add(this.labelLayoutName);
            this.panel1.Controls.Add(this.labelDocType);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(668, 77);
            this.panel1.TabIndex = 61;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Location = new System.Drawing.Point(0, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(667, 2);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // 
            // radioReport
            // 
            this.radioReport.AutoSize = true;
            this.radioReport.BackColor = System.Drawing.SystemColors.Control;
            this.radioReport.Location = new System.Drawing.Point(128, 38);
            this.radioReport.Name = "radioReport";
            this.radioReport.Size = new System.Drawing.Size(58, 17);
            this.radioReport.TabIndex = 4;
            this.radioReport.TabStop = true;
            this.radioReport.Text = "Report";
            this.radioReport.UseVisualStyleBackColor = false;
            this.radioReport.CheckedChanged += new System.EventHandler(this.radioReport_CheckedChanged);
            // 
            // FormSaveAs
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(677, 547);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "FormSaveAs";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Save As...";
            this.Load += new System.EventHandler(this.FormSaveAs_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
        #endregion
    }
}
