/*
 * Dialog that adds or edits one LOAI_NHANVIEN row and keeps the caller's list, grid and tree in
 * step with the database. The caller sets the list, grid, row index, tree node and parent code
 * through properties before the form loads. On load, initControl sets the title and input setup,
 * then LoadData fills the boxes from a generated code or from the list row at Rowindex.
 * validateData and onSave override the base form's hooks: onSave copies the boxes into MyEntity,
 * inserts or updates through DataRepository and writes a TrackChange record, and after an insert
 * it reloads for the next entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CtrlLib;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;


namespace PMIS.DanhMuc
{
    public partial class frmLOAI_NHANVIENInput : CBaseForm
    {
        private string _tblName;
        private Object _lblRowcount;
        /// <summary>
        /// Index into T_LOAI_NHANVIEN of the row being edited; it is read by LoadData in Update or
        /// Refresh mode and by validateData outside Insert mode.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Parent code for a new row when the selected tree node is below level 1; it must have a
        /// value then, because onSave parses its text as an int and an empty value throws into the
        /// general catch.
        /// </summary>
        private System.Nullable<long> maCha;
        /// <summary>
        /// Ma_loainv of the row as loaded; onSave compares the saved code to it to decide whether
        /// child rows must be repointed.
        /// </summary>
        long curCode;
        /// <summary>
        /// Grid assumed to list T_LOAI_NHANVIEN in the same order, since the new row is picked by
        /// list count after an insert.
        /// </summary>
        System.Windows.Forms.DataGridView objGrid;
        /// <summary>
        /// Tree node under which a new entry is added; its Level decides whether the new row gets a
        /// parent code.
        /// </summary>
        private TreeNode _curNode;
        /// <summary>
        /// Code text at load time, written to the change log as the old key on update.
        /// </summary>
        string strMa_old;

        private TList<LOAI_NHANVIEN> t_LOAI_NHANVIEN;
        public TList<LOAI_NHANVIEN> T_LOAI_NHANVIEN
        {
            get { return t_LOAI_NHANVIEN; }
            set { t_LOAI_NHANVIEN = value; }
        }
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public Object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }
        public System.Nullable<long> Macha
        {
            get { return maCha; }
            set { maCha = value; }
        }

        public System.Windows.Forms.DataGridView ObjGrid
        {
            set { this.objGrid = value; }
            get { return this.objGrid; }
        }
        public TreeNode curNode
        {
            get { return _curNode; }
            set { _curNode = value; }
        }
        public frmLOAI_NHANVIENInput()
        {
            InitializeComponent();
        }
        #region "Event"
        /// <summary>
        /// initControl runs first so the title and input setup are in place before LoadData fills
        /// the fields.
        /// </summary>
        void frmLOAI_NHANVIENInput_Load(object sender, System.EventArgs e)
        {
            this.initControl();
            LoadData();
        }
        #endregion
        #region "Methods"
        /// <summary>
        /// Insert mode makes a fresh entity with a generated code and an empty name. Update and
        /// Refresh copy the code, name and flag from the list row at rowindex and remember the code
        /// in curCode and strMa_old. Any failure, such as an index out of range, is logged and
        /// shown in the status bar rather than thrown.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LOAI_NHANVIEN();
                    // Common.genCodeInt is asked for the next value of the Ma_loainv column in
                    // COMMON.LOAI_NHANVIEN, with 3 as its last argument.
                    txtMa.Text = Common.genCodeInt(LOAI_NHANVIENColumn.Ma_loainv.ToString(), "COMMON.LOAI_NHANVIEN", 3); ;
                    txtTen.Text = string.Empty;   
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    curCode = T_LOAI_NHANVIEN[rowindex].Ma_loainv;
                    txtMa.Text = T_LOAI_NHANVIEN[rowindex].Ma_loainv.ToString();
                    txtTen.Text = T_LOAI_NHANVIEN[rowindex].Ten_loainv;
                    // The flag is turned into text and parsed back, so any text other than a
                    // bool's True or False throws and ends in the catch below.
                    chkChiara.Checked = bool.Parse(T_LOAI_NHANVIEN[rowindex].Chia_ra.ToString());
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
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initNumeric(txtMa, "Mã loại nhân viên");
                Common.initTextBox(txtTen, "Tên loại nhân viên", 60);
              
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Returns false at the first problem so only one error shows at a time. Insert checks both
        /// code and name against the whole table. Editing checks a field only when it differs from
        /// the loaded row, ignoring case, so the row never clashes with itself.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại nhân viên!");
                    return false;
                }
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại nhân viên!");
                    return false;
                }
               
                // The name is normalised before the duplicate check, so the value compared is the
                // value later saved.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
         
                if (formStatus == STATUS.Insert)
                {
                    // Quotes in the name are doubled so the text stays inside the N'...' literal;
                    // the code text goes into the condition as typed, after Common.initNumeric set
                    // up txtMa in initControl.
                    if ((Common.checkExists("Common.LOAI_NHANVIEN", " Ma_loainv= " + txtMa.Text.Trim(), txtMa))
                        || (Common.checkExists("Common.LOAI_NHANVIEN", " Ten_loainv= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)))
                    {
                        return false;
                    }
                }
                else
                {
                    if ((txtMa.Text.ToUpper() != t_LOAI_NHANVIEN[rowindex].Ma_loainv.ToString().ToUpper())
                        && Common.checkExists("Common.LOAI_NHANVIEN", " Ma_loainv= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                    if ((txtTen.Text.ToUpper() != t_LOAI_NHANVIEN[rowindex].Ten_loainv.ToString().ToUpper())
                        && Common.checkExists("Common.LOAI_NHANVIEN", " Ten_loainv= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// A parse failure is logged and not rethrown, so onSave carries on with whatever MyEntity
        /// already held.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LOAI_NHANVIEN)MyEntity).Ma_loainv = int.Parse(txtMa.Text.Trim());               
                ((LOAI_NHANVIEN)MyEntity).Ten_loainv = txtTen.Text;
                ((LOAI_NHANVIEN)MyEntity).Chia_ra = chkChiara.Checked;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// After a successful insert it updates the list, grid, row count and tree, logs the change
        /// and reloads in Insert mode, keeping the dialog open. An update sets DialogResult to OK,
        /// which closes the form when it was shown with ShowDialog. A SqlException is passed to
        /// Common.TranslateErrorOfConstraint, and each failure path resets the cursor and returns
        /// false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // Level-1 nodes produce a top-level row with a null parent; deeper nodes take
                    // maCha, so a maCha of 4 gives Ma_cha 4.
                    if (curNode.Level == 1)
                    {
                        ((LOAI_NHANVIEN)MyEntity).Ma_cha = null;
                    }
                    else
                    {
                        ((LOAI_NHANVIEN)MyEntity).Ma_cha = int.Parse(maCha.ToString());
                    }
                    if (DataRepository.LOAI_NHANVIENProvider.Insert((LOAI_NHANVIEN)MyEntity))
                    {
                        T_LOAI_NHANVIEN.Add((LOAI_NHANVIEN)MyEntity);
                        // The list count picks the grid row: with 7 items after the Add, row index
                        // 6 is selected and scrolled into view.
                        ObjGrid.Rows[T_LOAI_NHANVIEN.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_LOAI_NHANVIEN.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        // The child node is keyed by the new code and reuses the current node's
                        // Tag, so it is handled like its siblings.
                        TreeNode childNode = new TreeNode();
                        childNode.Name = ((LOAI_NHANVIEN)MyEntity).Ma_loainv.ToString();
                        childNode.Tag = curNode.Tag;
                        childNode.Text = ((LOAI_NHANVIEN)MyEntity).Ten_loainv;
                        childNode.ImageIndex = 1;
                        curNode.Nodes.Add(childNode);
                        curNode.Expand();
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] columns, values;

                        // For an insert, both key arrays hold the new code.
                        columns = new string[] { ((LOAI_NHANVIEN)MyEntity).Ma_loainv.ToString() };
                        values = new string[] { ((LOAI_NHANVIEN)MyEntity).Ma_loainv.ToString() };
                        TrackChange.WriteTrackChange("Common.LOAI_NHANVIEN", "DMUC", STATUS.Insert, columns, values, 1);
                        // Reloading in Insert mode generates the next code and clears the name for
                        // another entry.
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
                    if (!DataRepository.LOAI_NHANVIENProvider.Update((LOAI_NHANVIEN)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // When the code changed, rows whose ma_cha held the old code are repointed to
                    // the new one so they stay under it. For example, changing 5 to 12 sets Ma_cha
                    // to 12 on every row that had ma_cha = 5.
                    if (txtMa.Text.ToUpper() != curCode.ToString())
                    {
                        TList<LOAI_NHANVIEN> ldv = DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_cha =" + curCode, "");
                        if (ldv.Count > 0)
                        {
                            for (int i = 0; i < ldv.Count; i++)
                            {
                                ldv[i].Ma_cha = int.Parse(txtMa.Text.Trim());
                            }
                            DataRepository.LOAI_NHANVIENProvider.Update(ldv);
                        }
                    }

                    string[] columns, values;

                    // The saved code goes in the first array and the load-time code in the second.
                    columns = new string[] { ((LOAI_NHANVIEN)MyEntity).Ma_loainv.ToString() };
                    values = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.LOAI_NHANVIEN", "DMUC", STATUS.Update, columns, values, 1);

                    this.DialogResult = DialogResult.OK;
                    return base.onSave();
                }

                return true;
            }
            catch (SqlException ex)
            {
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
        /// <summary>
        /// Looks up rows with that ma_loainv and marks txtMa with an error when any exist; a
        /// failure is logged and returns false, the same as no match.
        /// </summary>
        private bool checkExisted(string str)
        {
            try
            {
                TList<LOAI_NHANVIEN> ldv = DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_loainv =" + str, "");
                if (ldv.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                return false;
            }
        }
        #endregion
    }
}
