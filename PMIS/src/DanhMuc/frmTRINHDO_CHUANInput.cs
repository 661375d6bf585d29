/*
 * Dialog for adding or editing one TRINHDO_CHUAN record, shown both in a grid backed by a shared
 * TList and under a TreeNode of a tree. The caller sets formStatus, the list, Rowindex, ObjGrid,
 * tblName, lblRowCount, curNode and, for inserts, Macha, which becomes the new record's Ma_cha. On
 * Load, initControl sets the title and field limits, then LoadData fills the boxes and the
 * chkChiara check box. The base form calls validateData and onSave. Validation requires a numeric
 * code and rejects duplicates in Common.Trinhdo_Chuan. An insert also adds a child node under
 * curNode. An update that changes the code moves every record whose Ma_cha held the old code over
 * to the new one.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmTRINHDO_CHUANInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_TRINHDO_CHUAN of the edited record; it must be valid in Update and Refresh
        /// modes and during edit-mode validation.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Parent code given to each newly inserted record; a null value leaves Ma_cha empty.
        /// </summary>
        private int? maCha;
        private DataGridView objGrid;
        /// <summary>
        /// Tree node the new entry is added under after an insert; it must be set before inserting,
        /// because onSave reads its Tag and Nodes.
        /// </summary>
        private TreeNode _curNode;
        /// <summary>
        /// Numeric code as loaded, used after an update to find child records whose Ma_cha still
        /// holds the old code.
        /// </summary>
        private long curCode;
        /// <summary>
        /// Code text as loaded, written as the pre-edit value in the update TrackChange entry.
        /// </summary>
        private string strMa_old;
        private TList<TRINHDO_CHUAN> t_TRINHDO_CHUAN;

        public TList<TRINHDO_CHUAN> T_TRINHDO_CHUAN
        {
            get { return t_TRINHDO_CHUAN; }
            set { t_TRINHDO_CHUAN = value; }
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
        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }
        public int? Macha
        {
            get { return maCha; }
            set { maCha = value; }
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
        public frmTRINHDO_CHUANInput()
        {
            InitializeComponent();
        }

        private void frmTRINHDO_CHUANInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        /// <summary>
        /// In Insert mode the code comes from Common.genCodeInt over the Ma_tdchuan column of
        /// COMMON.TRINHDO_CHUAN. onSave calls this again after a successful insert to reset the
        /// form for the next entry.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new TRINHDO_CHUAN();
                    txtMa.Text = Common.genCodeInt(TRINHDO_CHUANColumn.Ma_tdchuan.ToString(), "COMMON.TRINHDO_CHUAN", 2); ;
                    txtTen.Text = string.Empty;
                }
               
                if(formStatus==STATUS.Update || formStatus == STATUS.Refresh)
                {
                    curCode = t_TRINHDO_CHUAN[rowindex].Ma_tdchuan;

                    txtMa.Text = t_TRINHDO_CHUAN[rowindex].Ma_tdchuan.ToString();
                    txtTen.Text = t_TRINHDO_CHUAN[rowindex].Ten_tdchuan;
                    // Goes through text, so bool.Parse accepts only True or False (any case); any
                    // other text throws and is logged by the catch below.
                    chkChiara.Checked = bool.Parse(t_TRINHDO_CHUAN[rowindex].Chia_ra.ToString());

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
        /// Statuses other than Insert get the edit title; base.initControl runs after both boxes
        /// are set up.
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
                Common.initTextBox(txtMa, "Mã trình độ chuẩn", 8);
                Common.initTextBox(txtTen, "Tên trình độ chuẩn", 60);
               
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure: blank code, blank name, non-numeric
        /// code, then duplicates. Because the code is parsed into maValue, it goes into the where
        /// text as a bare number, while the name is quote-doubled inside N'...'. For example,
        /// typing 07 queries Ma_tdchuan= 7.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                //1. Kiểm tra tính hợp lệ
                if (txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ chuẩn!");
                    return false;
                }
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ chuẩn!");
                    return false;
                }
                int maValue;
                if (!int.TryParse(txtMa.Text.Trim(), out maValue))
                {
                    Common.setError(txtMa, "Mã trình độ chuẩn phải là số!");
                    return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                string tenSql = txtTen.Text.Replace("'", "''");
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Common.Trinhdo_Chuan", " Ma_tdchuan= " + maValue, txtMa)
                        || Common.checkExists("Common.Trinhdo_Chuan", " Ten_tdchuan= N'" + tenSql + "'", txtTen))
                    {
                        return false;
                    }

                }
                else
                {
                    // In edit mode, the comparison is on text, so 07 against a stored 7 still runs
                    // the query, which then finds the record itself.
                    if (txtMa.Text.Trim().ToUpper() != t_TRINHDO_CHUAN[rowindex].Ma_tdchuan.ToString().ToUpper() && Common.checkExists("Common.Trinhdo_Chuan", " Ma_tdchuan= " + maValue, txtMa))
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != t_TRINHDO_CHUAN[rowindex].Ten_tdchuan.ToString().ToUpper() && Common.checkExists("Common.Trinhdo_Chuan", " Ten_tdchuan = N'" + tenSql + "'", txtTen))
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
        /// int.Parse repeats what validateData checked; a failure is logged here and does not stop
        /// onSave.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((TRINHDO_CHUAN)MyEntity).Ma_tdchuan = int.Parse(txtMa.Text.Trim());
                ((TRINHDO_CHUAN)MyEntity).Ten_tdchuan = txtTen.Text.Trim();
                ((TRINHDO_CHUAN)MyEntity).Chia_ra = chkChiara.Checked;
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
                    ((TRINHDO_CHUAN)MyEntity).Ma_cha = maCha;
                    if (DataRepository.TRINHDO_CHUANProvider.Insert((TRINHDO_CHUAN)MyEntity))
                    {
                        t_TRINHDO_CHUAN.Add((TRINHDO_CHUAN)MyEntity);
                        this.ObjGrid.Rows[t_TRINHDO_CHUAN.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_TRINHDO_CHUAN.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;

                        //-- Them node cho cay thu muc
                        TreeNode newNode = new TreeNode();
                        newNode.Name = ((TRINHDO_CHUAN)MyEntity).Ma_tdchuan.ToString();
                        newNode.Tag = curNode.Tag;
                        newNode.Text = ((TRINHDO_CHUAN)MyEntity).Ten_tdchuan;
                        newNode.ImageIndex = 1;
                        curNode.Nodes.Add(newNode);
                        curNode.Expand();
                        // <-- End Them node

                        base.onSave();
                        Cursor.Current = Cursors.Default;
            
                        string[] strOld = new string[] { ((TRINHDO_CHUAN)MyEntity).Ma_tdchuan.ToString() };
                        string[] strNew = new string[] { ((TRINHDO_CHUAN)MyEntity).Ma_tdchuan.ToString() };
                        TrackChange.WriteTrackChange("Common.TRINHDO_CHUAN", "DMUC", STATUS.Insert, strOld, strNew, 1);

                        //-- Clear thong tin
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
                    if (!DataRepository.TRINHDO_CHUANProvider.Update((TRINHDO_CHUAN)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    // Compares the typed text with the loaded code: curCode 5 changed to 12 loads
                    // the rows with ma_cha =5, sets each Ma_cha to 12 and saves them in one
                    // provider Update call, after the record itself is updated.
                    if (txtMa.Text.ToUpper() != curCode.ToString())
                    {
                        TList<TRINHDO_CHUAN> Tngach = DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_cha =" + curCode, "");
                        if (Tngach.Count > 0)
                        {
                            for (int i = 0; i < Tngach.Count; i++)
                            {
                                Tngach[i].Ma_cha = int.Parse(txtMa.Text.Trim());
                            }

                            DataRepository.TRINHDO_CHUANProvider.Update(Tngach);
                        }
                    }

                    string[] strOld = new string[] { ((TRINHDO_CHUAN)MyEntity).Ma_tdchuan.ToString() };
                    string[] strNew = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.TRINHDO_CHUAN", "DMUC", STATUS.Update, strOld, strNew, 1);
                    // Unlike an insert, a successful update sets DialogResult OK, which ends the
                    // dialog, and returns base.onSave().
                    DialogResult = DialogResult.OK;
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
        /// Queries by code using the raw text and marks txtMa if any row matches. Errors are logged
        /// and return false, the same result as when no row exists.
        /// </summary>
        private bool checkExisted(string str)
        {
            try
            {
                TList<TRINHDO_CHUAN> tmpTab = DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_tdchuan ="+str, "");

                if (tmpTab.Count > 0)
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
    }
}
