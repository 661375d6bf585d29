/*
 * Provides the add/edit dialog for one country record, with a numeric code, a name and a short
 * name. Before the dialog is shown, the caller supplies the shared entity list, its grid, the row
 * index, the row-count label and the table caption. On Load, initControl runs first and then
 * LoadData. LoadData fills the fields with a generated code for an insert, or with the selected
 * list row for an update. validateData checks the required fields and uniqueness through
 * checkExisted. onSave copies the fields into MyEntity and inserts or updates the record through
 * the provider, then writes a change-tracking entry. After an insert it appends the entity to the
 * shared list and grid and resets the form for the next entry. After an update it closes the
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmQUOC_GIAInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private NumericUpDown numMa;
        protected TextBox txtTen;
        private Label label1;
        private Label lblMa;
        protected TextBox txtTenVT;
        private Label label2;

        #region Properties
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_QUOC_GIA of the record being edited. LoadData and validateData read it only
        /// when the form is not in Insert mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code text captured when an existing record is loaded. onSave sends it to change tracking
        /// as the old value, because numMa may have been edited by then.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The caller's list of records, shown in objGrid. An insert appends to it, so the new
        /// record always sits at index Count - 1.
        /// </summary>
        private TList<QUOC_GIA> t_QUOC_GIA;

        public TList<QUOC_GIA> T_QUOC_GIA
        {
            get { return t_QUOC_GIA; }
            set { t_QUOC_GIA = value; }
        }

        public string tblName
        {
            get { return _tblName; ; }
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
        #endregion

        #region khoi tao form
        public frmQUOC_GIAInput()
        {
            InitializeComponent();
        }
        #endregion

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTenVT = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numMa = new System.Windows.Forms.NumericUpDown();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTenVT);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numMa);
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
            // txtTenVT
            // 
            this.txtTenVT.Location = new System.Drawing.Point(178, 13);
            this.txtTenVT.Name = "txtTenVT";
            this.txtTenVT.Size = new System.Drawing.Size(153, 20);
            this.txtTenVT.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Tên VT";
            // 
            // numMa
            // 
            this.numMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.numMa.Location = new System.Drawing.Point(58, 14);
            this.numMa.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numMa.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMa.Name = "numMa";
            this.numMa.Size = new System.Drawing.Size(65, 20);
            this.numMa.TabIndex = 0;
            this.numMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 2;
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
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmQUOC_GIAInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmQUOC_GIAInput";
            this.Load += new System.EventHandler(this.frmQUOC_GIAInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).EndInit();
            this.ResumeLayout(false);

        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void frmQUOC_GIAInput_Load(object sender, EventArgs e)
        {
            //Load control
            initControl();
            //Load data
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new QUOC_GIA(); //khởi tạo entity                
                    // A fresh entity gets a generated code. The designer limits numMa to the range
                    // 1 to 999, with a default of 1.
                    numMa.Text = Common.genCodeInt(QUOC_GIAColumn.Ma_qg.ToString(), "Common.QUOC_GIA", 3);
                    txtTen.Text = string.Empty;
                    txtTenVT.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    numMa.Text = T_QUOC_GIA[rowindex].Ma_qg.ToString();
                    txtTen.Text = T_QUOC_GIA[rowindex].Ten_qg;
                    txtTenVT.Text = t_QUOC_GIA[rowindex].Ten_vt;
                    // Recorded after the fields are filled, so it holds the stored code rather
                    // than anything the user types later.
                    strMa_old = numMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }

        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert) this.Text = "Thêm thông tin [" + tblName + "]";
                else this.Text = "Sửa thông tin [" + tblName + "]";

                Common.initNumeric(numMa, "Mã quốc gia");
                Common.initTextBox(txtTen, "Tên quốc gia", 50);
                Common.initTextBox(txtTenVT, "Tên viết tắt", 20);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #region Xu ly su kien
        public override bool validateData()
        {
            try
            {
                Common.clearError(numMa);
                // The NumericUpDown text can be cleared even though Value has a minimum, so the
                // text itself is checked.
                if (numMa.Text == string.Empty)
                {
                    Common.setError(numMa, "Xin hãy nhập mã quốc gia!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên quốc gia!");
                    return false;
                }
                // The name is normalized before the duplicate checks, so the lookup and the saved
                // value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // A new record needs both a free code and a free name. Because of
                    // short-circuiting, the name is not queried once the code is already taken.
                    if (checkExisted("Ma_qg", numMa.Text) ||
                        checkExisted("Ten_qg", txtTen.Text)) return false;
                }
                else
                {
                    // When editing, a lookup runs only if the value differs from the loaded row,
                    // so the record never conflicts with itself. For example, keeping code 84
                    // skips the query. The name comparison ignores case.
                    if ((numMa.Text != T_QUOC_GIA[rowindex].Ma_qg.ToString()) && checkExisted("Ma_qg", numMa.Text)) return false;
                    if ((txtTen.Text.ToUpper() != T_QUOC_GIA[rowindex].Ten_qg.ToString().ToUpper()) &&
                        checkExisted("Ten_qg", txtTen.Text)) return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any exception during validation counts as invalid input, so the save does not
                // proceed.
                return false;
            }
        }

        /// <summary>
        /// DataToObject
        /// </summary>
        private void data2Object()
        {

            try
            {
                ((QUOC_GIA)MyEntity).Ma_qg = int.Parse(numMa.Text);
                ((QUOC_GIA)MyEntity).Ten_qg = txtTen.Text.Trim();
                ((solletix.Renromex.Entities.QUOC_GIA)MyEntity).Ten_vt = txtTenVT.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Đồng ý lưu thông tin
        /// return = true: lưu thành công
        /// return = false: lưu bị lỗi
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // If the provider reports failure, the list and grid stay unchanged and the
                    // caller gets false.
                    if (DataRepository.QUOC_GIAProvider.Insert((QUOC_GIA)MyEntity))
                    {
                        t_QUOC_GIA.Add((QUOC_GIA)MyEntity);
                        // Assumes grid rows follow list order. With 10 records after the add, row
                        // 9 is selected and scrolled into view.
                        objGrid.Rows[t_QUOC_GIA.Count - 1].Selected = true;

                        Common.displayRowcount(lblRowCount, tblName, t_QUOC_GIA.Count);
                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;

                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strVal = new string[1] { ((QUOC_GIA)MyEntity).Ma_qg.ToString() };
                        // For an insert, the old and new tracked values are both the new code.
                        string[] strOldVal = new string[1] { ((QUOC_GIA)MyEntity).Ma_qg.ToString() };
                        TrackChange.WriteTrackChange("Common.QUOC_GIA", "DMUC", STATUS.Insert, strVal, strOldVal, 1);

                        // Running LoadData again while still in Insert mode creates a new entity
                        // with the next code. The saved entity stays in the list, and the dialog
                        // stays open for another entry.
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
                    if (!DataRepository.QUOC_GIAProvider.Update((QUOC_GIA)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] strVal = new string[1] { ((QUOC_GIA)MyEntity).Ma_qg.ToString() };
                    // For example, changing code 84 to 85 tracks new value 85 and old value 84.
                    string[] strOldVal = new string[1] { strMa_old };
                    TrackChange.WriteTrackChange("Common.QUOC_GIA", "DMUC", STATUS.Update, strVal, strOldVal, 1);
                    // An update closes the dialog before returning the base result.
                    Close();
                    return base.onSave();

                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Database errors, such as constraint violations, are handed to
                // Common.TranslateErrorOfConstraint instead of the generic log path.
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
        /// <summary>
        /// Kiểm tra sự trùng lấp
        /// </summary>
        /// <param name="field">Tên trường cùng kiểu chuỗi được kiểm tra. VD: 'Name'</param>
        /// <param name="str">Nội dung của trường cần kiểm tra</param>
        private bool checkExisted(string field, string str)
        {
            try
            {
                TList<QUOC_GIA> result;
                // The code is compared as an integer. The name is wrapped as N'...' with quotes
                // doubled, so O'Hara becomes N'O''Hara'.
                if (field == "Ma_qg") result = DataRepository.QUOC_GIAProvider.GetDataSQL("Ma_qg =" + int.Parse(str), "");
                else result = DataRepository.QUOC_GIAProvider.GetDataSQL(field + "=N'" + str.Replace("'", "''") + "'", "");
                // Any matching row counts as a duplicate, and the error is shown on the control
                // that belongs to the checked field.
                if (result.Count > 0)
                {
                    if (field == "Ma_qg") Common.setError(numMa, "Dữ liệu đã tồn tại!");
                    else Common.setError(txtTen, "Tên đã tồn tại. Xin hãy nhập lại!");
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                // If the lookup itself fails, the method reports the value as not existing.
                return false;
            }

        }
        #endregion


    }
}
