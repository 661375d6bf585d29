/*
 * Adds or edits one training-level catalogue entry: a numeric code from 1 to 99, a name, and an
 * education level chosen in a combo box. On load the form sets up its controls, fills the level
 * combo, then fills the fields from a new entity or from the row of the shared list being edited.
 * The base form calls validateData before onSave. onSave copies the fields into the entity, writes
 * it through the data repository, and records the key change. For an insert it also appends the
 * entity to the caller's list, selects the new grid row, and resets the form for the next entry.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmTD_DaoTaoInput : CBaseForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.cboNganh = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
            this.SuspendLayout();
            // 
            // cboNganh
            // 
            this.cboNganh.FormattingEnabled = true;
            this.cboNganh.Location = new System.Drawing.Point(188, 13);
            this.cboNganh.Name = "cboNganh";
            this.cboNganh.Size = new System.Drawing.Size(143, 21);
            this.cboNganh.TabIndex = 1;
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
            this.label1.Location = new System.Drawing.Point(17, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Cấp giáo dục";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboNganh);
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
            this.txtMa.Size = new System.Drawing.Size(49, 20);
            this.txtMa.TabIndex = 0;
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
            this.lblMa.Location = new System.Drawing.Point(17, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmTD_DaoTaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmTD_DaoTaoInput";
            this.Load += new System.EventHandler(this.frmTD_DaoTaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cboNganh;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.NumericUpDown txtMa;

        /// <summary>
        /// List that the caller's grid shows; Rowindex indexes into it, and an insert appends to it
        /// so the new entity lands at index Count - 1.
        /// </summary>
        private TList<TD_DAOTAO> t_TD_DaoTao;

        public TList<TD_DAOTAO> T_TD_DaoTao
        {
            get { return t_TD_DaoTao; }
            set { t_TD_DaoTao = value; }
        }

        /// <summary>
        /// Row-count label passed in as a plain object and handed to Common.displayRowcount after
        /// each insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code and level of the row as it was loaded, kept so an update can log the old key even
        /// after the user changes both fields.
        /// </summary>
        private string strMa_old;
        private string strManganh_old;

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

        public frmTD_DaoTaoInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// fillCombo must run before LoadData, or setting cboNganh.SelectedValue during an edit
        /// would find no items to match.
        /// </summary>
        private void frmTD_DaoTaoInput_Load(object sender, EventArgs e)
        {
            initControl();
            fillCombo();
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // An insert starts from a fresh entity. Setting the text of the NumericUpDown
                // proposes the next free code from COMMON.TD_DaoTao.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new TD_DAOTAO();
                    txtMa.Text = Common.genCodeInt(TD_DAOTAOColumn.Ma_tddaotao.ToString(), "COMMON.TD_DaoTao", 3);
                    txtTen.Text = string.Empty;
                }
                // Refresh is handled like Update, so both re-read the row at rowindex from the
                // shared list.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_TD_DaoTao[rowindex].Ma_tddaotao.ToString();
                    txtTen.Text = T_TD_DaoTao[rowindex].Ten_tddaotao;
                    cboNganh.SelectedValue = T_TD_DaoTao[rowindex].Ma_capgd;

                    // The old key is taken before the user can edit anything, so it reflects the
                    // stored record.
                    strMa_old = txtMa.Text;
                    strManganh_old = T_TD_DaoTao[rowindex].Ma_capgd.ToString();
                }

                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }
        }

        /// <summary>
        /// The caption depends on formStatus, so formStatus must be set before the form is shown.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";
                Common.initNumeric(txtMa, "Mã trình độ đào tạo");
                Common.initTextBox(txtTen, "Tên trình độ đào tạo", 60);
                Common.initCombo(cboNganh, true, "Cấp giáo dục");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }

        /// <summary>
        /// Returns false at the first failure, after marking the offending control. The uniqueness
        /// rules apply within one education level, so the same code or name may appear under
        /// different levels.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);

                //has err txtMa
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ đào tạo!");
                    return false;
                }

                //has err txtTen
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ đào tạo!");
                    return false;
                }

                // The name is normalised before the duplicate checks, so the lookup and the saved
                // value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                // Example: code 5 under level 2 builds the filter " ma_tddaotao= 5 and ma_capgd=
                // 2". A match blocks the insert, and so does an equal name under level 2. Single
                // quotes in the name are doubled to keep the N'...' literal closed.
                if (formStatus == STATUS.Insert)
                {
                    //if exists primary key
                    if (Common.checkExists("Common.TD_DAOTAO",
                                        " ma_tddaotao= " + txtMa.Text + " and ma_capgd= " + cboNganh.SelectedValue, txtMa))
                        return false;
                    //if exists Name_Search
                    if (Common.checkExists("Common.TD_DAOTAO",
                                        " ten_tddaotao= N'" + txtTen.Text.Replace("'", "''") + "' and ma_capgd= " + cboNganh.SelectedValue, txtTen)) return false;
                }
                else
                {
                    // During an edit the key lookup runs only if the code or the level differs
                    // from the loaded row, so saving an unchanged key does not find the record
                    // itself.
                    if (!(txtMa.Text.Trim() == T_TD_DaoTao[rowindex].Ma_tddaotao.ToString() && cboNganh.SelectedValue.ToString() == T_TD_DaoTao[rowindex].Ma_capgd.ToString()))
                    {
                        //if exists primary key
                        if (Common.checkExists("Common.TD_DAOTAO",
                                            " ma_tddaotao= " + txtMa.Text + " and ma_capgd= " + cboNganh.SelectedValue, txtMa))
                            return false;
                    }
                    //if exists Name_Search
                    if (!(txtTen.Text.ToUpper() == T_TD_DaoTao[rowindex].Ten_tddaotao.ToString().ToUpper() && cboNganh.SelectedValue.ToString() == T_TD_DaoTao[rowindex].Ma_capgd.ToString()))
                        if (Common.checkExists("Common.TD_DAOTAO",
                                            " ten_tddaotao= N'" + txtTen.Text.Replace("'", "''") + "' and ma_capgd= " + cboNganh.SelectedValue, txtTen)) return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Writes the form fields into MyEntity; int.Parse relies on the NumericUpDown limit of 1
        /// to 99 and on a level being selected.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((TD_DAOTAO)MyEntity).Ma_tddaotao = int.Parse(txtMa.Text.Trim());

                ((TD_DAOTAO)MyEntity).Ten_tddaotao = txtTen.Text;
                ((TD_DAOTAO)MyEntity).Ma_capgd = int.Parse(cboNganh.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "data2Object");
            }
        }

        /// <summary>
        /// Returns true after a successful insert or when the update path completes, and false when
        /// an exception is caught. Database constraint errors go to
        /// Common.TranslateErrorOfConstraint; other errors are logged.
        /// </summary>
        public override bool onSave()
        {
            bool bReturn;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                //Gọi hàm save
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.TD_DAOTAOProvider.Insert((TD_DAOTAO)MyEntity))
                    {
                        T_TD_DaoTao.Add((TD_DAOTAO)MyEntity);
                        // Assumes the grid is bound to T_TD_DaoTao, so the appended entity appears
                        // as the last grid row.
                        ObjGrid.Rows[T_TD_DaoTao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_TD_DaoTao.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //history log
                        string[] arrPKOld = new string[2] { ((TD_DAOTAO)MyEntity).Ma_tddaotao.ToString(),
                                                        ((TD_DAOTAO)MyEntity).Ma_capgd.ToString()
                                                    };

                        // For an insert the old and new key arrays are the same code and level,
                        // since no earlier key exists.
                        string[] arrPKNew = new string[2] { ((TD_DAOTAO)MyEntity).Ma_tddaotao.ToString(),
                                                        ((TD_DAOTAO)MyEntity).Ma_capgd.ToString()
                                                    };

                        TrackChange.WriteTrackChange("Common.TD_DAOTAO", "DMUC", STATUS.Insert, arrPKOld, arrPKNew, 2);
                        // Reloads in Insert mode, which creates a new entity and a new code, so
                        // the dialog stays open for the next entry.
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
                    if (!DataRepository.TD_DAOTAOProvider.Update((TD_DAOTAO)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //his
                    string[] arrPKNew = new string[2] { ((TD_DAOTAO)MyEntity).Ma_tddaotao.ToString(),
                                                        ((TD_DAOTAO)MyEntity).Ma_capgd.ToString()
                                                    };

                    // The old key comes from the values captured in LoadData, not from the entity,
                    // which data2Object has already overwritten.
                    string[] arrPKOld = new string[2] { strMa_old, strManganh_old };

                    TrackChange.WriteTrackChange("Common.TD_DAOTAO", "DMUC", STATUS.Update, arrPKNew, arrPKOld, 2);

                    // The edit dialog closes before base.onSave runs, and the result of
                    // base.onSave becomes this method's return value.
                    Close();

                    bReturn = base.onSave();
                    return bReturn;
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// The combo shows each level's name and yields its Ma_capgd, which data2Object parses as
        /// an int.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<CAP_GD> objResult = DataRepository.CAP_GDProvider.GetAll();
                cboNganh.DataSource = objResult;
                cboNganh.DisplayMember = CAP_GDColumn.Ten_capgd.ToString();
                cboNganh.ValueMember = CAP_GDColumn.Ma_capgd.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }
        }
    }
}
