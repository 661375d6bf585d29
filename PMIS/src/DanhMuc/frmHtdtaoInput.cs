/*
 * Provides a dialog that adds or edits one Htdtao record taken from a list the caller also shows
 * in a grid. The caller sets the list, the grid, the row index, the table name and a row-count
 * label through the properties before showing the form. On Load the title and text boxes are set
 * up, and the fields are then filled either with a proposed code or from the list item at
 * Rowindex. validateData checks that both fields are filled and runs the duplicate lookups. onSave
 * copies the fields into MyEntity, writes it through the data provider, logs the change with
 * TrackChange and updates the list and grid. The inherited formStatus picks the insert or edit
 * path at each step.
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
     public class frmHtdtaoInput : CBaseForm
    {
        private System.ComponentModel.IContainer components ;
        protected System.Windows.Forms.TextBox txtTen ;
        private System.Windows.Forms.Label label1 ;
        protected System.Windows.Forms.TextBox txtMa ;
        private System.Windows.Forms.GroupBox groupBox2 ;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Caller-owned list behind the grid. Inserts append to it, and in edit mode the item at
        /// rowindex supplies the stored values used for the comparisons.
        /// </summary>
        private TList<Htdtao> t_Htdtao;
        /// <summary>
        /// Passed through unchanged to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in t_Htdtao of the record being edited. Insert mode does not read it.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code captured when editing starts, and sent to the change log as the old value after an
        /// update.
        /// </summary>
        private string strMa_old;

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
            // frmHtdtaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmHtdtaoInput";
            this.Load += new System.EventHandler(this.frmHtdtaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region Property
        public TList<Htdtao> T_Htdtao
        {
            get { return t_Htdtao; }
            set { t_Htdtao = value; }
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

        public frmHtdtaoInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// initControl runs before LoadData, so the title and field setup are already in place when
        /// the values are filled in.
        /// </summary>
        private void frmHtdtaoInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Insert mode creates a fresh entity and proposes a code from Common.getMaxValCell over
        /// the grid, passing txtMa.MaxLength. Update and Refresh copy the code and name of the list
        /// item at rowindex and remember the code in strMa_old. onSave calls this again after a
        /// successful insert to clear the dialog for the next entry.
        /// </summary>
        private void LoadData()
        {
            try
            {
                //Trường hợp Insert
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new solletix.Renromex.Entities.Htdtao();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                //Trường hợp Update và Refresh
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    txtMa.Text = T_Htdtao[rowindex].Mahtdtao;
                    txtTen.Text = T_Htdtao[rowindex].T_htdtao;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // On failure the error is logged and reported through Common.setStatus, and the
                // form stays open with whatever was already filled.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }

        }

        #region xu ly control
        /// <summary>
        /// Any status other than Insert, including Refresh, gets the edit title. Common.initTextBox
        /// receives 2 for the code box and 30 for the name box.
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
                Common.initTextBox(txtMa, "Mã hình thức đào tạo", 2);
                Common.initTextBox(txtTen, "Tên hình thức đào tạo", 30);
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
        /// Stops at the first failed check with the error set on that control. The filter text is
        /// built with single quotes doubled, so O'Ha becomes O''Ha. The code is trimmed first,
        /// while the name is used as chuanhoa returned it.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã hình thức đào tạo!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên hình thức đào tạo!");
                    return false;
                }
                // The name is normalised and written back before the lookups, so the duplicate
                // check and the saved value both use the normalised text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // Insert always queries both values. Edit queries a value only when it differs
                // from the stored one, ignoring case (and outer spaces for the code). For example,
                // changing ab to AB skips the lookup, so a record is not flagged against itself.
                if (formStatus == STATUS.Insert)
                {
                    //check trung Ma
                    if (Common.checkExists("Pmis.Htdtao", " maHtdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }                   
                    //check trung Ten
                    if (Common.checkExists("Pmis.Htdtao", " t_Htdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }                                      
                }
                else
                {
                    //check trung Ma
                    if (txtMa.Text.Trim().ToUpper() != T_Htdtao[rowindex].Mahtdtao.ToString().Trim().ToUpper() 
                        && Common.checkExists("Pmis.Htdtao", " maHtdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }                   
                    //check trung Ten
                    if (txtTen.Text.ToUpper() != T_Htdtao[rowindex].T_htdtao.ToString().ToUpper() 
                        && Common.checkExists("Pmis.Htdtao", " t_Htdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }                                      
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception here makes validation return false.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Copies the trimmed text into MyEntity. onSave calls this before it picks the insert or
        /// update path.
        /// </summary>
        private void data2Object()
        {
             try
             {
               ((Htdtao)MyEntity).Mahtdtao = txtMa.Text.Trim();
                ((Htdtao)MyEntity).T_htdtao = txtTen.Text.Trim();
             }
             catch (Exception ex)
             {
                 Common.writeLog(ex, this.Name, "data2Object");
                 Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
             }
        }
     
        /// <summary>
        /// On a successful insert the entity joins T_Htdtao and the row at Count - 1 is selected.
        /// For example, a list of 5 grows to 6 and row 5 is selected. The count label is then
        /// refreshed, the grid scrolls to its last row, the new code is logged and the form reloads
        /// for another entry, returning true. A successful update logs the code captured at load as
        /// the old value, closes the form and returns the result of base.onSave. If the provider
        /// returns false, this returns false and the form stays open.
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
                    

                    if (solletix.Renromex.DataAccessLayer.DataRepository.HtdtaoProvider.Insert((Htdtao)MyEntity))
                    {//Thêm mới thành công
                        T_Htdtao.Add((Htdtao)MyEntity);
                        // Relies on the grid listing the items in list order, so that the new item
                        // is the last row.
                        ObjGrid.Rows[T_Htdtao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Htdtao.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();

                        Cursor.Current = Cursors.Default;

                        // For an insert, both the id array and the value array hold the new code,
                        // and the count argument is 1.
                        String[] objID = new String[1] { ((Htdtao)MyEntity).Mahtdtao.ToString() };
                        String[] strNewVal = new string[1] { ((Htdtao)MyEntity).Mahtdtao.ToString() };
                        TrackChange.WriteTrackChange("PMIS.htdtao", "DMUC", STATUS.Insert, objID, strNewVal, 1);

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

                    if (!solletix.Renromex.DataAccessLayer.DataRepository.HtdtaoProvider.Update((Htdtao)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    String[] objID = new String[1] { ((Htdtao)MyEntity).Mahtdtao.ToString() };
                    String[] OldVal = new string[1] { this.strMa_old };
                    TrackChange.WriteTrackChange("PMIS.htdtao", "DMUC", STATUS.Update, objID, OldVal, 1);
                    this.Close();
                    //Luu thanh công
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // This catch must come before the general catch, because C# rejects a catch for a
                // derived exception after one for its base. Database errors go to
                // Common.TranslateErrorOfConstraint instead of the log.
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                // Other failures are logged, the cursor is restored and the save reports false.
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        #endregion
    }
}
