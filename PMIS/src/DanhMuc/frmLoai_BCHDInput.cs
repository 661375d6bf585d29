/*
 * Lets the user add or edit one LOAI_BCHD record, made of an integer code from 1 to 99 and a name,
 * inside a base form whose formStatus chooses insert or update. On load it sets the caption and
 * field rules, then fills the fields: a generated code for insert, or the list row at Rowindex for
 * update. validateData checks required fields and uniqueness against Common.LOAI_BCHD, data2Object
 * copies the fields into MyEntity, and onSave writes through DataRepository and records the change
 * with TrackChange. The caller must set T_Loai_BCHD, Rowindex, ObjGrid, lblRowCount, tblName,
 * curNode and Macha before showing the form, because load and save read them directly. After an
 * insert the form stays open with fresh fields, while an update closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
    #region frmLoai_BCHDInput
    /// <summary>
    /// Description for frmLoai_BCHDInput.
    /// </summary>
    public class frmLoai_BCHDInput : CBaseForm
    {
        /// <summary>
        /// Row-count display target, passed unchanged to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_Loai_BCHD of the record being edited, read on load in Update/Refresh mode
        /// and in validateData for any non-insert status.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// Code shown when editing started, written to change tracking after an update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller's grid; an inserted entity is appended here, and onSave
        /// expects the grid to show it as its last row.
        /// </summary>
        private TList<LOAI_BCHD> t_Loai_BCHD;
        public TList<LOAI_BCHD> T_Loai_BCHD { get { return t_Loai_BCHD; } set { t_Loai_BCHD = value; } }
        public string tblName { get { return _tblName; } set { _tblName = value; } }

        /// <summary>
        /// Node that receives a newly inserted record as a child; its Level decides whether Ma_cha
        /// is set to null.
        /// </summary>
        private TreeNode _curNode;
        public TreeNode curNode
        {
          set { _curNode = value; }
          get { return _curNode; }
        }
        /// <summary>
        /// Parent code used for Ma_cha when inserting below a node deeper than level 1.
        /// </summary>
        private long? maCha;
        public long? Macha
        {
          set { maCha = value; }
          get { return maCha; }
        }
     
        private System.ComponentModel.IContainer components;

        protected TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// The designer limits this spinner to 1–99, so data2Object can parse its text as a small
        /// positive integer.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMa;

        public object lblRowCount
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
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmLoai_BCHDInput()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ( components != null )
                {
                    components.Dispose();
                }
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
            this.txtMa.Location = new System.Drawing.Point(58, 15);
            this.txtMa.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.txtMa.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // frmLoai_BCHDInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoai_BCHDInput";
            this.Load += new System.EventHandler(this.frmLoai_BCHDInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// initControl runs first so the caption and field rules are in place before LoadData fills
        /// the values.
        /// </summary>
        private void frmLoai_BCHDInput_Load(object sender, System.EventArgs e)
        {
          initControl();
          LoadData();
         }

        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LOAI_BCHD();
                    // Asks Common.genCodeInt for a new code from column Ma_loaibchd of
                    // COMMON.Loai_BCHD, passing 2, and writes it into the spinner.
                    txtMa.Text = Common.genCodeInt(LOAI_BCHDColumn.Ma_loaibchd.ToString(), "COMMON.Loai_BCHD", 2);
                    txtTen.Text = string.Empty;
                }
                // Refresh loads like Update here, and validateData and onSave treat every
                // non-Insert status as an update.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = t_Loai_BCHD[rowindex].Ma_loaibchd.ToString();
                    txtTen.Text = t_Loai_BCHD[rowindex].Ten_loaibchd;
                    // Kept so onSave can log the code as it was before the edit.
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Errors are logged and shown in the status bar instead of being thrown, so the
                // form still opens.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    Text = "Sửa thông tin [" + tblName + "]";
                }

                Common.initNumeric(txtMa, "Mã loại biên chế hợp đồng");
                Common.initTextBox(txtTen, "Tên loại biên chế hợp đồng", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #region onsave
        /// <summary>
        /// Returns false at the first failing check and marks that control; only txtMa's error is
        /// cleared beforehand.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại biên chế hợp đồng!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại biên chế hợp đồng!");
                    return false;
                }
                // The name is normalized before the uniqueness checks, so the value that is
                // checked is also the value that is saved.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // On insert both the code and the name must be new; single quotes in the name
                    // are doubled so it fits inside the N'...' literal.
                    if (Common.checkExists("Common.LOAI_BCHD", " Ma_loaibchd= " + txtMa.Text.Trim(), txtMa)
                        || Common.checkExists("Common.LOAI_BCHD", " Ten_loaibchd= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // On edit a field is checked for duplicates only when it differs from the
                    // stored value, ignoring case, so an unchanged record is not flagged against
                    // itself. Example: stored 5 and typed 5 sends no query; typed 7 queries
                    // Ma_loaibchd= 7.
                    if (txtMa.Text.ToUpper() != t_Loai_BCHD[rowindex].Ma_loaibchd.ToString().ToUpper()
                       && Common.checkExists("Common.LOAI_BCHD", " Ma_loaibchd= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != t_Loai_BCHD[rowindex].Ten_loaibchd.ToString().ToUpper()
                       && Common.checkExists("Common.LOAI_BCHD", " Ten_loaibchd= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
                return false;
            }

        }
        /// <summary>
        /// Copies the trimmed field values into MyEntity; if parsing fails, the error is logged and
        /// MyEntity may be only partly filled.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LOAI_BCHD)MyEntity).Ma_loaibchd = int.Parse(txtMa.Text.Trim());
                ((LOAI_BCHD)MyEntity).Ten_loaibchd = txtTen.Text.Trim();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Returns false after any failed write or exception, resetting the cursor on each of those
        /// paths.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // Records added under a level-1 node get no parent; deeper nodes take Macha
                    // converted by Common.obj2Int.
                    if (curNode.Level == 1)
                        ((LOAI_BCHD)MyEntity).Ma_cha = null;
                    else 
                        ((LOAI_BCHD)MyEntity).Ma_cha = Common.obj2Int(maCha);

                    if (DataRepository.LOAI_BCHDProvider.Insert((LOAI_BCHD)MyEntity))
                    {
                        t_Loai_BCHD.Add((LOAI_BCHD)MyEntity);
                        // Selects grid row Count-1 and scrolls to the end, which matches the new
                        // entity only when the grid rows follow t_Loai_BCHD.
                        ObjGrid.Rows[t_Loai_BCHD.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Loai_BCHD.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        
                        // Adds the new record to the tree: the node is named by its code, copies
                        // the parent's Tag and uses image 1.
                        TreeNode node = new TreeNode();
                        node.Name = ((LOAI_BCHD)MyEntity).Ma_loaibchd.ToString();
                        node.Tag = curNode.Tag;
                        node.Text = ((LOAI_BCHD)MyEntity).Ten_loaibchd;
                        node.ImageIndex = 1;
                        curNode.Nodes.Add(node);
                        curNode.Expand();
                        
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] arrKeyOld = new string[] { ((LOAI_BCHD)MyEntity).Ma_loaibchd.ToString() };
                        string[] arrKeyNew = new string[] { ((LOAI_BCHD)MyEntity).Ma_loaibchd.ToString() };
                        TrackChange.WriteTrackChange("Common.LOAI_BCHD", "DMUC", STATUS.Insert, arrKeyOld, arrKeyNew, 1);                        
                        // With the status still Insert, this creates a fresh entity and a new code
                        // so another record can be entered.
                        LoadData(); // Thêm mới
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    // On a successful update the change is logged, the form closes with
                    // DialogResult.OK, and base.onSave's result is returned.
                    if (!DataRepository.LOAI_BCHDProvider.Update((LOAI_BCHD)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] arrKeyOldUpdate = new string[] { ((LOAI_BCHD)MyEntity).Ma_loaibchd.ToString() };
                    string[] arrKeyNewUpdate = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.LOAI_BCHD", "DMUC", STATUS.Update, arrKeyOldUpdate, arrKeyNewUpdate, 1);
                    DialogResult = DialogResult.OK;
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors such as constraint violations go to Common.TranslateErrorOfConstraint
                // rather than the general log.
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
    }
    #endregion
}
