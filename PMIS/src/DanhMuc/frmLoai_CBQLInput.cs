/*
 * Provides a dialog that adds or edits one LOAI_CBQL record from a list the caller also shows in a
 * grid. Its code is an integer entered in a spinner. The caller sets the list, the grid, the row
 * index, the table name and a row-count label through the properties before showing the form. On
 * Load the title and inputs are set up, and the fields are then filled with a generated code or
 * from the list item at Rowindex. validateData checks the required fields and runs the duplicate
 * lookups against Common.LOAI_CBQL. onSave parses the fields into MyEntity, writes it through the
 * provider, logs the change and updates the list and grid, with formStatus choosing insert or edit
 * throughout.
 */
#region System
using System;
using System.Data.SqlClient;
#endregion
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    public class frmLoai_CBQLInput : CBaseForm
    {
        private System.ComponentModel.IContainer components ;
        protected System.Windows.Forms.TextBox txtTen ;
        private System.Windows.Forms.Label label1 ;
        private System.Windows.Forms.GroupBox groupBox2 ;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Caller-owned list behind the grid. Inserts append to it, and the item at rowindex gives
        /// the stored values in edit mode.
        /// </summary>
        private TList<LOAI_CBQL> t_Loai_CBQL;
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in t_Loai_CBQL of the record being edited.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code text captured when editing starts, and logged as the old value after an update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The designer limits this spinner to 1 through 99, with a starting value of 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMa;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer
        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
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
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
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
            this.txtMa.TabIndex = 21;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // frmLoai_CBQLInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoai_CBQLInput";
            this.Load += new System.EventHandler(this.frmLoai_CBQLInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Property
        public TList<LOAI_CBQL> T_Loai_CBQL
        {
            get { return t_Loai_CBQL; }
            set { t_Loai_CBQL = value; }
        }
        public string tblName
        {
            get
            {
                return _tblName;
            }
            set
            {
                _tblName = value;
            }
        }
        public object lblRowCount
        {
            get
            {
                return _lblRowcount;
            }
            set
            {
                _lblRowcount = value;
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
        #endregion

        public frmLoai_CBQLInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// initControl runs before LoadData, so the title and input setup come before the values.
        /// </summary>
        private void frmLoai_CBQLInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Insert mode creates a fresh entity and asks Common.genCodeInt for a code, passing the
        /// code column name, the table and 2. The result goes into the spinner's Text. Edit and
        /// Refresh show the stored integer code as text and keep it in strMa_old.
        /// </summary>
        private void LoadData()
        {
            try
            {
                //Trường hợp Insert
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LOAI_CBQL();
                    txtMa.Text = Common.genCodeInt(LOAI_CBQLColumn.Ma_loai_cbql.ToString(), "COMMON.Loai_CBQL", 2);

                    txtTen.Text = string.Empty;
                }
                //Trường hợp Update và Refresh
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    txtMa.Text = T_Loai_CBQL[rowindex].Ma_loai_cbql.ToString();
                    txtTen.Text = T_Loai_CBQL[rowindex].Ten_loai_cbql;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Errors are logged and reported through Common.setStatus, and the form stays
                // open.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }

        }

        #region xu ly control
        /// <summary>
        /// Any status other than Insert gets the edit title. The code box is set up as a numeric
        /// input, and Common.initTextBox receives 60 for the name.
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
                Common.initNumeric(txtMa, "Mã loại CBQL");
                Common.initTextBox(txtTen, "Tên loại CBQL", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #endregion

        #region Xu ly business         
        /// <summary>
        /// Stops at the first failed check, leaving the error on that control. The code goes into
        /// the filter unquoted, while the name has its quotes doubled, so O'Ha becomes O''Ha.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại CBQL!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại CBQL!");
                    return false;
                }
                // The name is normalised and written back first, so the lookup and the saved value
                // match.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // Insert always queries both values. Edit queries a value only when it differs
                // from the stored one ignoring case. For example, keeping code 7 while renaming
                // skips the code lookup, so the record is not matched against itself.
                if (formStatus == STATUS.Insert)
                {
                    //check trung Ma
                    if (Common.checkExists("Common.LOAI_CBQL", " Ma_loai_cbql= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }                   
                    //check trung Ten
                    if (Common.checkExists("Common.LOAI_CBQL", " Ten_loai_cbql= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                   
                }
                else
                {
                    //check trung Ma
                    if (txtMa.Text.ToUpper() != T_Loai_CBQL[rowindex].Ma_loai_cbql.ToString().ToUpper()
                        && Common.checkExists("Common.LOAI_CBQL", " Ma_loai_cbql= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                   
                    //check trung Ten
                    if (txtTen.Text.ToUpper() != T_Loai_CBQL[rowindex].Ten_loai_cbql.ToString().ToUpper()
                        && Common.checkExists("Common.LOAI_CBQL", " Ten_loai_cbql= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }                   
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception makes validation return false.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// int.Parse turns the spinner text, for example 12, into the integer code, and the name is
        /// trimmed before it is stored.
        /// </summary>
        private void data2Object()
        {
             try
             {
                ((LOAI_CBQL)MyEntity).Ma_loai_cbql = int.Parse(txtMa.Text.Trim());
                ((LOAI_CBQL)MyEntity).Ten_loai_cbql = txtTen.Text.Trim();
             }
             catch (Exception ex)
             {
                 Common.writeLog(ex, this.Name, "data2Object");
                 Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
             }
        }
     
        /// <summary>
        /// On a successful insert the entity is appended and the row at Count - 1 is selected. For
        /// example, 9 items become 10 and row 9 is selected. The count label is then refreshed, the
        /// grid scrolls to the end, the new code is logged and the form reloads for another entry,
        /// returning true. A successful update logs the original code, closes the form and returns
        /// the result of base.onSave. If the provider returns false, this returns false and the
        /// form stays open.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    //Trường hợp insert                    

                    if (solletix.Renromex.DataAccessLayer.DataRepository.LOAI_CBQLProvider.Insert((LOAI_CBQL)MyEntity))
                    {
                        //Thêm mới thành công
                        T_Loai_CBQL.Add((LOAI_CBQL)MyEntity);
                        // Assumes the grid rows follow the list order, so the appended item is the
                        // last row.
                        ObjGrid.Rows[T_Loai_CBQL.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Loai_CBQL.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();

                        Cursor.Current = Cursors.Default;
                        //Ghi nhat ky thao tac insert 
                        String[] objID = new String[1] { ((LOAI_CBQL)MyEntity).Ma_loai_cbql.ToString() };
                        // For an insert, both arrays carry the new code as text.
                        String[] strNewVal = new string[1] { ((LOAI_CBQL)MyEntity).Ma_loai_cbql.ToString()};
                        TrackChange.WriteTrackChange("Common.LOAI_CBQL", "DMUC", STATUS.Insert, objID, strNewVal, 1);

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
                    //Trường hợp update

                    if (!solletix.Renromex.DataAccessLayer.DataRepository.LOAI_CBQLProvider.Update((LOAI_CBQL)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Ghi nhat ky thao tac update
                    String[] objID = new String[1] { ((LOAI_CBQL)MyEntity).Ma_loai_cbql.ToString()};
                    // The old value is the code text recorded when the edit began, not the value
                    // just saved.
                    String[] OldVal = new string[1] { this.strMa_old}; 
                    TrackChange.WriteTrackChange("Common.LOAI_CBQL", "DMUC", STATUS.Update, objID, OldVal, 1);
                    this.Close();
                    //Luu thanh công
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // This catch must precede the general one, because C# rejects a base-type catch
                // placed before a derived one. Constraint errors are translated instead of logged.
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                // Other failures are logged, the cursor is reset and the save reports false.
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        #endregion
    }
}
