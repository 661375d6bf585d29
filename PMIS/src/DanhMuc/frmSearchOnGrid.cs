/*
 * Finds the next grid row whose cell in a chosen column contains the typed text, ignoring case,
 * then selects that row and scrolls to it. The column list holds the header texts of the grid's
 * visible columns. A search starts just after the current row, runs to the end, then wraps to the
 * top. Plain columns compare the cell text directly. Check-box columns search for the text "True".
 * Combo-box columns match on each item's display text and then find rows holding that item's
 * value. Each match moves rowindex, so the next search continues from the row just found.
 */
using System;
using System.Windows.Forms;

namespace PMIS.DanhMuc
{
    public class frmSearchOnGrid : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearchOnGrid));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnTimKiem = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.cboCol = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnTimKiem);
            this.groupBox2.Controls.Add(this.btnOK);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtContent);
            this.groupBox2.Controls.Add(this.cboCol);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(293, 88);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimKiem.Image = global::PMIS.Resource.ZoomHS;
            this.btnTimKiem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTimKiem.Location = new System.Drawing.Point(118, 63);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(81, 23);
            this.btnTimKiem.TabIndex = 2;
            this.btnTimKiem.Text = "Tìm &kiếm";
            this.btnTimKiem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTimKiem.UseVisualStyleBackColor = true;
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Image = global::PMIS.Resource.exit162;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(212, 63);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "Th&oát";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Nội dung";
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(60, 42);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(227, 20);
            this.txtContent.TabIndex = 1;
            // 
            // cboCol
            // 
            this.cboCol.FormattingEnabled = true;
            this.cboCol.Location = new System.Drawing.Point(60, 15);
            this.cboCol.Name = "cboCol";
            this.cboCol.Size = new System.Drawing.Size(227, 21);
            this.cboCol.TabIndex = 0;
            this.cboCol.SelectedIndexChanged += new System.EventHandler(this.cboCol_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Chọn cột";
            // 
            // frmSearchOnGrid
            // 
            this.AcceptButton = this.btnTimKiem;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 93);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSearchOnGrid";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm thông tin";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSearchOnGrid_KeyDown);
            this.Load += new System.EventHandler(this.frmSearchOnGrid_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtContent;
        private System.Windows.Forms.ComboBox cboCol;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnTimKiem;

        private DataGridView objGrid;
        private string _tblName;
        private int rowindex;
        /// <summary>
        /// Index to preselect in the column combo. The default of -1 selects the first entry.
        /// </summary>
        private int _dCol = -1;

        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }

        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }

        public int dCol
        {
            get { return _dCol; }
            set { _dCol = value; }
        }

        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmSearchOnGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// curRow sets where the first search begins: it starts at curRow + 1.
        /// </summary>
        public frmSearchOnGrid(int curRow, DataGridView oGrid, string tName)
        {
            InitializeComponent();
            rowindex = curRow;
            ObjGrid = oGrid;
            tblName = tName;
        }

        public frmSearchOnGrid(int curRow, int defCol, DataGridView oGrid, string tName)
        {
            InitializeComponent();
            rowindex = curRow;
            dCol = defCol;
            ObjGrid = oGrid;
            tblName = tName;
        }

        private void frmSearchOnGrid_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Setting SelectedIndex raises cboCol_SelectedIndexChanged, which clears the content box
        /// or locks it to "True" for a check-box column.
        /// </summary>
        private void LoadData()
        {
            try
            {
                for (int i = 0; i < ObjGrid.ColumnCount; i++)
                {
                    if (ObjGrid.Columns[i].Visible)
                        cboCol.Items.Add(ObjGrid.Columns[i].HeaderText);
                }
                if (dCol > -1)
                    cboCol.SelectedIndex = dCol;
                else
                    cboCol.SelectedIndex = 0;

                txtContent.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "LoadData");
            }
        }

        private void initControl()
        {
            try
            {
                Common.initForm(this);

                this.Text = "Tìm kiếm thông tin [" + tblName + "]";
                Common.initTextBox(txtContent, "Nội dung cần tìm", 500);
                Common.initButton(btnOK, "Th&oát", "Thoát (Alt + O)");
                Common.initButton(btnTimKiem, "Tìm &kiếm", "Tìm kiếm (Alt + K)");
                Common.initCombo(cboCol, true, "Tìm trên cột");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "initControl");
            }
        }

        /// <summary>
        /// Searches rows from dau up to but not including cuoi, and returns true on the first hit
        /// after selecting and scrolling to it. cboCol.SelectedIndex is mapped to the grid column
        /// index of the matching visible column.
        /// </summary>
        private bool fSearch(int dau, int cuoi)
        {
            try
            {
                int col = GetGridColumnIndex(cboCol.SelectedIndex);
                // An empty or reversed range returns false at once. This happens when the current
                // row is the last one or is row 0.
                if (dau > cuoi || cuoi <= dau)
                    return false;
                if (txtContent.Text == string.Empty)
                    return false;
                // Check-box cells are converted with Common.obj2StringDB before the comparison.
                // With the locked search text "True", the match finds rows whose converted value
                // contains "TRUE".
                if (ObjGrid.Columns[col].CellType.Name == "DataGridViewCheckBoxCell")
                {
                    for (int i = dau; i < cuoi; i++)
                    {
                        if (ObjGrid.Rows[i].Cells[col].Value != null
                            && Common.obj2StringDB(ObjGrid.Rows[i].Cells[col].Value).ToUpper().IndexOf(txtContent.Text.ToUpper(), 0) > -1)
                        {
                            rowindex = i;
                            ObjGrid.Rows[i].Selected = true;
                            ObjGrid.FirstDisplayedScrollingRowIndex = i;
                            return true;
                        }
                    }
                    return false;
                }
                // Example: searching "an" in a plain text column matches a cell holding "Toán"
                // because of the case-insensitive IndexOf. Cells with a null value are skipped.
                if (ObjGrid.Columns[col].CellType.Name != "DataGridViewComboBoxCell")
                {
                    for (int i = dau; i < cuoi; i++)
                    {
                        if (ObjGrid.Rows[i].Cells[col].Value != null
                            && ObjGrid.Rows[i].Cells[col].Value.ToString().ToUpper().IndexOf(txtContent.Text.ToUpper(), 0) > -1)
                        {
                            rowindex = i;
                            ObjGrid.Rows[i].Selected = true;
                            ObjGrid.FirstDisplayedScrollingRowIndex = i;
                            return true;
                        }
                    }
                }
                else
                {
                    // Two scratch combos hold the column's items: one shows each item's
                    // DisplayMember text, the other its ValueMember. Selecting the same index in
                    // both pairs a display text with its stored value.
                    ComboBox cboShowValue = new ComboBox();
                    ComboBox cboValue = new ComboBox();
                    DataGridViewComboBoxColumn cbo = (DataGridViewComboBoxColumn)ObjGrid.Columns[col];

                    for (int i = 0; i < cbo.Items.Count; i++)
                    {
                        cboShowValue.Items.Add(cbo.Items[i]);
                        cboValue.Items.Add(cbo.Items[i]);
                    }
                    cboValue.DisplayMember = cbo.ValueMember;
                    cboShowValue.DisplayMember = cbo.DisplayMember;

                    // Items are tried in the order they appear in the column. For the first item
                    // whose display text contains the search text and has a matching row in range,
                    // the code returns that row. A row holding a later matching item is found only
                    // if no row holds an earlier one.
                    for (int i = 0; i < cboShowValue.Items.Count; i++)
                    {
                        cboShowValue.SelectedIndex = i;
                        cboValue.SelectedIndex = i;
                        if (cboShowValue.Text.ToUpper().IndexOf(txtContent.Text.ToUpper(), 0) > -1)
                        {
                            // The grid cell stores the value, not the display text, so rows are
                            // compared against cboValue.Text with exact string equality.
                            for (int j = dau; j < cuoi; j++)
                            {
                                if (ObjGrid.Rows[j].Cells[col].Value != null
                                    && ObjGrid.Rows[j].Cells[col].Value.ToString() == cboValue.Text)
                                {
                                    rowindex = j;
                                    ObjGrid.Rows[j].Selected = true;
                                    ObjGrid.FirstDisplayedScrollingRowIndex = j;
                                    return true;
                                }
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "fSearch");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "fSearch");
                return false;
            }
        }

        private int GetGridColumnIndex(int comboIndex)
        {
            for (int i = 0, n = -1; i < ObjGrid.ColumnCount; i++)
            {
                if (ObjGrid.Columns[i].Visible && ++n == comboIndex)
                    return i;
            }
            return comboIndex;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmSearchOnGrid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        // Example: with 10 rows and rowindex 3, the first pass checks rows 4 to 9.
                        // If nothing matches, the second pass checks rows 0 to 2.
                        if (fSearch(rowindex + 1, ObjGrid.RowCount))
                            return;

                        fSearch(0, rowindex);
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "frmSearchOnGrid_KeyDown");
            }
        }

        /// <summary>
        /// Changing the column clears the old search text, because it may not suit the new column.
        /// </summary>
        private void cboCol_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtContent.Text = string.Empty;
                txtContent.Focus();
                // A check-box column can only be searched for checked cells, so the text is fixed
                // to "True" and made read-only.
                if (ObjGrid.Columns[GetGridColumnIndex(cboCol.SelectedIndex)].CellType.Name == "DataGridViewCheckBoxCell")
                {
                    txtContent.Text = true.ToString();
                    txtContent.ReadOnly = true;
                }
                else
                    txtContent.ReadOnly = false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "cboCol_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Uses the same wrap-around order as the Enter key: first from the row after rowindex to
        /// the end, then from the top up to rowindex.
        /// </summary>
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                if (fSearch(rowindex + 1, ObjGrid.RowCount))
                    return;

                fSearch(0, rowindex);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnTimKiem_Click");
            }
        }
    }
}
