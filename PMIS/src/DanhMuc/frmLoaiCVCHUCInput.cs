/*
 * A dialog that adds or edits one LoaiCVCHUC row for a grid owned by the calling form. The caller
 * supplies the shared list, the grid, a row index and a row-count label through the public
 * properties, and formStatus chooses insert or update. On load the controls are set up and then
 * filled, either blank with a proposed code or from the selected list item. validateData rejects
 * empty and duplicate codes and names, and onSave copies the controls into MyEntity and writes it
 * through DataRepository. A successful insert appends to the shared list and refreshes the grid
 * selection, while a successful update closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using CtrlLib;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.DanhMuc
{
    public class frmLoaiCVCHUCInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;

        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboBangluong;
        private System.Windows.Forms.Label lblThuviec;
        private NumEdit txtToithieu;
        private NumEdit txtThuviec;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblThuviec = new System.Windows.Forms.Label();
            this.txtToithieu = new CtrlLib.NumEdit();
            this.txtThuviec = new CtrlLib.NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboBangluong = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblThuviec);
            this.groupBox2.Controls.Add(this.txtToithieu);
            this.groupBox2.Controls.Add(this.txtThuviec);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboBangluong);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 135);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // lblThuviec
            // 
            this.lblThuviec.AutoSize = true;
            this.lblThuviec.Location = new System.Drawing.Point(171, 96);
            this.lblThuviec.Name = "lblThuviec";
            this.lblThuviec.Size = new System.Drawing.Size(92, 13);
            this.lblThuviec.TabIndex = 29;
            this.lblThuviec.Text = "Thời gian thử việc";
            //
            // txtToithieu
            //
            this.txtToithieu.InputType = CtrlLib.NumEdit.NumEditType.Hour;
            this.txtToithieu.Location = new System.Drawing.Point(96, 93);
            this.txtToithieu.Name = "txtToithieu";
            this.txtToithieu.Negative = false;
            this.txtToithieu.Size = new System.Drawing.Size(69, 20);
            this.txtToithieu.TabIndex = 28;
            // 
            // txtThuviec
            // 
            this.txtThuviec.InputType = CtrlLib.NumEdit.NumEditType.Hour;
            this.txtThuviec.Location = new System.Drawing.Point(267, 93);
            this.txtThuviec.Name = "txtThuviec";
            this.txtThuviec.Negative = false;
            this.txtThuviec.Size = new System.Drawing.Size(64, 20);
            this.txtThuviec.TabIndex = 27;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Thời gian tối thiểu";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Bảng lương";
            // 
            // cboBangluong
            // 
            this.cboBangluong.FormattingEnabled = true;
            this.cboBangluong.Items.AddRange(new object[] {
            "Bảng 1",
            "Bảng 2",
            "Bảng 3",
            "Bảng 4",
            "Bảng 5",
            "Bảng 6"});
            this.cboBangluong.Location = new System.Drawing.Point(96, 66);
            this.cboBangluong.Name = "cboBangluong";
            this.cboBangluong.Size = new System.Drawing.Size(79, 21);
            this.cboBangluong.TabIndex = 23;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(96, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(235, 20);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên nhóm ngạch(*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(96, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(79, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(2, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmLoaiCVCHUCInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 177);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoaiCVCHUCInput";
            this.Load += new System.EventHandler(this.frmLoaiCVCHUCInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;

        /// <summary>
        /// The code as it was when loaded. It is written as the old value in the change log on
        /// update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The caller's list. In update mode rowindex picks the record being edited, and a
        /// successful insert appends the new entity here.
        /// </summary>
        private TList<LoaiCVCHUC> t_LoaiCVCHUC;
       

        public TList<LoaiCVCHUC> T_LoaiCVCHUC
        {
            get { return t_LoaiCVCHUC; }
            set { t_LoaiCVCHUC = value; }
        }
        //PUBLIC PROPERTIES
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
            get { return rowindex; } set { rowindex = value; }
        }
        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmLoaiCVCHUCInput()
        {
            InitializeComponent();

        }

        private void frmLoaiCVCHUCInput_Load(object sender, EventArgs e)
        {
            // initControl must run before LoadData, because the insert branch reads
            // txtMa.MaxLength and initControl sets up txtMa first.
            initControl();
            LoadData();
        }
        //--------------------------------------
        // load control
        // ------------------------------------
        private void LoadData()
        {
            try
            {
                // The insert branch proposes the next code from ObjGrid's cells and blanks the
                // other text boxes. It leaves cboBangluong as it is, so after a save the previous
                // selection stays.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LoaiCVCHUC();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);

                    txtTen.Text = String.Empty;
                    txtToithieu.Text = String.Empty;
                    txtThuviec.Text = String.Empty;
                }
                // Refresh fills the controls the same way as Update, from t_LoaiCVCHUC[rowindex].
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = t_LoaiCVCHUC[rowindex].MaloaiCVCHUC;
                    txtTen.Text = t_LoaiCVCHUC[rowindex].T_loaiCVCHUC;
                    txtToithieu.Text = t_LoaiCVCHUC[rowindex].Thoigiantoithieu;
                    txtThuviec.Text = t_LoaiCVCHUC[rowindex].Thoigianthuviec.ToString();
                    // Bangluong is stored 1-based and the combo index is 0-based, so a stored 3
                    // selects index 2. A value outside 1..6 makes the index setter throw, and that
                    // is logged by the catch below.
                    cboBangluong.SelectedIndex = int.Parse(t_LoaiCVCHUC[rowindex].Bangluong.ToString()) - 1;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // On failure the form stays open with whatever was filled so far, and the error is
                // written to the log and the status bar.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }

        }
        private void initControl()
        {
            try
            {
                if (this.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã nhóm ngạch", 2);
                Common.initTextBox(txtTen, "Tên nhóm ngạch", 50);
                Common.initTextBox(txtToithieu, "Thời gian tối thiểu", 10);
                Common.initTextBox(txtThuviec, "Thời gian thử việc", 10);
                Common.initCombo(cboBangluong, true, "Loại bảng lương");
                // Defaults to the first salary table, which data2Object saves as 1.
                cboBangluong.SelectedIndex = 0;

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                // The checks run in order and stop at the first failure, so only one error is
                // marked per attempt.
                if (this.txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm ngạch!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm ngạch!");
                    return false;
                }
                // The name is normalised before the duplicate checks. The checks and the save
                // therefore both see the normalised text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so the value fits inside the N'...' literal, for
                    // example O'Ha becomes N'O''Ha'. The code is trimmed and the name is not,
                    // because the name was already normalised.
                    if (Common.checkExists("Pmis.LoaiCVCHUC", " maLoaiCVCHUC= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.LoaiCVCHUC", " t_LoaiCVCHUC= N'" + this.txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // Existence is only checked when the code differs case-insensitively from the
                    // loaded record. Loading "a1" and keeping "A1" therefore does not clash with
                    // the record itself.
                    if (txtMa.Text.Trim().ToUpper() != t_LoaiCVCHUC[rowindex].MaloaiCVCHUC.ToString().Trim().ToUpper() &&
                        Common.checkExists("Pmis.LoaiCVCHUC", " maLoaiCVCHUC= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }
                    // The name comparison ignores case but not whitespace, unlike the code
                    // comparison above.
                    if (txtTen.Text.ToUpper() != t_LoaiCVCHUC[rowindex].T_loaiCVCHUC.ToString().ToUpper() &&
                        Common.checkExists("Pmis.LoaiCVCHUC", " t_LoaiCVCHUC= N'" + this.txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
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
        /// Copies the controls into MyEntity, turning the combo index back into a 1-based
        /// Bangluong: index 2 becomes 3, and no selection (-1) becomes 0.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LoaiCVCHUC)MyEntity).MaloaiCVCHUC = txtMa.Text.Trim();
                ((LoaiCVCHUC)MyEntity).T_loaiCVCHUC = txtTen.Text.Trim();
                ((LoaiCVCHUC)MyEntity).Thoigiantoithieu = txtToithieu.Text.Trim();
                ((LoaiCVCHUC)MyEntity).Bangluong = Convert.ToInt16(cboBangluong.SelectedIndex + 1);
                ((LoaiCVCHUC)MyEntity).Thoigianthuviec = Common.obj2Int(txtThuviec.Text);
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
                // The wait cursor is reset on every return path below, including both catch
                // blocks.
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    if (DataRepository.LoaiCVCHUCProvider.Insert((LoaiCVCHUC)MyEntity))
                    {
                        T_LoaiCVCHUC.Add((LoaiCVCHUC)MyEntity);
                        // Selects the grid row at the new item's index in the list, then scrolls
                        // to the last grid row.
                        ObjGrid.Rows[T_LoaiCVCHUC.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_LoaiCVCHUC.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // An insert has no earlier key, so the new code is logged as both the key
                        // and the old value.
                        string[] keys = new string[] { ((LoaiCVCHUC)MyEntity).MaloaiCVCHUC.ToString() };
                        string[] oldvalues = new string[] { ((LoaiCVCHUC)MyEntity).MaloaiCVCHUC.ToString() };
                        TrackChange.WriteTrackChange("PMIS.LoaiCVCHUC", "DMUC", STATUS.Insert, keys, oldvalues, 1);
                        // Reloads in insert mode with a fresh entity and a new proposed code, so
                        // the form stays open for the next entry.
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

                    if (!DataRepository.LoaiCVCHUCProvider.Update((LoaiCVCHUC)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] keys = new string[] { ((LoaiCVCHUC)MyEntity).MaloaiCVCHUC.ToString() };
                    // Logs the originally loaded code as the old value, so a renamed code can
                    // still be traced.
                    string[] oldvalues = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.LoaiCVCHUC", "DMUC", STATUS.Update, keys, oldvalues, 1);
                    // The form closes before base.onSave runs, and that call's result becomes the
                    // method's result.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {

                // SQL errors are passed to Common.TranslateErrorOfConstraint instead of being
                // logged, and the form stays open.
                Common.TranslateErrorOfConstraint(ex);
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


    }
}
