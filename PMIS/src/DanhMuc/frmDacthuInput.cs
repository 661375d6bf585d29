/*
 * Adds or edits one row of the Dacthu catalog, a code of up to 2 characters and a name of up to
 * 30. Before the form loads, the caller supplies the list tlDacthu, the grid ObjGrid that shows
 * it, the row index, the table name for captions and the row-count label, and sets formStatus. On
 * load, initControl runs and then LoadData, which fills the boxes from the list row or starts a
 * fresh entity. validateData refuses blanks and duplicates found in the database. onSave copies
 * the boxes into MyEntity, writes it through DacthuProvider, logs the change with TrackChange, and
 * then either resets the form for the next insert or closes after an update.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    using Common = PMIS;
    public  class frmDacthuInput : CBaseForm
    {
        /// <summary>
        /// Rows shown in ObjGrid. After an insert, onSave appends here and then selects grid row
        /// Count - 1, so the grid must list these items in the same order.
        /// </summary>
        public TList<Dacthu> tlDacthu { get; set; }
        /// <summary>
        /// Passed unchanged to Common.displayRowcount after each successful insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// Shown in brackets in the caption and passed to displayRowcount.
        /// </summary>
        public string tblName { get; set; }
        public object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        /// <summary>
        /// Index into tlDacthu of the row being edited. It is read in Update or Refresh mode and by
        /// the update-time duplicate checks.
        /// </summary>
        private int rowindex;

        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }

        /// <summary>
        /// Used to propose the next code on insert, and to select and scroll to the new row after
        /// saving.
        /// </summary>
        private DataGridView objGrid;

        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }
        /// <summary>
        /// Code as it stood when the row was loaded for editing. It is passed as the newKey array
        /// of the update change log.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// Khoi tao form
        /// </summary>
        public frmDacthuInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDacthuInput_Load(object sender, EventArgs e)
        {
            // initControl runs first because it passes the lengths 2 and 30 to initTextBox, and
            // LoadData then reads txtMa.MaxLength when proposing a code.
            initControl();
            LoadData();
        }

        /// <summary>
        /// Load du lieu len Form
        /// </summary>
        private void LoadData()
        {
            // Errors are logged and reported through setStatus rather than thrown, so the form
            // still opens.
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A new entity is made for each insert, including after every successful save,
                    // because onSave calls LoadData again.
                    MyEntity = new Dacthu();
                    txtMa.Text = Common.Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }

                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // Update and Refresh both fill from the list row at rowindex. An index out of
                    // range lands in the catch and is only logged.
                    txtMa.Text = tlDacthu[rowindex].Ma_dthu;
                    txtTen.Text = tlDacthu[rowindex].T_dthu;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.Common.writeLog(ex, this.Name, "LoadData");
                Common.Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "LoadData");
            }
        }
        /// <summary>
        /// Khoi tao thuoc tinh ban dau cho control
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

                Common.Common.initTextBox(txtMa, "Mã đặc thù", 2);
                Common.Common.initTextBox(txtTen, "Tên đặc thù", 30);

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Kiem tra tinh hop le du lieu nhap
        /// </summary>
        /// <returns>true/false</returns>
        public override bool validateData()
        {
            try
            {
                //Xoa icon thong bao loi
                Common.Common.clearError(txtMa);

                //Kiem tra ma dac thu
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.Common.setError(txtMa, "Xin hãy nhập mã đặc thù!");
                    return false;
                }

                //Kiem tra ten dac thu
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.Common.setError(txtTen, "Xin hãy nhập tên đặc thù!");
                    return false;
                }
                //Định dạng lại chuẩn của trường tên đặc thù
                txtTen.Text = Common.Common.chuanhoa(txtTen.Text);
                // On insert, both the code and the name must be new. The name is checked after
                // chuanhoa has rewritten it, so the normalised form is compared. Single quotes are
                // doubled because the values sit inside an N'...' literal. On edit, a code equal
                // to the loaded one (ignoring case and surrounding spaces) skips the database
                // lookup, so keeping a value never flags the row itself.
                if (formStatus == STATUS.Insert)
                {
                    //Kiem tra ma, ten dac thu da ton tai chua?
                    if (Common.Common.checkExists("Common.Dacthu", " Ma_dthu= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)
                        || Common.Common.checkExists("Common.Dacthu", " T_dthu= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    //Kiem tra ma dac thu da ton tai chua
                    if (txtMa.Text.Trim().ToUpper() != tlDacthu[rowindex].Ma_dthu.ToString().Trim().ToUpper()
                        && Common.Common.checkExists("Common.Dacthu", " Ma_dthu= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }

                    //Kiem tra ten dac thu da ton tai chua
                    if (txtTen.Text.ToUpper() != tlDacthu[rowindex].T_dthu.ToString().ToUpper()
                        && Common.Common.checkExists("Common.Dacthu", " T_dthu= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                // Checks stop at the first failure, so only one error is shown at a time.
                return true;
            }
            catch (Exception ex)
            {
                Common.Common.writeLog(ex, this.Name, "validateData");
                Common.Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Xu ly chuyen du lieu tren form thanh doi tuong
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Dacthu)MyEntity).Ma_dthu = txtMa.Text.Trim();
                ((Dacthu)MyEntity).T_dthu = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.Common.writeLog(ex, this.Name, "data2Object");
                Common.Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Save du lieu
        /// </summary>
        /// <returns>true/false</returns>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                // On a successful insert, the entity is appended, its grid row is selected, the
                // count label is refreshed and the view scrolls to the bottom. LoadData then
                // prepares a new entity, so the form stays open for another entry.
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.DacthuProvider.Insert((Dacthu)MyEntity))
                    {
                        tlDacthu.Add((Dacthu)MyEntity);
                        ObjGrid.Rows[tlDacthu.Count - 1].Selected = true;
                        Common.Common.displayRowcount(lblRowCount, tblName, tlDacthu.Count);
                        //Di chuyen scroll bar xuong cuoi trang
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();

                        Cursor.Current = Cursors.Default;
                        //Theo dõi lịch sử thay đổi dữ liệu
                        string[] oldKey = { ((Dacthu)MyEntity).Ma_dthu.ToString() };
                        string[] newKey = { ((Dacthu)MyEntity).Ma_dthu.ToString() };
                        TrackChange.WriteTrackChange(
                            "Common.Dacthu", "DMUC", STATUS.Insert, oldKey, newKey, 1);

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

                    // Writes MyEntity, which LoadData does not create in this mode. A false result
                    // keeps the form open.
                    if (!DataRepository.DacthuProvider.Update((Dacthu)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Theo dõi lịch sử thay đổi dữ liệu
                    string[] oldKey = { ((Dacthu)MyEntity).Ma_dthu.ToString() };
                    string[] newKey ={ strMa_old };
                    TrackChange.WriteTrackChange(
                        "Common.Dacthu", "DMUC", STATUS.Update, oldKey, newKey, 1);
                    // Close runs before base.onSave, whose result becomes this method's result.
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException SQLex)
            {
                // Database errors such as constraint breaches go to TranslateErrorOfConstraint
                // instead of the log, and the form stays open.
                Common.Common.TranslateErrorOfConstraint(SQLex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                Common.Common.writeLog(ex, this.Name, "Save");
                Common.Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        private IContainer components;
        protected TextBox txtTen;
        protected TextBox txtMa;
        private GroupBox groupBox2;
        private Label lblMa;
        private Label label1;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

         /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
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
            // frmDacthuInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmDacthuInput";
            this.Text = "frmDacthuInput";
            this.Load += new EventHandler(frmDacthuInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
