/*
 * Provides the add/edit dialog for one record of the tdhvpt table, which holds a short string code
 * and a name. The caller supplies the shared list, its grid, the row index, the row-count label
 * and the caption before showing the dialog. Load runs initControl and then LoadData, which fills
 * the fields from a code derived from the grid or from the selected row. validateData checks the
 * required fields and uniqueness with Common.checkExists filter strings. onSave copies the trimmed
 * fields into MyEntity, inserts or updates through the provider and writes a change-tracking
 * entry. It then either appends the record to the list and resets the form, or closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmTdhvptInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private GroupBox groupBox2;
        private Label lblMa;

        #region Properties
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded from the edited row. onSave uses it as the old value in change tracking.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The caller's list behind objGrid. Inserts append to it, so the grid's last row is the
        /// new record.
        /// </summary>
        private TList<Tdhvpt> t_Tdhvpt;

        public TList<Tdhvpt> T_Tdhvpt
        {
            get { return t_Tdhvpt; }
            set { t_Tdhvpt = value; }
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
        public frmTdhvptInput()
        {
            InitializeComponent();
        }

        private void frmTdhvptInput_Load(object sender, EventArgs e)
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

                    MyEntity = new Tdhvpt(); //khởi tạo entity                
                    // The new code is derived from the grid's existing values and limited by
                    // txtMa.MaxLength. That length is read after initControl, because Load calls
                    // initControl before LoadData.
                    txtMa.Text = Common.getMaxValCell(objGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // Update and Refresh both reload from the list row at rowindex.
                    txtMa.Text = t_Tdhvpt[rowindex].Matdvhoa;
                    txtTen.Text = t_Tdhvpt[rowindex].T_tdvhoa;
                    strMa_old = txtMa.Text;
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

                // Configures the fields with a length of 2 for the code and 30 for the name.
                Common.initTextBox(txtMa, "Mã trình độ văn hóa", 2);
                Common.initTextBox(txtTen, "Tên trình độ văn hóa", 30);

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #endregion

        #region Xu ly su kien
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                // Whitespace-only input counts as empty for both fields.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ văn hóa!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ văn hóa!");
                    return false;
                }
                // The name is normalized before the duplicate queries, so the check and the saved
                // value match.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Each check passes a WHERE fragment with single quotes doubled. The code is
                    // trimmed, and the name is used as normalized. On a new record a taken code
                    // stops the check, so the name is not queried.
                    if (Common.checkExists("Pmis.tdhvpt", " matdvhoa= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.tdhvpt", " T_tdvhoa= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) return false;
                }
                else
                {
                    // Edits are compared with the loaded row, ignoring case and surrounding
                    // spaces. For example, loaded "a1" and typed "A1 " count as unchanged, so no
                    // query runs.
                    if ((txtMa.Text.Trim().ToUpper() != t_Tdhvpt[rowindex].Matdvhoa.ToString().Trim().ToUpper()) &&
                        Common.checkExists("Pmis.tdhvpt", " matdvhoa= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)) return false;
                    if ((txtTen.Text.ToUpper() != t_Tdhvpt[rowindex].T_tdvhoa.ToString().ToUpper()) &&
                        Common.checkExists("Pmis.tdhvpt", " T_tdvhoa= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) return false;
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
        /// DataToObject
        /// </summary>
        private void data2Object()
        {

            // Both fields are trimmed before they are stored on the entity.
            try
            {
                ((Tdhvpt)MyEntity).Matdvhoa =txtMa.Text.Trim();
                ((Tdhvpt)MyEntity).T_tdvhoa = txtTen.Text.Trim();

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
                    // On failure the list and grid are left untouched and false is returned.
                    if (DataRepository.TdhvptProvider.Insert((Tdhvpt)MyEntity))
                    {
                        t_Tdhvpt.Add((Tdhvpt)MyEntity);
                        // Relies on grid rows matching list order. The new record is at Count - 1,
                        // and the grid then scrolls to its last row.
                        objGrid.Rows[t_Tdhvpt.Count - 1].Selected = true;

                        Common.displayRowcount(lblRowCount, tblName, t_Tdhvpt.Count);
                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;

                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strVal = new string[1] { ((solletix.Renromex.Entities.Tdhvpt)MyEntity).Matdvhoa.ToString() };
                        // For an insert, the old and new tracked values are both the new code.
                        string[] strOldVal = new string[1] { ((solletix.Renromex.Entities.Tdhvpt)MyEntity).Matdvhoa.ToString() };
                        TrackChange.WriteTrackChange("PMIS.tdhvpt", "DMUC", STATUS.Insert, strVal, strOldVal, 1);

                        // The form goes back to Insert state with a new entity and the next code,
                        // ready for another entry.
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
                    if (!DataRepository.TdhvptProvider.Update((Tdhvpt)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] strVal = new string[1] { ((solletix.Renromex.Entities.Tdhvpt)MyEntity).Matdvhoa.ToString() };
                    // The old value comes from strMa_old, so a changed code is tracked as its
                    // before and after values.
                    string[] strOldVal = new string[1] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.tdhvpt", "DMUC", STATUS.Update, strVal, strOldVal, 1);
                    // An update closes the dialog and then returns the base result.
                    Close();
                    return base.onSave();

                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Database exceptions go to Common.TranslateErrorOfConstraint, while other
                // exceptions are logged.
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
        #endregion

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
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
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmTdhvptInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmTdhvptInput";
            this.Load += new System.EventHandler(this.frmTdhvptInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion
        #endregion
    }
}
