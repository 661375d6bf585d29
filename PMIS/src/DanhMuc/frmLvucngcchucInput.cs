/*
 * Add-and-edit dialog for one LVUCNGCCHUC catalog entry: a code limited to 2 characters and a name
 * limited to 150. It is built on CBaseForm, whose formStatus selects Insert or Update behaviour.
 * Before the form loads, the caller supplies through the public properties the shared entity list,
 * the grid showing it, the row index being edited, the table caption and the row-count label. Load
 * sets the caption and input limits, and LoadData then fills the fields. validateData checks
 * required values and duplicates, and onSave copies the fields into MyEntity, writes to the
 * database, updates the list and grid on insert, and records a change entry.
 */
using System;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmLvucngcchucInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Row-count label, passed through untyped to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Lvucngcchuc of the entry being edited. It is used when loading in Update
        /// and Refresh modes and for the unchanged-value comparisons in validateData.
        /// </summary>
        private int rowindex;
        private System.Windows.Forms.DataGridView objGrid;
        /// <summary>
        /// Code as loaded for editing, kept so the change log can record the value from before the
        /// update.
        /// </summary>
        private string strMa_old;
        private TList<LVUCNGCCHUC> t_Lvucngcchuc;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 67);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmLvucngcchucInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLvucngcchucInput";
            this.Load += new System.EventHandler(this.frmLvucngcchucInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// List shared with the calling screen, to which successful inserts append. After
        /// appending, onSave selects grid row Count - 1, which relies on the grid rows following
        /// this list's order.
        /// </summary>
        public TList<LVUCNGCCHUC> T_Lvucngcchuc
        {
            get { return t_Lvucngcchuc; }
            set { t_Lvucngcchuc = value; }
        }
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        public int Rowindex
        {
            set { rowindex = value; }
            get { return rowindex; }
        }

        public System.Windows.Forms.DataGridView ObjGrid
        {
            set { objGrid = value; }
            get { return objGrid; }
        }
        public frmLvucngcchucInput()
        {
            InitializeComponent();
        }
        private void frmLvucngcchucInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        /// <summary>
        /// Insert mode starts a fresh MyEntity with a code from Common.genCodeInt for the
        /// Malvucngcchuc column and an empty name. Update and Refresh copy the code and name of the
        /// row at rowindex and keep the code in strMa_old. Any other state leaves the fields as
        /// they are. Errors are logged and reported in the status bar rather than thrown.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LVUCNGCCHUC();
                    txtMa.Text = Common.genCodeInt(LVUCNGCCHUCColumn.Malvucngcchuc.ToString(), "PMIS.Lvucngcchuc", 2);
                    txtTen.Text = string.Empty;
                }

                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = this.T_Lvucngcchuc[rowindex].Malvucngcchuc;
                    txtTen.Text = this.T_Lvucngcchuc[rowindex].T_lvucngcchuc;
                    this.strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// The caption uses the add wording only in Insert mode, and every other state gets the
        /// edit wording. base.initControl runs last, after both text boxes are set up.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã lĩnh vực ngạch công chức", 2);
                Common.initTextBox(txtTen, "Tên lĩnh vực ngạch công chức", 150);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure: code required, name required, then
        /// duplicates. The name is normalised through Common.chuanhoa before the duplicate check,
        /// and that normalised text is what is later saved. Single quotes are doubled so the values
        /// fit inside the N'...' literals.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã lĩnh vực ngạch công chức!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên lĩnh vực ngạch công chức!");
                    return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // A new entry must clash with no stored code and no stored name.
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Pmis.LVUCNGCCHUC"," maLVUCNGCCHUC= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)
                        || Common.checkExists("Pmis.LVUCNGCCHUC"," t_LVUCNGCCHUC= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // When editing, a value is checked for duplicates only if it differs, ignoring
                    // case, from the row being edited. Keeping the entry's own code, for example
                    // 01 staying 01, therefore does not match itself.
                    if (txtMa.Text.Trim().ToUpper() != t_Lvucngcchuc[rowindex].Malvucngcchuc.ToString().Trim().ToUpper()
                        && Common.checkExists("Pmis.LVUCNGCCHUC"," maLVUCNGCCHUC= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (txtTen.Text.ToUpper() != t_Lvucngcchuc[rowindex].T_lvucngcchuc.ToString().ToUpper()
                        && Common.checkExists("Pmis.LVUCNGCCHUC"," t_LVUCNGCCHUC= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Copies the trimmed text into MyEntity. Update relies on MyEntity as the form already
        /// holds it, since LoadData assigns a new entity only in Insert mode.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LVUCNGCCHUC)MyEntity).Malvucngcchuc = txtMa.Text.Trim();
                ((LVUCNGCCHUC)MyEntity).T_lvucngcchuc = txtTen.Text.Trim();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        public override bool onSave()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                this.data2Object();
                // Insert keeps the form open. After the row is stored, the entity joins the shared
                // list, and the new last grid row is selected and scrolled into view. The row
                // count is then refreshed, and LoadData prepares a fresh entity and code for the
                // next entry.
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.LVUCNGCCHUCProvider.Insert((LVUCNGCCHUC)MyEntity))
                    {
                        this.T_Lvucngcchuc.Add((LVUCNGCCHUC)MyEntity);
                        objGrid.Rows[this.T_Lvucngcchuc.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, this.tblName, this.T_Lvucngcchuc.Count);
                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;

                        base.onSave();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        // For an insert, the change log gets the new code as both the new and the
                        // old value.
                        string[] strNewValue = new string[1];
                        strNewValue[0] = ((LVUCNGCCHUC)MyEntity).Malvucngcchuc.ToString();
                        string[] strOldValue = new string[1];
                        strOldValue[0] = ((LVUCNGCCHUC)MyEntity).Malvucngcchuc.ToString();
                        TrackChange.WriteTrackChange("PMIS.LVUCNGCCHUC", "DMUC", STATUS.Insert, strNewValue, strOldValue, 1);
                        this.LoadData();
                    }
                    else
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return false;
                    }

                }
                else
                {
                    // Update logs strMa_old as the old code, then closes the form before returning
                    // the base result.
                    if (!DataRepository.LVUCNGCCHUCProvider.Update((LVUCNGCCHUC)MyEntity))
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return false;
                    }
                    string[] strNewValue = new string[1];
                    strNewValue[0] = ((LVUCNGCCHUC)MyEntity).Malvucngcchuc.ToString();
                    string[] strOldValue = new string[1];
                    strOldValue[0] = this.strMa_old;
                    TrackChange.WriteTrackChange("PMIS.LVUCNGCCHUC", "DMUC", STATUS.Update, strNewValue, strOldValue, 1);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException err)
            {
                // Database errors go to Common.TranslateErrorOfConstraint rather than to the log.
                // Both handlers restore the default cursor and report failure.
                Common.TranslateErrorOfConstraint(err);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }
    }
}
