/*
 * Adds or edits one Gddutien record, a code and a name, for a grid that lists those records. The
 * caller passes in the record list, the grid, a row index, a row-count label object, a caption and
 * the form status. On Load the form sets up its controls, then fills the text boxes from a new
 * entity or from the selected row. validateData rejects blank values and codes or names already in
 * Pmis.GDDUTien. onSave copies the text into the entity, writes it through the data provider,
 * updates the list and grid, and writes a change record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmGDUTienInput : PMIS.CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Kept as Object and passed unchanged to Common.displayRowcount after each successful
        /// insert.
        /// </summary>
        private Object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_GDUTien of the row being edited; LoadData and validateData read that row
        /// outside Insert mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Holds the code loaded in Update or Refresh mode, so the update change record can pair
        /// the saved code with the code the form started with.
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
        /// Places the code box above the wider name box inside a group box docked to fill the form,
        /// with tab order code then name, and hooks the Load handler.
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
            // frmGDUTienInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmGDUTienInput";
            this.Load += new System.EventHandler(this.frmGDUTienInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The list of records shown in the grid; an insert appends to it, and an edit reads the
        /// entry at rowindex.
        /// </summary>
        private TList<Gddutien> t_GDUTien;
        public TList<Gddutien> T_GDUTien
        {
            set { t_GDUTien = value; }
            get { return t_GDUTien; }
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
        public frmGDUTienInput()
        {
            InitializeComponent();
        }
        #region event
        /// <summary>
        /// initControl runs before LoadData, so the caption and text box setup are done before the
        /// fields are filled and focused.
        /// </summary>
        private void frmGDUTienInput_Load(object sender, System.EventArgs e)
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
                // In Insert mode a fresh entity is created, and the code is prefilled from
                // Common.getMaxValCell, which is given the grid and txtMa.MaxLength.
                if (formStatus == STATUS.Insert)//insert
                {
                    MyEntity = new Gddutien();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Refresh is handled like Update, so both fill from the row at rowindex; with any
                // other status the boxes keep their text.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)//Update
                {
                    txtMa.Text = T_GDUTien[rowindex].Madutien;
                    txtTen.Text = T_GDUTien[rowindex].T_dutien;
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
                // Any status other than Insert gets the edit wording in the caption.
                if (formStatus == STATUS.Insert)
                    Text = "Thêm thông tin [" + tblName + "]";
                else
                    Text = "Sửa thông tin [" + tblName + "]";
                Common.initTextBox(txtMa, "Mã diện ưu tiên gia đình", 2);
                Common.initTextBox(txtTen, "Tên diện ưu tiên gia đình", 45);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }
        /// <summary>
        /// Returns false at the first failed check, so each call sets at most one error mark; an
        /// exception is logged and also gives false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                //Kiểm tra null
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã diện ưu tiên gia đình!");
                    return false;
                }
                //Kiểm tra null
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên diện ưu tiên gia đình!");
                    return false;
                }
                // The name is normalised before the duplicate checks, so the checks and the later
                // save both use the text the box now shows.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                //Kiểm tra trùng mã, tên
                if (formStatus == STATUS.Insert)//insert
                {
                    // Doubling each single quote keeps the value inside the N'...' literal, e.g.
                    // a'b becomes N'a''b'. Because || stops at the first hit, the name is looked
                    // up only when the code is free.
                    if (Common.checkExists("Pmis.GDDUTien", " Madutien= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.GDDUTien", " T_dutien= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // When editing, a value is looked up only if it differs from the row's current
                    // value ignoring case. For example, stored "a1" and typed " A1 " both become
                    // "A1", so the record is not flagged against itself.
                    if ((txtMa.Text.Trim().ToUpper() != T_GDUTien[rowindex].Madutien.ToString().Trim().ToUpper())
                         && (Common.checkExists("Pmis.GDDUTien", " Madutien= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)))
                        return false;
                    // Neither side of the name comparison is trimmed, so spaces around the stored
                    // name make the two differ and trigger the lookup.
                    if ((txtTen.Text.ToUpper() != T_GDUTien[rowindex].T_dutien.ToString().ToUpper())
                         && (Common.checkExists("Pmis.GDDUTien", " T_dutien= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)))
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
        /// Copies the trimmed text into MyEntity; an exception here is logged and swallowed, so
        /// onSave still goes on to the provider call.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Gddutien)MyEntity).Madutien = txtMa.Text.Trim();
                ((Gddutien)MyEntity).T_dutien = txtTen.Text.Trim();

            }
            catch (Exception exc)
            {
                Common.writeLog(exc, Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "data2Object");
            }

        }
        /// <summary>
        /// Returns true after a successful insert and base.onSave's result after a successful
        /// update. Returns false when the provider reports failure or an exception is caught, and
        /// resets the cursor on each path.
        /// </summary>
        public override bool onSave()//override
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // A false result from Insert leaves the list unchanged and returns false.
                    if (DataRepository.GddutienProvider.Insert((Gddutien)MyEntity))
                    {
                        this.T_GDUTien.Add((Gddutien)MyEntity);
                        // Selects the row at the list's last index, which is the new record when
                        // the grid shows the list in order; e.g. a list of 5 grows to 6 and row 5
                        // is selected.
                        this.ObjGrid.Rows[this.T_GDUTien.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_GDUTien.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //luu track change
                        string[] colValue = new string[] { ((Gddutien)MyEntity).Madutien.ToString() };
                        string[] colName = new string[] { ((Gddutien)MyEntity).Madutien.ToString() };
                        TrackChange.WriteTrackChange("PMIS.gddutien", "DMUC", STATUS.Insert, colValue, colName, 1);
                        // Reloading while the status is still Insert builds a new entity and
                        // prefills the next code, so the dialog stays open for another entry.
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
                    // The change record is written and the form closes only when Update succeeds.
                    if (!DataRepository.GddutienProvider.Update((Gddutien)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //luu track change
                    string[] newValue = new string[] { ((Gddutien)MyEntity).Madutien.ToString() };
                    // Stores the code captured in LoadData beside the new one, so a code changed
                    // during an edit is recorded with its before and after values.
                    string[] oldValue = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.gddutien", "DMUC", STATUS.Update, newValue, oldValue, 1);

                    // The dialog closes before base.onSave runs, and base.onSave's result becomes
                    // the method's return value.
                    this.Close();//da cho luon
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException exc)
            {
                // Database errors go to Common.TranslateErrorOfConstraint rather than the general
                // log path.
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
