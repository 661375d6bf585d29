/*
 * Provides an add-or-edit dialog for one MON_HOC record that lives in a TList shared with a
 * caller's DataGridView. On Load it sets the title and fields, fills both combos, then fills the
 * controls from either a fresh entity or the row at Rowindex. validateData checks the required
 * fields and, through Common.checkExists, rejects a code or name already used at the same
 * ma_caphoc. onSave copies the controls into MyEntity, inserts or updates it through
 * DataRepository and writes a TrackChange entry. The caller must set T_Mon_Hoc, Rowindex, ObjGrid,
 * tblName and lblRowCount before showing the form, because both the Load and Save paths read them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;


namespace PMIS.DanhMuc
{
    public class frmMon_HocInput : CBaseForm
    {
        private IContainer components;
        private Label label2;
        private ComboBox cboCapHoc;
        protected TextBox txtTen;
        private Label label1;
        private GroupBox groupBox2;
        private Label lblMa;
        private ComboBox cboloaidanhgia;
        private Label label3;
        protected TextBox txtMa;
        /// <summary>
        /// Passed as is to Common.displayRowcount after a successful insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_Mon_Hoc of the record being edited; only read when formStatus is Update or
        /// Refresh, and by the edit branch of validateData.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// Code and ma_caphoc captured by LoadData when editing, later written as the second array
        /// of the Update audit entry.
        /// </summary>
        private string strMamhoc_old;
        private string strMacaphoc_old;
        /// <summary>
        /// List behind the grid; an insert appends here and then selects grid row Count - 1, so
        /// grid rows are expected to follow list order.
        /// </summary>
        TList<MON_HOC> t_Mon_Hoc;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.cboCapHoc = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.cboloaidanhgia = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Cấp học";
            // 
            // cboCapHoc
            // 
            this.cboCapHoc.FormattingEnabled = true;
            this.cboCapHoc.Location = new System.Drawing.Point(53, 39);
            this.cboCapHoc.Name = "cboCapHoc";
            this.cboCapHoc.Size = new System.Drawing.Size(92, 21);
            this.cboCapHoc.TabIndex = 2;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(149, 14);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(179, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(111, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.cboloaidanhgia);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboCapHoc);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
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
            this.txtMa.Location = new System.Drawing.Point(53, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(41, 20);
            this.txtMa.TabIndex = 0;
            // 
            // cboloaidanhgia
            // 
            this.cboloaidanhgia.FormattingEnabled = true;
            this.cboloaidanhgia.Location = new System.Drawing.Point(208, 39);
            this.cboloaidanhgia.Name = "cboloaidanhgia";
            this.cboloaidanhgia.Size = new System.Drawing.Size(120, 21);
            this.cboloaidanhgia.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(164, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "Loại ĐG";
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(5, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmMon_HocInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmMon_HocInput";
            this.Load += new System.EventHandler(this.frmMon_HocInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        public TList<MON_HOC> T_Mon_Hoc
        {
            get { return t_Mon_Hoc; }
            set { t_Mon_Hoc = value; }
        }

        public string tblName
        {
            get
            {
                return this._tblName;
            }
            set
            {
                this._tblName = value;
            }
        }

        public object lblRowCount
        {
            get
            {
                return this._lblRowcount;
            }
            set
            {
                this._lblRowcount = value;

            }
        }

        public int Rowindex
        {
            get
            {
                return rowindex;
            }
            set
            {
                rowindex = value;
            }
        }

        public DataGridView ObjGrid
        {
            get
            {
                return objGrid;
            }
            set
            {
                objGrid = value;
            }
        }

        public frmMon_HocInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// fillCombo must run before LoadData, since LoadData assigns SelectedValue on both combos
        /// and that needs their DataSource and ValueMember bound; initControl runs first and
        /// LoadData reads txtMa.MaxLength.
        /// </summary>
        private void frmMon_HocInput_Load(object sender, EventArgs e)
        {
            initControl();
            fillCombo();
            LoadData();
        }

        /// <summary>
        /// Insert builds a new MyEntity, asks Common.getMaxValCell for a code from the grid sized
        /// by txtMa.MaxLength and clears the name, leaving the combos on their current items.
        /// onSave calls this again after a successful insert to prepare the next entry.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new MON_HOC();

                    txtMa.Text = Common.getMaxValCell(objGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;

                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = t_Mon_Hoc[rowindex].Ma_mhoc;
                    txtTen.Text = t_Mon_Hoc[rowindex].Ten_mhoc;
                    cboCapHoc.SelectedValue = t_Mon_Hoc[rowindex].Ma_caphoc;
                    // A null Ma_loai_dg leaves cboloaidanhgia on whatever item it already shows,
                    // which on first load is the blank item fillCombo puts at index 0.
                    if (t_Mon_Hoc[rowindex].Ma_loai_dg != null)
                    {
                        cboloaidanhgia.SelectedValue = t_Mon_Hoc[rowindex].Ma_loai_dg;
                    }
                    strMamhoc_old = txtMa.Text;
                    strMacaphoc_old = t_Mon_Hoc[rowindex].Ma_caphoc.ToString();
                }

                // Failures are logged and shown in the status bar, leaving the form open with
                // partly filled controls.
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }

        /// <summary>
        /// Every status other than Insert, Refresh included, gets the edit title; tblName is shown
        /// in brackets in both cases.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";

                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã môn học", 3);
                Common.initTextBox(txtTen, "Tên môn học", 20);
                Common.initCombo(cboCapHoc, true, "Tên cấp học");
                Common.initCombo(cboloaidanhgia, true, "Loại đánh giá");
                base.initControl();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }

        /// <summary>
        /// Checks run in order and the first failure returns false; only txtMa has its error
        /// cleared up front. Any exception is logged and also yields false, so the save does not
        /// proceed.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);

                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã môn học!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên môn học!");
                    return false;
                }
                // The name is normalised before the duplicate queries, so the lookups and the
                // later save use the same text. Single quotes are doubled in both filters below.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                if (this.formStatus == STATUS.Insert)
                {

                    // On insert both the code and the name must be unused at the selected
                    // ma_caphoc; the same code at another ma_caphoc passes.
                    if (Common.checkExists("Common.MON_HOC", " Ma_mhoc= N'" + txtMa.Text.Trim().Replace("'", "''") + "' and ma_caphoc = " + cboCapHoc.SelectedValue.ToString(), txtMa)
                        || Common.checkExists("Common.MON_HOC", " ten_mhoc= N'" + txtTen.Text.Replace("'", "''") + "' and ma_caphoc = " + cboCapHoc.SelectedValue.ToString(), txtTen) == true)
                    {
                        return false;
                    }
                }
                else
                {

                    // When editing, the code lookup runs only if the code or ma_caphoc differs
                    // from the stored row, so resaving unchanged values does not match the record
                    // itself.
                    if (txtMa.Text.Trim() != t_Mon_Hoc[rowindex].Ma_mhoc.ToString() || cboCapHoc.SelectedValue.ToString() != t_Mon_Hoc[rowindex].Ma_caphoc.ToString())
                    {
                        if (Common.checkExists("Common.MON_HOC", " Ma_mhoc= N'" + txtMa.Text.Trim().Replace("'", "''") + "' and ma_caphoc = " + cboCapHoc.SelectedValue.ToString(), txtMa) == true)
                        {
                            return false;
                        }
                    }
                    // The name comparison ignores case through ToUpper: stored "Toan" edited to
                    // "TOAN" at the same ma_caphoc skips the lookup entirely.
                    if (txtTen.Text.ToUpper() != t_Mon_Hoc[rowindex].Ten_mhoc.ToString().ToUpper() || cboCapHoc.SelectedValue.ToString() != t_Mon_Hoc[rowindex].Ma_caphoc.ToString())
                    {
                        if (Common.checkExists("Common.MON_HOC", " ten_mhoc= N'" + txtTen.Text.Replace("'", "''") + "' and ma_caphoc = " + cboCapHoc.SelectedValue.ToString(), txtTen) == true)
                        {
                            return false;
                        }
                    }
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
        /// Copies the controls into MyEntity; a parse failure is logged and the entity keeps
        /// whatever fields were already set, and onSave still goes on to save it.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((MON_HOC)MyEntity).Ma_mhoc = txtMa.Text.Trim();
                ((MON_HOC)MyEntity).Ten_mhoc = txtTen.Text.Trim();
                ((MON_HOC)MyEntity).Ma_caphoc = int.Parse(cboCapHoc.SelectedValue.ToString());
                // Index 0 is the blank LOAI_DANHGIA added by fillCombo, so selecting it stores
                // null rather than that entity's default key.
                if (cboloaidanhgia.SelectedIndex > 0)
                    ((MON_HOC)MyEntity).Ma_loai_dg =int.Parse( cboloaidanhgia.SelectedValue.ToString());
                else
                    ((MON_HOC)MyEntity).Ma_loai_dg = null;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// An insert leaves the form open and returns true after reloading for another entry; an
        /// update closes the form and returns base.onSave(). A SqlException goes to
        /// Common.TranslateErrorOfConstraint and returns false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.MON_HOCProvider.Insert((MON_HOC)MyEntity))
                    {
                        t_Mon_Hoc.Add((MON_HOC)MyEntity);
                        // The new entity was appended last, so row Count - 1 is selected and
                        // scrolled into view before the row count label is refreshed.
                        objGrid.Rows[t_Mon_Hoc.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Mon_Hoc.Count);
                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;

                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //Track change
                        string[] oldValue = new string[] { ((MON_HOC)MyEntity).Ma_mhoc.ToString(), ((MON_HOC)MyEntity).Ma_caphoc.ToString() };
                        // On insert both audit arrays hold the same new code and ma_caphoc, since
                        // there is no earlier value.
                        string[] newValue = new string[] { ((MON_HOC)MyEntity).Ma_mhoc.ToString(), ((MON_HOC)MyEntity).Ma_caphoc.ToString() };
                        TrackChange.WriteTrackChange("Common.MON_HOC", "DMUC", STATUS.Insert, oldValue, newValue, 2);
                        LoadData();

                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {

                    // A false result from Update stops the audit entry and the Close.
                    if (!DataRepository.MON_HOCProvider.Update((MON_HOC)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    //Track change
                    string[] oldValue = new string[] { ((MON_HOC)MyEntity).Ma_mhoc.ToString(), ((MON_HOC)MyEntity).Ma_caphoc.ToString() };
                    // The first array holds the key just saved and the second the key captured by
                    // LoadData, so a changed code or ma_caphoc shows as two different pairs.
                    string[] newValue = new string[] { strMamhoc_old, strMacaphoc_old };
                    TrackChange.WriteTrackChange("Common.MON_HOC", "DMUC", STATUS.Update, oldValue, newValue, 2);

                    // Close runs before base.onSave, whose result becomes the method's return
                    // value.
                    Close();
                    return base.onSave();

                }
                return true;
            }
            catch (SqlException sqlre)
            {
                Common.TranslateErrorOfConstraint(sqlre);

                Cursor.Current = Cursors.Default;
                return false;
            }

            catch (Exception ex)
            {

                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Rows whose ma_caphoc is -99 are left out of cboCapHoc. A blank LOAI_DANHGIA is inserted
        /// at position 0 of the second list to serve as the no-selection choice.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<CAP_HOC> listcaphoc = DataRepository.CAP_HOCProvider.GetDataSQL("ma_caphoc <> -99", "");
                cboCapHoc.DataSource = listcaphoc;
                cboCapHoc.DisplayMember = CAP_HOCColumn.Ten_caphoc.ToString();
                cboCapHoc.ValueMember = CAP_HOCColumn.Ma_caphoc.ToString();

                TList<LOAI_DANHGIA> listloaidanhgia = DataRepository.LOAI_DANHGIAProvider.GetAll();
                LOAI_DANHGIA loaidanhgiamau = new LOAI_DANHGIA();
                listloaidanhgia.Insert(0, loaidanhgiamau);
                cboloaidanhgia.DataSource = listloaidanhgia;
                cboloaidanhgia.DisplayMember = LOAI_DANHGIAColumn.Ten_loai_dg.ToString();
                cboloaidanhgia.ValueMember = LOAI_DANHGIAColumn.Ma_loai_dg.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                // Errors here are logged, and the status message is tagged "Form_load" because
                // this runs during Load; the combos may stay unbound.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }


    }
}
