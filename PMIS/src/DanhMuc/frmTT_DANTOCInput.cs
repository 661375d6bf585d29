/*
 * Add-or-edit form for one TT_DANTOC record, with an integer code Ma_ttdtoc in txtMa and a name
 * Ten_ttdtoc in txtTen. The caller hands it the list, grid, row index, row-count label and table
 * name through public properties. On Load, initControl sets the caption from formStatus and
 * LoadData fills the fields, either with a generated code and a new MyEntity or with the list item
 * at Rowindex. validateData rejects blank input and codes or names already in Common.TT_DANTOC.
 * onSave copies the fields into MyEntity, writes them through DataRepository.TT_DANTOCProvider and
 * logs the change with TrackChange. After an insert it appends to the list and readies another
 * entry; after an update it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
    public class frmTT_DANTOCInput : CBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2; 
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.NumericUpDown txtMa;
        /// <summary>
        /// Label-like object handed to Common.displayRowcount along with tblName and the list count
        /// after each insert.
        /// </summary>
        private object _lblRowcount;
        private String _tblName;
        /// <summary>
        /// Index into T_TT_DANTOC of the record being edited; LoadData reads it in Update or
        /// Refresh mode and validateData reads it in non-insert mode.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid expected to show T_TT_DANTOC in list order, because onSave selects the grid row at
        /// the new item's list index.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Code shown when an existing record was loaded; onSave writes it to the change log after
        /// an update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List that onSave appends new records to and that LoadData and validateData index with
        /// rowindex.
        /// </summary>
        private TList<TT_DANTOC> t_TT_DANTOC;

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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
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
            // txtMa
            // 
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 15);
            this.txtMa.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 21;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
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
            // frmTT_DANTOCInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmTT_DANTOCInput";
            this.Load += new System.EventHandler(this.frmTT_DANTOCInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        public TList<TT_DANTOC> T_TT_DANTOC 
        {
            get { return t_TT_DANTOC; }
            set { t_TT_DANTOC = value; }
        }
        public String tblName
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
        public frmTT_DANTOCInput()
        {
            InitializeComponent();
        }
        private void frmTT_DANTOCInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Fills the inputs from formStatus; onSave calls it again after a successful insert, so
        /// the form resets with a fresh entity and the next generated code.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new TT_DANTOC();
                    // Common.genCodeInt receives the column name from TT_DANTOCColumn and the
                    // table name; its result becomes the proposed code text.
                    txtMa.Text = Common.genCodeInt(TT_DANTOCColumn.Ma_ttdtoc.ToString(),
                                                           "COMMON.TT_DANTOC",1);
                    txtTen.Text =string.Empty;
                }
                // Statuses other than Insert, Update and Refresh leave the fields as they are.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_TT_DANTOC[rowindex].Ma_ttdtoc.ToString();
                    txtTen.Text = T_TT_DANTOC[rowindex].Ten_ttdtoc;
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
        /// <summary>
        /// Sets the caption and configures both inputs before handing over to base.initControl;
        /// failures are only logged, with no status message.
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

                Common.initNumeric(txtMa, "Mã trạng thái dân tộc");
                Common.initTextBox(txtTen, "Tên trạng thái dân tộc", 10);

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        public override Boolean validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {

                    Common.setError(txtMa, "Xin hãy nhập mã trạng thái dân tộc!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trạng thái dân tộc!");
                    return false;
                }
                // txtTen is replaced with the Common.chuanhoa result before the duplicate checks,
                // so the lookups and the saved name both use that form.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                /* *  Kiểm tra tính duy nhất của giá trị trường dữ liệu  * - Kiểm tra trùng dữ liệu khi insert, update  */

                if (formStatus == STATUS.Insert)
                {
                    // On insert, an existing row with the same code or the same name rejects the
                    // input. Single quotes in the name are doubled inside the N'...' literal, so
                    // a'b is sent as N'a''b'.
                    if
                        (Common.checkExists("Common.TT_DANTOC", " Ma_ttdtoc= " + txtMa.Text.Trim(), txtMa)
                        || Common.checkExists("Common.TT_DANTOC", " Ten_ttdtoc= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        {
                        return false;
                    }
                }
                else
                {
                    // When editing, a lookup runs only if the value differs from the record at
                    // rowindex. Names are compared after ToUpper: if "kinh" is changed to "Kinh",
                    // the comparison finds them equal and no name lookup is made.
                    if (txtMa.Text.Trim().ToUpper() != T_TT_DANTOC[rowindex].Ma_ttdtoc.ToString()
                        && Common.checkExists("Common.TT_DANTOC", " Ma_ttdtoc= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != T_TT_DANTOC[rowindex].Ten_ttdtoc.ToString().ToUpper()
                        && Common.checkExists("Common.TT_DANTOC", " Ten_ttdtoc= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
                // Any exception during validation counts as a failed validation.
                return false;
            }
        }
        /// <summary>
        /// Copies the inputs into MyEntity. If int.Parse fails, the error is logged and the entity
        /// keeps its earlier values; onSave still goes on to write.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((TT_DANTOC)MyEntity).Ma_ttdtoc = int.Parse(txtMa.Text.Trim());
                ((TT_DANTOC)MyEntity).Ten_ttdtoc = txtTen.Text.Trim();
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
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    
                    // The list, grid and change log are updated only when the provider reports
                    // success.
                    if (DataRepository.TT_DANTOCProvider.Insert((TT_DANTOC)this.MyEntity))
                    {
                        T_TT_DANTOC.Add((TT_DANTOC)MyEntity);
                        // The new item sits at the end of the list, so if the count goes from 5 to
                        // 6, grid row 5 is selected.
                        ObjGrid.Rows[T_TT_DANTOC.Count-1].Selected = true;
                        Common.displayRowcount(lblRowCount, this.tblName, T_TT_DANTOC.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //Change Log
                        string[] OldValue = {
                                    ((TT_DANTOC)MyEntity).Ma_ttdtoc.ToString()
                                };
                        string[] NewValue = {
                                    ((TT_DANTOC)MyEntity).Ma_ttdtoc.ToString()
                                };
                        TrackChange.WriteTrackChange("Common.TT_DANTOC", "DMUC", STATUS.Insert, OldValue, NewValue, 1);
                        // Resets the form for another entry instead of closing it.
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
                    //Change Log
                    if (!DataRepository.TT_DANTOCProvider.Update((TT_DANTOC)this.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // OldValue holds the code just saved and NewValue holds strMa_old, which was
                    // captured in LoadData.
                    string[] OldValue = {
                                    ((TT_DANTOC)MyEntity).Ma_ttdtoc.ToString()
                                };
                    string[] NewValue = {
                                    strMa_old
                                };
                    TrackChange.WriteTrackChange("Common.TT_DANTOC", "DMUC", STATUS.Update, OldValue, NewValue, 1);
                    // The form closes before base.onSave runs, and the update path returns that
                    // call's result.
                    this.Close();

                    return base.onSave();
                }
                // A successful insert returns true whatever base.onSave returned.
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL errors go to Common.TranslateErrorOfConstraint instead of the general log.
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
