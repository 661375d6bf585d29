/*
 * Add or edit one personnel-type record (a code from 1 to 99 and a name) held in a list shared
 * with a caller's grid. On load, initControl sets the title and field rules, then LoadData fills
 * the fields: a generated code for Insert, or the list item at Rowindex for Update or Refresh.
 * validateData requires both fields and, through Common.checkExists, rejects a code or name
 * already in the table. When editing, it skips values that are unchanged. onSave copies the fields
 * into MyEntity, inserts or updates through DataRepository and writes a track change. After an
 * insert it appends to the list, selects the new grid row and resets for the next entry; after an
 * update it closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using ENTITIES = solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmLoaiNhanSuInput : CBaseForm
    {
        /// <summary>
        /// Held as object and passed as is to Common.displayRowcount after each successful insert,
        /// together with tblName and the new list count.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_LoaiNhanSu of the record being edited; read in every status other than
        /// Insert, so it must point at an existing item there.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;        
        /// <summary>
        /// Code text as loaded in Update or Refresh mode, sent as the old row value in the update
        /// track change; it is not set in Insert mode.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller. On insert the new row is taken to be grid row Count - 1, so
        /// the grid is expected to show this list in the same order.
        /// </summary>
        private TList<ENTITIES.LOAI_NHANSU> t_LoaiNhanSu;

        
        #region Property
        public TList<ENTITIES.LOAI_NHANSU> T_LoaiNhanSu
        {
            get { return t_LoaiNhanSu; }
            set { t_LoaiNhanSu = value; }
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
            get { return rowindex; }
            set { rowindex = value; }
        }
        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }
        #endregion Property


        #region Controls
        private System.ComponentModel.IContainer components = null;
        private Label lblMa;
        private Label label1;
        private GroupBox groupBox2;
        protected TextBox txtTen;
        /// <summary>
        /// The spinner is bounded from 1 to 99 and starts at 1; LoadData overwrites its Text with a
        /// generated or stored code.
        /// </summary>
        private NumericUpDown txtMa;

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            this.lblMa = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
            this.SuspendLayout();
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
            this.groupBox2.Controls.Add(this.txtMa);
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
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 1;
            // 
            // txtMa
            // 
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMa.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // frmLoaiNhanSuInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoaiNhanSuInput";
            this.Load += new System.EventHandler(this.frmLoaiNhanSuInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        #region Constructor
        public frmLoaiNhanSuInput()
        {
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// initControl runs first so the title and field setup are in place before LoadData writes
        /// values.
        /// </summary>
        private void frmLoaiNhanSuInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new solletix.Renromex.Entities.LOAI_NHANSU();
                    // A fresh entity is created for each new entry, and the next code is generated
                    // from the Ma_loainsu column of the table, with 2 as the last argument.
                    txtMa.Text = Common.genCodeInt(solletix.Renromex.Entities.LOAI_NHANSUColumn.Ma_loainsu.ToString(), "COMMON.Loai_NhanSu", 2);                    
                    txtTen.Text = string.Empty;
                }
                // Refresh is handled like Update, so the fields are reloaded from the list item at
                // rowindex.
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    txtMa.Text = t_LoaiNhanSu[rowindex].Ma_loainsu.ToString();
                    txtTen.Text = t_LoaiNhanSu[rowindex].Ten_loainsu;
                    strMa_old = txtMa.Text;
                }
                // Focus goes to the name, because the code is already filled in.
                txtTen.Focus();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }

        private void initControl()
        {
            try
            {
                // Only Insert gets the "add" title; every other status gets the "edit" title.
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initNumeric(txtMa, "Mã loại nhân sự");
                Common.initTextBox(txtTen, "Tên loại nhân sự", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);

                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại nhân sự!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại nhân sự!");
                    return false;
                }
                // The name is normalised here, before the duplicate checks and before data2Object
                // reads it, so the checked name and the saved name match.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                if (formStatus == STATUS.Insert)
                {
                    // Each check passes a where fragment, and a true result means a duplicate. The
                    // code goes in as a bare number, while the name is wrapped in N'...' with
                    // single quotes doubled, for example O'Neil becomes N'O''Neil'.
                    if (Common.checkExists("Common.LOAI_NHANSU", " ma_loainsu= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                    if (Common.checkExists("Common.LOAI_NHANSU", " ten_loainsu= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // Only values that differ from the loaded record are checked, compared without
                    // case, so an unchanged record does not match itself. For example, an original
                    // "Kỹ sư" and a typed "kỹ sư" are equal after ToUpper, so no check runs.
                    if (txtMa.Text.ToUpper() != t_LoaiNhanSu[rowindex].Ma_loainsu.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.LOAI_NHANSU", " ma_loainsu= " + txtMa.Text.Trim(), txtMa)) return false;
                    }

                    if (txtTen.Text.ToUpper() != t_LoaiNhanSu[rowindex].Ten_loainsu.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.LOAI_NHANSU", " ten_loainsu= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) return false;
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
        /// If Int32.Parse fails, the error is logged and MyEntity keeps its earlier values; onSave
        /// still goes on to the provider call.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((solletix.Renromex.Entities.LOAI_NHANSU)(MyEntity)).Ma_loainsu = Int32.Parse(txtMa.Text.Trim());
                ((solletix.Renromex.Entities.LOAI_NHANSU)(MyEntity)).Ten_loainsu = txtTen.Text.Trim();
            }
            catch (System.Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // MyEntity must hold the form values before the provider call that follows.
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.LOAI_NHANSUProvider.Insert((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity))
                    {                        
                        t_LoaiNhanSu.Add((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity);
                        // If the list grew from 5 to 6 items, grid row 5 is selected and the view
                        // scrolls to the last row.
                        ObjGrid.Rows[t_LoaiNhanSu.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_LoaiNhanSu.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //Ghi track change
                        string[] RowdataOld = new string[] { ((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity).Ma_loainsu.ToString() };
                        string[] RowdataNew = new string[] { ((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity).Ma_loainsu.ToString() };
                        TrackChange.WriteTrackChange("Common.LOAI_NHANSU", "DMUC", STATUS.Insert, RowdataOld, RowdataNew, 1);

                        // Re-running LoadData in Insert mode makes a new MyEntity and code, so the
                        // dialog stays open for another entry and the saved object in the list is
                        // not reused.
                        LoadData();    //tao ten, ma moi, tao moi suc nho
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    // A false result from the provider returns false and keeps the form open with
                    // its values.
                    if (!DataRepository.LOAI_NHANSUProvider.Update((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    //Ghi track change
                    string[] RowdataNew = new string[] { ((solletix.Renromex.Entities.LOAI_NHANSU)MyEntity).Ma_loainsu.ToString() };
                    string[] RowdataOld = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.LOAI_NHANSU", "DMUC", STATUS.Update, RowdataNew, RowdataOld, 1);


                    // The form is closed first, then the result of base.onSave is returned.
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException sqlEx)
            {
                // SQL errors, such as constraint violations, go to TranslateErrorOfConstraint
                // instead of the general log, and the cursor is reset before returning false.
                Common.TranslateErrorOfConstraint(sqlEx);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        
        /// <summary>
        /// Looks up rows by code through GetDataSQL. Any match sets an error on txtMa and returns
        /// true; an exception is logged and returns false.
        /// </summary>
        private bool checkExisted(string str)
        {
            try
            {               
                TList<LOAI_NHANSU> tmpobj=DataRepository.LOAI_NHANSUProvider.GetDataSQL("ma_loainsu =" + str, "");
                if (tmpobj.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                return false;
            }
        }
    }
}
