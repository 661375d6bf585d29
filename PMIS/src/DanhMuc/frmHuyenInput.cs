/*
 * Provides a dialog that adds or edits one district under the province node the caller passes in.
 * On Load, initControl sets field limits and then the title is set from formStatus. fillCombo
 * binds the region list, and LoadData either starts a new entity with a suggested code or copies
 * the row at rowindex from the shared list into the fields. validateData checks the required
 * fields and looks up duplicate codes and names in the database within that province. onSave
 * copies the fields into MyEntity through data2Object and writes it. An insert also adds a tree
 * node and a list item, records history and resets the form for the next entry; an update records
 * the old and new keys. The caller supplies the list, grid, tree node and labels through the
 * properties before the form loads, because these paths read them without null checks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    /// <summary>
    /// Dialog for adding or editing one district under the province selected in the tree;
    /// curNode.Name is used as the province code.
    /// </summary>
    public class frmHuyenInput : CBaseForm
    {
        #region Property

        /// <summary>
        /// Held as object and only passed on to Common.displayRowcount, together with tblName and
        /// the list count, after an insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// Used both in the window title and in the row count text.
        /// </summary>
        private string _tblName;
        /// <summary>
        /// Index into t_Huyen of the row being edited; Object2Control and the update branch of
        /// validateData read it, and the insert path does not.
        /// </summary>
        private int rowindex;
        private string maCha;
        /// <summary>
        /// After an insert, the row at the new list index is selected and the grid scrolls to its
        /// last row.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Its Name is the province code used in every duplicate filter and on insert; new district
        /// nodes are added under it.
        /// </summary>
        private TreeNode _curNode;
        /// <summary>
        /// Shared with the caller's grid; the new row is appended here so that the grid row index
        /// equals the list index.
        /// </summary>
        private TList<QUAN_HUYEN> t_Huyen;
        /// <summary>
        /// Set only in Object2Control, so on the insert path it stays unset; the update history
        /// uses it as the old district code.
        /// </summary>
        private string strMa_old;        
        


        public TList<QUAN_HUYEN> T_Huyen
        {
            get { return t_Huyen; }
            set { t_Huyen = value; }
        }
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
        public string Macha
        {
            get { return maCha; }
            set { maCha = value; }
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
        public TreeNode curNode
        {
            get { return _curNode; }
            set { _curNode = value; }
        }
        #endregion Property


        #region Controls
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox2;
        protected TextBox txtTenVT;
        private Label label6;
        private Label label4;
        private ComboBox cboVungdl;
        protected TextBox txtTen;
        private Label label1;
        protected TextBox txtMa;
        private Label lblMa;

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Tab order runs code, abbreviation, name, region (TabIndex 0 to 3), although the
        /// abbreviation box sits to the right of the code on the first row.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTenVT = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboVungdl = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTenVT);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cboVungdl);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(371, 85);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtTenVT
            // 
            this.txtTenVT.Location = new System.Drawing.Point(237, 14);
            this.txtTenVT.Name = "txtTenVT";
            this.txtTenVT.Size = new System.Drawing.Size(114, 20);
            this.txtTenVT.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(197, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Tên VT";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Vùng ĐL";
            // 
            // cboVungdl
            // 
            this.cboVungdl.FormattingEnabled = true;
            this.cboVungdl.Location = new System.Drawing.Point(65, 63);
            this.cboVungdl.Name = "cboVungdl";
            this.cboVungdl.Size = new System.Drawing.Size(286, 21);
            this.cboVungdl.TabIndex = 3;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(65, 39);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(286, 20);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(65, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(114, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(32, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã(*)";
            // 
            // frmHuyenInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(381, 127);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmHuyenInput";
            this.Load += new System.EventHandler(this.frmHuyenInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region Constructor
        /// <summary>
        /// Only builds the controls; data loading waits for the Load event, so properties set after
        /// construction and before the form is shown are already in place.
        /// </summary>
        public frmHuyenInput()
        {
            InitializeComponent();
        }
        #endregion

      
        /// <summary>
        /// Any status other than Insert gets the edit title. A failure anywhere in this sequence is
        /// logged and shown in the status bar, and the form still opens with whatever was filled so
        /// far.
        /// </summary>
        private void frmHuyenInput_Load(object sender, EventArgs e)
        {
            try
            {
                initControl();
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                fillCombo();
                LoadData();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "frmHuyenInput_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "frmHuyenInput_Load");

            }
        }
        /// <summary>
        /// Insert creates a fresh entity, while Update or Refresh copies from the list; any other
        /// status fills nothing and only moves focus. onSave calls this again after each successful
        /// insert to reset the form.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new solletix.Renromex.Entities.QUAN_HUYEN();
                    // Suggests a new code from the largest value in the grid column, limited to
                    // the 3-character MaxLength set in initControl.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                    txtTenVT.Text = string.Empty;
                }
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    Object2Control();                    
                }
                // Focus goes to the abbreviation box, not the code box.
                txtTenVT.Focus();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");

            }
        }

        /// <summary>
        /// The form's own limits are set before base.initControl runs. Failures here are only
        /// logged, with no status message.
        /// </summary>
        private void initControl()
        {
            try
            {
                // MaxLength of 3 here also limits how wide getMaxValCell makes the generated code.
                Common.initTextBox(txtMa, "Mã đơn vị", 3);
                Common.initTextBox(txtTen, "Tên đầy đủ", 60);
                Common.initTextBox(txtTenVT, "Tên viết tắt", 10);

                Common.initCombo(cboVungdl, true, "Đơn vị thuộc vùng địa lý nào?");                
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, which returns false with the error on
        /// the offending control. For example, code "07" with a blank name flags txtTen. Only
        /// txtMa's error is cleared up front, and any exception also yields false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);

                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã đơn vị!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập đơn vị!");
                    return false;
                }
                // The name is normalised before the duplicate lookups, so the text compared is the
                // text data2Object later saves.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                // A null SelectedValue means no region is chosen; data2Object parses this value
                // and would fail without it.
                if (cboVungdl.SelectedValue == null)
                {
                    Common.setError(cboVungdl, "Đơn vị phải thuộc vùng địa lý nào?");
                    return false;
                }

                // On insert, both code and name are always looked up, whatever they contain.
                if (formStatus == STATUS.Insert)
                {
                    // Codes and names only need to be unique within one province, so every check
                    // also filters by the province code from the current tree node.
                    if (Common.checkExists("Common.QUAN_HUYEN", " ma_qh=N'" + txtMa.Text.Trim().Replace("'", "''") + "' and ma_tinh=N'" + curNode.Name.Replace("'", "''") + "'", txtMa)) return false;
                    if (Common.checkExists("Common.QUAN_HUYEN", " ten_qh =N'" + txtTen.Text.Replace("'", "''") + "' and ma_tinh=N'" + curNode.Name.Replace("'", "''") + "'", txtTen)) return false;
                }
                else
                {
                    // The comparison ignores case and edge spaces, so extra spaces alone start no
                    // duplicate lookup.
                    if (txtMa.Text.Trim().ToUpper() != t_Huyen[rowindex].Ma_qh.ToString().Trim().ToUpper())
                    {
                        if (Common.checkExists("Common.QUAN_HUYEN", " ma_qh=N'" + txtMa.Text.Trim().Replace("'", "''") + "' and ma_tinh=N'" + curNode.Name.Replace("'", "''") + "'", txtMa)) return false;
                    }
                    // Unlike the code check, this one does not trim. A stored "Ba Dinh" typed as
                    // "ba dinh" skips the lookup, but added edge spaces trigger one.
                    if (  txtTen.Text.ToUpper() != t_Huyen[rowindex].Ten_qh.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.QUAN_HUYEN", " ten_qh =N'" + txtTen.Text.Replace("'", "''") + "' and ma_tinh=N'" + curNode.Name.Replace("'", "''") + "'", txtTen)) return false;
                    }
                }

                // Reached only when every required check passed and no duplicate was found.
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
        /// Reads t_Huyen[rowindex] directly, so Rowindex must point at an existing list entry; a
        /// failure is logged and leaves the fields partly filled.
        /// </summary>
        private void Object2Control()
        {
            try
            {
                txtMa.Text = t_Huyen[rowindex].Ma_qh;
                txtTen.Text = t_Huyen[rowindex].Ten_qh;
                txtTenVT.Text = t_Huyen[rowindex].Ten_qh_vt;

                // A null region leaves the combo on its default first item after binding, which is
                // then saved unless the user changes it.
                if (t_Huyen[rowindex].Ma_vungdl != null)
                    cboVungdl.SelectedValue = t_Huyen[rowindex].Ma_vungdl;
                // Recorded after the fields are filled, so the old code in the change history is
                // the value as loaded.
                strMa_old = txtMa.Text;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");

            }
        }

        /// <summary>
        /// Code and name are trimmed, while the abbreviation is stored exactly as typed. The region
        /// is parsed from the SelectedValue text. A parse or cast failure is only logged, leaving
        /// the entity partly filled, and onSave continues with it.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_qh = txtMa.Text.Trim();
                ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ten_qh = txtTen.Text.Trim().Trim();
                ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ten_qh_vt = txtTenVT.Text;
                ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_vungdl = Int32.Parse(cboVungdl.SelectedValue.ToString());
            }
            catch (System.Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Returns true after a successful insert, the base result after an update, and false when
        /// the provider reports failure or an exception is caught.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                // Ma_tinh is assigned only on this branch; the update branch writes the entity
                // with whatever province it already holds.
                if (formStatus == STATUS.Insert)
                {
                    ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_tinh = curNode.Name;
                    if (DataRepository.QUAN_HUYENProvider.Insert((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity))
                    {
                        // The new tree node copies the parent's Tag and uses the district code as
                        // its Name, so later lookups by Name find the district.
                        TreeNode childNode = new TreeNode();
                        childNode.Tag = curNode.Tag;
                        childNode.Name = ((solletix.Renromex.Entities.QUAN_HUYEN)(MyEntity)).Ma_qh;
                        childNode.Text = ((solletix.Renromex.Entities.QUAN_HUYEN)(MyEntity)).Ten_qh;
                        childNode.ImageIndex = 1;
                        curNode.Nodes.Add(childNode);
                        curNode.Expand();
                        t_Huyen.Add((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity);
                        // Selecting Count - 1 assumes the grid is bound to t_Huyen with no sort or
                        // filter.
                        ObjGrid.Rows[t_Huyen.Count - 1].Selected = true;
                        // Scrolls so the last grid row is the first one displayed, which brings
                        // the appended row into view.
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        Common.displayRowcount(lblRowCount, tblName, t_Huyen.Count);
                        // The base result is ignored here; this branch returns true regardless.
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //Ghi track change
                        string[] RowdataOld = new string[] { ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_tinh.ToString(), ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_qh.ToString() };
                        // With no earlier key on insert, the old and new arrays are the same
                        // (province, district) pair.
                        string[] RowdataNew = new string[] { ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_tinh.ToString(), ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_qh.ToString() };
                        // The key has two parts (province, district), which is why the column
                        // count passed is 2.
                        TrackChange.WriteTrackChange("Common.QUAN_HUYEN", "DMUC", STATUS.Insert, RowdataOld, RowdataNew, 2);


                        // Starts a new entity and suggests the next code so another district can
                        // be entered; the saved entity stays in t_Huyen and in the tree.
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
                    // Writes MyEntity as data2Object filled it; a false result returns early and
                    // skips the history entry.
                    if (!DataRepository.QUAN_HUYENProvider.Update((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    //Ghi track change
                    string[] RowdataNew = new string[] { ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_tinh.ToString(), ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_qh.ToString() };
                    // The old key keeps the current province and only swaps in the code as it was
                    // loaded, which is right because updates never change the province.
                    string[] RowdataOld = new string[] { ((solletix.Renromex.Entities.QUAN_HUYEN)MyEntity).Ma_tinh.ToString(), strMa_old };
                    // New values are passed before old here, the reverse of the insert call above.
                    TrackChange.WriteTrackChange("Common.QUAN_HUYEN", "DMUC", STATUS.Update, RowdataNew, RowdataOld, 2);

                    // The update path sets DialogResult so the caller can refresh the tree or
                    // grid; unlike the staff-category dialog, it does not call Close.
                    DialogResult = DialogResult.OK;
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException sqlEx)
            {
                // Constraint violations from the database get a translated message and return
                // false, without the general log entry.
                Common.TranslateErrorOfConstraint(sqlEx);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        /// <summary>
        /// Must run before LoadData so that an edit can set SelectedValue against a combo that is
        /// already bound.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                // Loads every region. ValueMember is Ma_vungdl, which is the value data2Object
                // parses and Object2Control assigns.
                TList<VUNG> obj = DataRepository.VUNGProvider.GetAll();                
                    cboVungdl.DataSource = obj;
                    cboVungdl.DisplayMember = solletix.Renromex.Entities.VUNGColumn.Ten_vungdl.ToString();
                    cboVungdl.ValueMember = solletix.Renromex.Entities.VUNGColumn.Ma_vungdl.ToString();                

                
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");

            }
        }
    }
}
