/*
 * Adds or edits one Nhom_cvdgiao record, a code and a name, on behalf of a grid that shows the
 * whole list. Properties give the form the list, the grid, the selected row index, a row-count
 * label object and a caption, and the inherited formStatus chooses the mode. Loading sets up the
 * controls first and then fills them. validateData rejects empty input and codes or names already
 * present in Pmis.nhom_cvdgiao. onSave stores the entity through the provider, updates the shared
 * list and grid on insert, and writes a change record keyed by the code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmNhomCVDGIAOInput : PMIS.CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Passed as-is to Common.displayRowcount, together with tblName and the list's new count,
        /// after an insert.
        /// </summary>
        private Object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_NhomCVDGIAO of the record under edit; it is used only outside Insert mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Set only in Update or Refresh mode. It holds the code as loaded, which becomes the old
        /// value in the update change record.
        /// </summary>
        private string strMa_old;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Code box first in tab order, then the wider name box, both in a group box docked to fill
        /// the form; the Load handler is attached at the end.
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
            this.groupBox2.TabIndex = 0;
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
            // frmNhomCVDGIAOInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNhomCVDGIAOInput";
            this.Load += new System.EventHandler(this.frmNhomCVDGIAOInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shared list behind the grid; insert appends the saved entity, and edit and validation
        /// read the entry at rowindex.
        /// </summary>
        private TList<Nhom_cvdgiao> t_NhomCVDGIAO;
        public TList<Nhom_cvdgiao> T_NhomCVDGIAO
        {
            set { t_NhomCVDGIAO = value; }
            get { return t_NhomCVDGIAO; }
        }
	
        public string tblName
        {
            set { _tblName = value; }
            get { return _tblName; }
        }
        public Object lblRowCount
        {
            set { _lblRowcount = value; }
            get { return _lblRowcount; }
        }
        public int Rowindex
        {
            set { rowindex = value; }
            get { return rowindex; }
        }
        public DataGridView ObjGrid
        {
            set { objGrid = value; }
            get { return objGrid; }
        }
        public frmNhomCVDGIAOInput()
        {
            InitializeComponent();
        }
        #region event
        /// <summary>
        /// The order matters only for setup: controls and caption are prepared, then the fields are
        /// filled and the name box gets focus.
        /// </summary>
        private void frmNhomCVDGIAOInput_Load(object sender, System.EventArgs e)
        {
            initControl();
            LoadData();
        }
        #endregion
        #region method
        private void LoadData()
        {
            try
            {
                // A new entity is created for Insert, and the code box is seeded from
                // Common.getMaxValCell using the grid and txtMa.MaxLength.
                if (formStatus == STATUS.Insert)//insert
                {
                    MyEntity = new Nhom_cvdgiao();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Update and Refresh both copy the selected row into the boxes and remember its
                // code.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)//Update
                {
                    txtMa.Text = T_NhomCVDGIAO[rowindex].Manhom_cvdgiao;
                    txtTen.Text = T_NhomCVDGIAO[rowindex].T_nhom_cvdgiao;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();//Focus vào txtTen
            }
            catch (Exception exc)
            {
                Common.writeLog(exc, Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }
        }
        private void initControl()
        {
            try
            {
                // The caption wraps tblName in brackets, with add wording for Insert and edit
                // wording otherwise.
                if (formStatus == STATUS.Insert)
                    Text = "Thêm thông tin [" + tblName + "]";
                else
                    Text = "Sửa thông tin [" + tblName + "]";
                Common.initTextBox(txtMa, "Mã nhóm công việc được giao", 2);
                Common.initTextBox(txtTen, "Tên nhóm công việc được giao", 50);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }
        /// <summary>
        /// Checks run in order: code present, name present, then uniqueness. The first failure
        /// marks its box and returns false, and any exception is logged and returns false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                //Kiểm tra null
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm công việc được giao!");
                    return false;
                }
                //Kiểm tra null
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm công việc được giao!");
                    return false;
                }
                // Normalising the name here means the duplicate lookups, and the later save, see
                // the normalised text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                //Kiểm tra trùng mã, tên
                if (formStatus == STATUS.Insert)//insert
                {
                    // Each quote is doubled before the value is placed in N'...', e.g. x'y is sent
                    // as N'x''y'. The name lookup runs only if the code lookup found nothing.
                    if (Common.checkExists("Pmis.nhom_cvdgiao", " manhom_cvdgiao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.nhom_cvdgiao", " t_nhom_cvdgiao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // The typed code is trimmed but the stored code is not. For example, stored
                    // "A1 " and typed "A1" differ, so the lookup runs, while stored "a1" and typed
                    // "A1" match and skip it.
                    if ((txtMa.Text.Trim().ToUpper() != T_NhomCVDGIAO[rowindex].Manhom_cvdgiao.ToString().ToUpper())
                         && (Common.checkExists("Pmis.nhom_cvdgiao", " manhom_cvdgiao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)))
                        return false;
                    // The name is looked up only when it differs, ignoring case, from the row's
                    // stored name.
                    if ((txtTen.Text.ToUpper() != T_NhomCVDGIAO[rowindex].T_nhom_cvdgiao.ToString().ToUpper())
                         && (Common.checkExists("Pmis.nhom_cvdgiao", " t_nhom_cvdgiao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)))
                        return false;
                }
                return true;
            }
            catch (Exception exc)
            {
                Common.writeLog(exc, Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "validateData");
                return false;
            }

        }
        /// <summary>
        /// Fills MyEntity from the trimmed boxes; a failure is logged and not rethrown, and the
        /// save continues.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Nhom_cvdgiao)MyEntity).Manhom_cvdgiao = txtMa.Text.Trim();
                ((Nhom_cvdgiao)MyEntity).T_nhom_cvdgiao = txtTen.Text.Trim();

            }
            catch (Exception exc)
            {
                Common.writeLog(exc, Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "data2Object");
            }

        }
        /// <summary>
        /// Shows a wait cursor and fills the entity, then branches on formStatus. Insert success
        /// returns true, update success returns base.onSave's result, and failure or a caught
        /// exception returns false with the cursor reset.
        /// </summary>
        public override bool onSave()//override
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // If Insert returns false, nothing is added to the list and the method
                    // returns false.
                    if (DataRepository.Nhom_cvdgiaoProvider.Insert((Nhom_cvdgiao)MyEntity))
                    {
                        this.T_NhomCVDGIAO.Add((Nhom_cvdgiao)MyEntity);
                        // Picks the last row by list count, assuming grid rows follow list order;
                        // after adding to a list of 3 it selects row 3. The grid then scrolls its
                        // last row to the top.
                        this.ObjGrid.Rows[this.T_NhomCVDGIAO.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_NhomCVDGIAO.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //luu track change
                        string[] colValue = new string[] { ((Nhom_cvdgiao)MyEntity).Manhom_cvdgiao.ToString() };
                        string[] colName = new string[] { ((Nhom_cvdgiao)MyEntity).Manhom_cvdgiao.ToString() };
                        TrackChange.WriteTrackChange("PMIS.nhom_cvdgiao", "DMUC", STATUS.Insert, colValue, colName, 1);
                        // Prepares the form for the next new record by calling LoadData again
                        // under the same Insert status, which makes another entity and code.
                        LoadData(); //da cho luon
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else //update
                {
                    // If Update returns false, no change record is written and the form stays open.
                    if (!DataRepository.Nhom_cvdgiaoProvider.Update((Nhom_cvdgiao)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //luu track change
                    string[] newValue = new string[] { ((Nhom_cvdgiao)MyEntity).Manhom_cvdgiao.ToString() };
                    // Pairs the new code with the one captured at load time, so a renamed code
                    // appears as its new and old values.
                    string[] oldValue = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.nhom_cvdgiao", "DMUC", STATUS.Update, newValue, oldValue, 1);

                    // Closing comes first, then base.onSave decides the returned value.
                    this.Close();//da cho luon
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException exc)
            {
                // Constraint-type database errors are passed to Common.TranslateErrorOfConstraint;
                // every other exception is logged below.
                Common.TranslateErrorOfConstraint(exc);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception exc2)
            {
                Common.writeLog(exc2, Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }

        }
        #endregion

    }
}
