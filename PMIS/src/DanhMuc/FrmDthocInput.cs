/*
 * Lets a user add or edit one record of the Dthoc catalog through a code box and a name box. The
 * caller hands in the list (T_Dthoc), its grid, the row index, the table name and the row-count
 * label through properties before the form loads. On Load, initControl sets the caption and box
 * setup, then LoadData fills the boxes either for a new entity or from T_Dthoc[Rowindex].
 * validateData rejects blanks and duplicates. onSave copies the text into MyEntity through
 * data2Object, then inserts or updates through DataRepository, keeps the list and grid in step and
 * writes a TrackChange entry.
 */
#region

using System;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace PMIS.DanhMuc
{
    public class frmDthocInput : CBaseForm
    {
        /// <summary>
        /// Held only so onSave can pass it to Common.displayRowcount with the new list count after
        /// an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Dthoc of the record being edited; read only when formStatus is not Insert,
        /// by LoadData and validateData.
        /// </summary>
        private int rowindex;
        private System.Windows.Forms.DataGridView objGrid;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;

        public frmDthocInput()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        /// <summary>
        /// List behind the caller's grid; onSave appends inserted entities here and then selects
        /// grid row Count - 1, so grid rows are taken to follow the list order.
        /// </summary>
        private solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Dthoc> t_Dthoc;

        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Dthoc> T_Dthoc
        {
            get
            {
                return this.t_Dthoc;
            }
            set
            {
                this.t_Dthoc = value;
            }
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
                return this.rowindex;
            }
            set
            {
                this.rowindex = value;
            }
        }

        public System.Windows.Forms.DataGridView ObjGrid
        {
            get
            {
                return this.objGrid;
            }
            set
            {
                this.objGrid = value;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Designer generated code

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
            // frmDthocInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmDthocInput";
            this.Load += new System.EventHandler(this.frmDthocInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        /// <summary>
        /// initControl runs first so the caption and box setup are done before LoadData fills the
        /// boxes and reads txtMa.MaxLength.
        /// </summary>
        private void frmDthocInput_Load(object sender, EventArgs e)
        {
            this.initControl();
            this.LoadData();
        }

        private void LoadData()
        {
            try
            {
                // A fresh entity is created so onSave writes into a new object, and the proposed
                // code comes from the grid via getMaxValCell, bounded by the code box's MaxLength.
                if (this.formStatus == STATUS.Insert)
                {
                    this.MyEntity = new solletix.Renromex.Entities.Dthoc();
                    this.txtMa.Text = Common.getMaxValCell(this.ObjGrid, txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }

                // Update and Refresh both load from T_Dthoc[rowindex]; a rowindex outside the list
                // throws, and the catch below logs it and leaves the boxes as they were.
                if (this.formStatus == STATUS.Update || this.formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = this.T_Dthoc[this.rowindex].Madthoc;
                    this.txtTen.Text = this.T_Dthoc[this.rowindex].T_dthoc;

                    // lưu lại MaDthoc cũ để ghi TrackChange
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }

        /// <summary>
        /// Any status other than Insert gets the edit caption; base.initControl runs last, after
        /// both boxes are set up.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (this.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }
                Common.initTextBox(this.txtMa, "Mã đang theo học", 2);
                Common.initTextBox(this.txtTen, "Tên đang theo học", 30);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        // lưu mã cũ để ghi Track_Change nếu sửa mã
        private string strMa_old;
        /// <summary>
        /// Checks stop at the first failure and return false, code before name. The name is
        /// normalized by chuanhoa and written back to the box before the duplicate lookups, so the
        /// value checked is the value later saved.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtMa, "Xin hãy nhập mã đang theo học!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtTen, "Xin hãy nhập tên đang theo học!");
                    return false;
                }

                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                // A new record needs both its code and its name to be unused in Pmis.Dthoc; single
                // quotes are doubled so a value such as O'Hara stays inside one N'...' literal.
                if (this.formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Pmis.Dthoc", " maDthoc= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa))
                    {
                        return false;
                    }
                    if (Common.checkExists("Pmis.Dthoc", " t_Dthoc= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // On edit, a lookup runs only when the value differs from the stored one
                    // ignoring case, so saving an unchanged record does not find itself: stored
                    // "ab" and typed "AB" skips the lookup, while typed "ac" runs it.
                    if (this.txtMa.Text.Trim().ToUpper() != this.T_Dthoc[this.rowindex].Madthoc.ToString().Trim().ToUpper())
                    {
                        if (Common.checkExists("Pmis.Dthoc", " maDthoc= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa))
                        {
                            return false;
                        }
                    }
                    if (this.txtTen.Text.ToUpper() != this.T_Dthoc[this.rowindex].T_dthoc.ToString().ToUpper())
                    {
                        if (Common.checkExists("Pmis.Dthoc", " t_Dthoc= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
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
        /// Copies trimmed text into MyEntity; the name was already normalized in validateData, so
        /// only surrounding spaces change here.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Dthoc)this.MyEntity).Madthoc = this.txtMa.Text.Trim();
                ((Dthoc)this.MyEntity).T_dthoc = this.txtTen.Text.Trim();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Insert keeps the form open for the next entry, while Update closes it; both write one
        /// TrackChange entry keyed by the code.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                this.data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    // The list, grid and row count are touched only when Insert reports success.
                    if (DataRepository.DthocProvider.Insert((Dthoc)this.MyEntity))
                    {
                        this.T_Dthoc.Add((Dthoc)this.MyEntity);
                        // The grid is expected to show the appended entity as its last row, which
                        // is then selected and scrolled into view.
                        this.ObjGrid.Rows[this.T_Dthoc.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_Dthoc.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        string[] values = new string[1];
                        values[0] = ((Dthoc)this.MyEntity).Madthoc.ToString();
                        string[] oldvalues = new string[1];
                        // A new record has no earlier code, so the old-value array repeats the new
                        // code.
                        oldvalues[0] = ((Dthoc)this.MyEntity).Madthoc.ToString();
                        TrackChange.WriteTrackChange("PMIS.dthoc", "DMUC", STATUS.Insert, values, oldvalues, 1);

                        // formStatus is still Insert, so this makes a fresh entity and proposes
                        // the next code, ready for another record.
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
                    if (!DataRepository.DthocProvider.Update((Dthoc)this.MyEntity))
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return false;
                    }
                    string[] values = new string[1];
                    values[0] = ((Dthoc)this.MyEntity).Madthoc.ToString();
                    string[] oldvalues = new string[1];
                    // strMa_old was captured in LoadData, so a changed code is recorded with both
                    // its old and new value.
                    oldvalues[0] = this.strMa_old;
                    TrackChange.WriteTrackChange("PMIS.dthoc", "DMUC", STATUS.Update, values, oldvalues, 1);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Common.TranslateErrorOfConstraint(ex);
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
