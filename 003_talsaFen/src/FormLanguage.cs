/*
 * Dialog for choosing which languages are selected and whether each one is visible. Available
 * languages come from the company utility at load time. The > and < buttons add languages to the
 * selected grid or remove them, and the Visible checkbox toggles per row. Setting
 * SelectedLanguages fills the selected grid, and the dictionary is rewritten from that grid only
 * when OK is clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using talsaFen.Resources;

namespace talsaFen
{
    /// <summary>
    /// Language selection dialog before/after translation
    /// </summary>
    public partial class FormLanguage : Form
    {
        /// <summary>
        /// Column positions in the selected-language grid. They match the order in which colSelLang
        /// and colSelVisible are added to the grid and the order in which BuildSelLangGridViewRow
        /// adds cells.
        /// </summary>
        public const int INT_SELGRID_LANGINDEX = 0;
        public const int INT_SELGRID_VISIBLEINDEX = 1;

        /// <summary>
        /// Maps each language name to its visible flag. It may be the caller's own dictionary,
        /// since the setter stores the reference it is given.
        /// </summary>
        private Dictionary<string, bool> _selectedLanguageDic = new Dictionary<string,bool>();
        private ICompanyUtil _companyUtil = CompanyUtilImpl.Instance;

        public FormLanguage()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it sets captions on the controls
            // that method creates.
            Init();
        }

        public Dictionary<string, bool> SelectedLanguages
        {
            set
            {
                // A null value becomes an empty dictionary, which then clears the selected grid
                // below instead of leaving old rows in place.
                if ( value == null )
                {
                    _selectedLanguageDic = new Dictionary<string, bool>();
                }
                else
                {
                    _selectedLanguageDic = value;
                }
                UpdateSelectedLanguages( false );
            }
            get
            {
                return _selectedLanguageDic;
            }
        }

        #region Private methods

        private void Init()
        {
            Text = TranslatorResource.Instance.GetString("UI_BTNLANG_TITLE");
            lblAvailLang.Text = TranslatorResource.Instance.GetString("UI_FrmLang_ALGridTitle");
            lblSelectLang.Text = TranslatorResource.Instance.GetString("UI_FrmLang_SLGridTitle");

            // The OK and Cancel captions come from the string table by id rather than from the
            // translator resources.
            btnOK.Text = StringTable.GetInstance().LoadString(4);
            btnCancel.Text = StringTable.GetInstance().LoadString(5);

            colSelLang.HeaderText = TranslatorResource.Instance.GetString("UI_FrmLang_LangGrid");
            colSelVisible.HeaderText = TranslatorResource.Instance.GetString("UI_FrmLang_VisibleGrid");
            colAvailLang.HeaderText = TranslatorResource.Instance.GetString("UI_FrmLang_LangGrid");
        }

        /// <summary>
        /// Enables &gt; only while the available grid has a selection and &lt; only while the
        /// selected grid has one. The SelectionChanged event of each grid calls this method.
        /// </summary>
        private void SetButtonStatus()
        {
            if ( dgvAvailLang.SelectedCells.Count == 0 )
            {
                btnToRight.Enabled = false;
            }
            else
            {
                btnToRight.Enabled = true;
            }

            if ( dgvSelectedLang.SelectedCells.Count == 0 )
            {
                btnToLeft.Enabled = false;
            }
            else
            {
                btnToLeft.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a row with the language text cell first and the visible checkbox cell second,
        /// matching the two column indexes. The checkbox takes the grid's centered default style.
        /// </summary>
        private DataGridViewRow BuildSelLangGridViewRow( string langName, bool bVisible )
        {
            DataGridViewRow selRow = new DataGridViewRow();

            DataGridViewCell langCell = new DataGridViewTextBoxCell();
            langCell.Value = langName;
            selRow.Cells.Add(langCell);

            DataGridViewCell visibleCell = new DataGridViewCheckBoxCell();
            visibleCell.Style = dgvSelectedLang.DefaultCellStyle;
            visibleCell.Value = bVisible;
            selRow.Cells.Add(visibleCell);

            return selRow;
        }

        private void UpdateSelectedLanguages( bool bFromUI )
        {
            // From the grid: the dictionary is cleared and refilled row by row, so a caller
            // holding this dictionary sees the new contents. Add throws on a repeated language,
            // which btnToRight avoids by skipping duplicates.
            if ( bFromUI )
            {
                _selectedLanguageDic.Clear();
                foreach (DataGridViewRow row in dgvSelectedLang.Rows)
                {
                    _selectedLanguageDic.Add(row.Cells[INT_SELGRID_LANGINDEX].Value.ToString(), (bool)(row.Cells[INT_SELGRID_VISIBLEINDEX].Value));
                }
            }
            else
            {
                if (_selectedLanguageDic != null)
                {
                    // Into the grid: existing rows are dropped and one row is built per dictionary
                    // entry, in the dictionary's key order.
                    dgvSelectedLang.Rows.Clear();
                    foreach (string key in _selectedLanguageDic.Keys)
                    {
                        DataGridViewRow selRow = BuildSelLangGridViewRow(key, _selectedLanguageDic[key]);
                        dgvSelectedLang.Rows.Add(selRow);
                    }
                }
            }
        }

        #endregion Private methods

        #region Event handlers

        private void FormLanguage_Load(object sender, EventArgs e)
        {
            List<string> languageList = _companyUtil.GetLanguageList();
            foreach (string language in languageList)
            {
                DataGridViewRow row = new DataGridViewRow();
                DataGridViewCell cell = new DataGridViewTextBoxCell();
                cell.Value = language;
                row.Cells.Add(cell);

                dgvAvailLang.Rows.Add(row);
            }

            // Full-row selection means any selected cell brings its row with it, so btnToLeft's
            // SelectedRows check agrees with SetButtonStatus, which looks at SelectedCells.
            dgvSelectedLang.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        private void dgvAvailLang_SelectionChanged(object sender, EventArgs e)
        {
            SetButtonStatus();
        }

        private void dgvSelectedLang_SelectionChanged( object sender, EventArgs e )
        {
            SetButtonStatus();
        }

        private void dgvSelectedLang_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the checkbox in data rows count; a header click has RowIndex -1.
            if (e.ColumnIndex != INT_SELGRID_VISIBLEINDEX || e.RowIndex < 0)
                return;

            DataGridViewRow row = dgvSelectedLang.Rows[e.RowIndex];
            bool bVisible = (bool)(row.Cells[INT_SELGRID_VISIBLEINDEX].Value);
            // The grid and column are read-only, so the flag is flipped here in code: true becomes
            // false, and false becomes true.
            row.Cells[INT_SELGRID_VISIBLEINDEX].Value = !bVisible;
        }

        private void btnToRight_Click( object sender, EventArgs e )
        {
            int nSelAvailCount = dgvAvailLang.SelectedCells.Count;
            if ( nSelAvailCount == 0 )
            {
                return;
            }

            // Each selected cell holds one language because the available grid has a single
            // column. A language already in the selected grid is not added again, and new ones
            // start visible.
            foreach(DataGridViewCell cell in dgvAvailLang.SelectedCells)
            {
                string langName = cell.Value.ToString();

                bool bExits = false;
                foreach (DataGridViewRow row in dgvSelectedLang.Rows)
                {
                    if (langName == row.Cells[INT_SELGRID_LANGINDEX].Value.ToString())
                    {
                        bExits = true;
                        break;
                    }
                }
                if (!bExits)
                {
                    DataGridViewRow selRow = BuildSelLangGridViewRow( langName, true );
                    dgvSelectedLang.Rows.Add( selRow );
                }
            }
        }

        private void btnToLeft_Click( object sender, EventArgs e )
        {
            int nSelSelCount = dgvSelectedLang.SelectedRows.Count;
            if ( nSelSelCount == 0 )
            {
                return;
            }

            string msg = TranslatorResource.Instance.GetString("MSG_FrmLang_RemoveLanguags");
            DialogResult rt = MessageBox.Show(msg, StringTable.SAPBusinessOne, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if ( rt == DialogResult.Yes )
            {
                foreach ( DataGridViewRow row in dgvSelectedLang.SelectedRows )
                {
                    dgvSelectedLang.Rows.Remove( row );
                }
            }
        }

        private void btnOK_Click( object sender, EventArgs e )
        {
            // Copies the grid back into the dictionary. When the form is shown modally, the
            // button's OK DialogResult then ends the dialog.
            UpdateSelectedLanguages( true );
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            // Cancel does not write the grid back, so SelectedLanguages still holds whatever was
            // last set.
            this.Close();
        }

        #endregion
    }
}
