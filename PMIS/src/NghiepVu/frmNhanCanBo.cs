/*
 * Receives transferred staff from an exported XML file into the unit chosen on screen. The file is
 * loaded into a DataSet, bound to the grid, and the ticked rows are written on save. ImportData
 * asks ExistSoyeu how each person relates to the receiving unit, then calls refreshData, or
 * setData in update or insert mode, prompting before anything is overwritten. setData saves the
 * Soyeu record and the photo, then runs one delete-then-insert helper per child table, each
 * sharing one serializable transaction per person. ExistSoyeu leaves its findings in shared fields
 * that the prompt and refreshData read, and setData leaves strMaDonViCu for UpdateQctac, so these
 * calls must stay in this order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using System.Data.SqlClient;
using System.IO;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.renromex.UpdateTransferDataByLevel;

namespace PMIS.NghiepVu
{
    public partial class frmNhanCanBo : System.Windows.Forms.Form
    {
        const int CODE_LENG = 6;
        /// <summary>
        /// Set only by CreateDatabase from the PMISString connection entry. Being static, it is
        /// shared by every instance of this form.
        /// </summary>
        static Microsoft.Practices.EnterpriseLibrary.Data.Database db;

        /// <summary>
        /// Execute permission for this form, filled by setPermission during Load. initButton reads
        /// it to decide whether the save button may be enabled.
        /// </summary>
        private bool isExecute;
        /// <summary>
        /// Backing field for CurrentMaDonVi, which btnChonFile_Click passes to fillGrid after a
        /// load.
        /// </summary>
        private string currentMaDonVi;
        /// <summary>
        /// Folder holding the photos that come with the transfer file: the XML file's own folder
        /// plus ANH_PMIS. setData builds each photo path from it, so it stays null until a file has
        /// been chosen.
        /// </summary>
        private string strFolderPath;
        /// <summary>
        /// Unit code of the record the latest ExistSoyeu call found. ImportData uses it to look up
        /// the unit name shown in the overwrite prompt.
        /// </summary>
        private string existMadonvi = string.Empty;
        private string currentTenDonVi;
        private TList<Soyeu> tlSoyeu = new TList<Soyeu>();
        /// <summary>
        /// Holds every table read from the transfer file: Soyeu plus child tables such as qluong
        /// and qctac. The grid binds to its first table's default view, and setData and the Update
        /// helpers select rows from it by Shcc.
        /// </summary>
        private DataSet soyeu = new DataSet();

        /// <summary>
        /// Record found by the latest ExistSoyeu call. refreshData writes this object back, so it
        /// must come from the ExistSoyeu call made for the same person.
        /// </summary>
        private Soyeu soyeu_nhanlai = new Soyeu();
        /// <summary>
        /// Qctac row with the highest QctacID for the Shcc of the latest ExistSoyeu call.
        /// refreshData restores Nvcqhnay from its Nvcqhnay_cu and then deletes it.
        /// </summary>
        private Qctac qctac_cuoicung = new Qctac();
        /// <summary>
        /// Set by setData to the saved record's Ma_donvi, which is always the receiving unit.
        /// UpdateQctac stamps it into Ma_donvi_cu on every Qctac row, and ExistSoyeu later compares
        /// that stamp with the receiving unit to return 3.
        /// </summary>
        string strMaDonViCu;

        /// <summary>
        /// These field initializers run when the form is constructed, before InitializeComponent,
        /// so the three lookups query the database each time the form is created.
        /// </summary>
        VList<V_DON_VI> vlDonVi = Common.GetDONVI();

        TList<Cvhnay> tlCVHNay = DataRepository.CvhnayProvider.GetAll();
        TList<solletix.Renromex.Entities.LOAI_DACBIET> tlLOAI_DACBIET = DataRepository.LOAI_DACBIETProvider.GetAll();
        TRANSFER_TYPE formType;
        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler below. The field
        /// initializers above have already run by then.
        /// </summary>
        public frmNhanCanBo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the select-all box onto every grid row's chon cell, overriding any ticks set one
        /// by one. validateGrid and ImportData read this same cell.
        /// </summary>
        private void chkChon_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    dgv.Rows[i].Cells["chon"].Value = chkChonSoYeu.Checked;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "chkChon_CheckedChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Checks the input and then imports. The receive date must pass Common.checkDate, and at
        /// least one row must be ticked. Either failure stops before any database work. A success
        /// message appears only when ImportData reports at least one written person. A result of 0
        /// (nothing written, or skip-all chosen) or -1 (error) shows nothing further here.
        /// </summary>
        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Common.checkDate(mskNgaychuyen.Text))
                {
                    // The error marker stays on the date box until clearAllError below runs after
                    // a valid date.
                    Common.setError(mskNgaychuyen, "Ngày không hợp lệ!");
                    return;
                }
                Common.clearAllError();
                if (!validateGrid(dgv, "chon"))
                {
                    Common.NewAlert("Phải chọn ít nhất 1 hồ sơ trong danh sách!");
                    return;
                }
                // The wait cursor covers CHECKIDENT and the import. setData and the prompts also
                // switch the cursor during the run.
                this.Cursor = Cursors.WaitCursor;

                //Kiểm tra identi của cán bộ
                DataRepository.Provider.ExecuteNonQuery("Common.CHECKIDENT");

                // CHECKIDENT runs once per save, before any person is written. The return value
                // counts people written in this run.
                int i = ImportData();
                this.Cursor = Cursors.Default;
                if (i > 0)
                {
                    Common.NewMessage("Đã tiếp nhận thành công dữ liệu  hồ sơ.");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Lets the user pick the receiving unit in frmDSDonVi, opened on the logged-in unit. Only
        /// an OK result changes txtMaDVI, which every later lookup and write uses as the target
        /// unit.
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            try
            {
                frmDSDonVi frmDanhSach = new frmDSDonVi(Common.glbMaDonVi);
                if (frmDanhSach.ShowDialog() == DialogResult.OK)
                {
                    if (txtTenDonvi.Text != frmDanhSach.MaDonVi)
                    {
                        // Code and name are replaced together, so the two read-only boxes always
                        // describe the same unit.
                        txtMaDVI.Text = frmDanhSach.MaDonVi;
                        txtTenDonvi.Text = frmDanhSach.TenDonVi;
                        fillGrid(txtMaDVI.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnDonVi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Drops the references to the loaded data before closing the form.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            tlSoyeu = null;
            soyeu = null;
            this.Close();
        }

        /// <summary>
        /// Loads a transfer file. The file is first read into a throwaway DataSet to check its
        /// DataSetName. Only a matching file is read a second time into the soyeu field and bound
        /// to the grid, so choosing a wrong file leaves the earlier data in place.
        /// </summary>
        private void btnChonFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                ofd.Filter = "XML (*.xml) |*.xml";
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    DataSet ds = new DataSet();
                    string path = ofd.FileName;
                    // Example: for a file at D:\Export\hs.xml, the photo folder becomes
                    // D:\Export\ANH_PMIS, and setData later looks for
                    // D:\Export\ANH_PMIS\<Shcc>.jpg.
                    strFolderPath = path.Substring(0, path.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                    // ReadSchema applies the schema embedded in the file, so column types come
                    // from the export rather than being inferred from the text.
                    ds.ReadXml(path, XmlReadMode.ReadSchema);
                    // The export names its DataSet with this marker. setData writes the same text
                    // into the person's Gchu note.
                    if (ds.DataSetName != "[HỒ SƠ THUYÊN CHUYỂN]")
                    {
                        Common.NewMessage("File đưa vào không phải là hồ sơ thuyên chuyển cán bộ. Hãy chọn file hợp lệ.");
                        return;
                    }
                    // Reset drops the tables of a file chosen before, so its rows are not merged in.
                    soyeu.Reset();
                    soyeu.ReadXml(path, XmlReadMode.ReadSchema);
                    soyeuBindingSource.DataSource = soyeu.Tables[0].DefaultView;
                    // Rebinding makes the grid map its columns onto the file's table (Mono keeps the old map).
                    dgv.DataSource = null;
                    dgv.DataSource = soyeuBindingSource;
                    // Save is enabled only when the first table holds at least one row.
                    if (soyeu.Tables[0].Rows.Count > 0) btnGhi.Enabled = true;
                    else btnGhi.Enabled = false;
                }
                // fillGrid is called even when the file dialog was cancelled.
                fillGrid(CurrentMaDonVi);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnChonFile_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// The order matters here. setPermission must fill isExecute before initButton reads it to
        /// set the save button.
        /// </summary>
        private void frmNhanCanBo_Load(object sender, EventArgs e)
        {
            setPermission();
            initControl();
            Common.initButtonHelp(btnHelp);
            initButton(STATUS.Refresh);
        }
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        /// <summary>
        /// F1 opens the same help as the help button.
        /// </summary>
        private void frmNhanCanBo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
        /// <summary>
        /// Prepares the screen. The receive date gets an eight-digit mask with slashes and today's
        /// date. The receiving unit defaults to the logged-in unit. The progress bar starts hidden.
        /// </summary>
        private void initControl()
        {
            try
            {
                Common.initMaskedText(mskNgaychuyen, "00/00/0000", "Ngày nhận");
                Common.initForm(this);
                Common.initButton(btnGhi, "&Ghi", "Thực hiện (Alt + G)");
                Common.initButton(btnChonFile, "&Chọn file", "Chọn file XML để ghép dữ liệu");
                Common.initButton(btnThoat, "Th&oát", "Thoát khỏi chức năng (Alt + O)");
                Common.initDataGridView(dgv);
                // The grid is made editable after Common.initDataGridView so that the chon check
                // boxes can be ticked.
                dgv.ReadOnly = false;
                progressBar1.Visible = false;
                this.txtMaDVI.Text = Common.glbMaDonVi;
                this.txtTenDonvi.Text = Common.glbTenDonVi;
                this.mskNgaychuyen.Text = Common.date2String(DateTime.Now);
                Common.initButtonHelp(btnHelp);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }


        /// <summary>
        /// Only STATUS.Refresh changes anything here. The file and unit buttons are always enabled.
        /// Without execute permission save stays disabled whatever the grid holds; with permission
        /// it follows whether the grid has rows.
        /// </summary>
        private void initButton(STATUS status)
        {
            try
            {
                switch (status)
                {
                    case STATUS.Refresh:
                        if (isExecute)
                        {
                            btnChonFile.Enabled = true;
                            btnDonVi.Enabled = true;
                            if (dgv.Rows.Count > 0)
                            {
                                btnGhi.Enabled = true;
                            }
                            else
                            {
                                btnGhi.Enabled = false;
                            }
                        }
                        else
                        {
                            btnGhi.Enabled = false;
                            btnChonFile.Enabled = true;
                            btnDonVi.Enabled = true;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initButton");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public string CurrentMaDonVi
        {
            get { return currentMaDonVi; }
            set { currentMaDonVi = value; }
        }

        /// <summary>
        /// Creates the Enterprise Library Database for the PMISString entry and stores it in the
        /// static db field. Returns 0 on success, or -1 when creation throws; the exception itself
        /// is discarded.
        /// </summary>
        public static int CreateDatabase()
        {
            try
            {
                db = DatabaseFactory.CreateDatabase("PMISString");
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public string CurrentTenDonVi
        {
            get { return currentTenDonVi; }
            set { currentTenDonVi = value; }
        }

        /// <summary>
        /// Walks every grid row and writes the ticked ones. It returns the number of people
        /// written, 0 when the user picks skip-all, or -1 on an unexpected error. For each person,
        /// ExistSoyeu classifies the record: 3 goes to refreshData, 1 or 2 to setData in update
        /// mode, and 0 or less to setData in insert mode. yesToAll remembers a yes-to-all answer, so
        /// later people in the same run are written without a prompt.
        /// </summary>
        private int ImportData()
        {
            ANSWER result;
            bool yesToAll = false;
            int count = 0;
            btnGhi.Enabled = true;
            try
            {
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    string shcc = string.Empty;
                    string shcc_hoso = string.Empty;
                    // A row whose check box was never touched has a null cell and counts as
                    // unticked.
                    if (row.Cells["chon"].Value != null)
                    {
                        if (Convert.ToBoolean(row.Cells["chon"].Value))
                        {
                            #region [nhan ho so]
                            // Rows with no Shcc are skipped, because every later lookup and write
                            // is keyed on it.
                            if (row.Cells["shcc"].Value != DBNull.Value && row.Cells["shcc"].Value != string.Empty)
                            {
                                shcc = row.Cells["shcc"].Value.ToString();
                                shcc_hoso = row.Cells["shcc_ht"].Value.ToString();

                                #region [nhan sau khi dieu dong]

                                // 3 means the person already has a record in this unit, and its
                                // latest Qctac row carries this unit's code from an earlier
                                // receive.
                                if (ExistSoyeu(shcc) == 3)
                                {
                                    // Without yes-to-all, the user is asked first. The prompt
                                    // names the unit whose code ExistSoyeu stored in existMadonvi.
                                    if (!yesToAll)
                                    {
                                        // Indexing [0] throws when the file has no Soyeu row with
                                        // this Shcc. That ends the whole run through the catch
                                        // below, returning -1.
                                        DataRow drsource = soyeu.Tables["Soyeu"].Select("Shcc = '" + shcc + "'")[0];
                                        // existMadonvi passes through sqlEscape before being
                                        // placed inside the quoted SQL literal.
                                        DataSet ds = Common.ExecuteDataSet("Common.ExecuteSQL", "select * from [Common].fn_srem_GetDonvi_Details('" + sqlEscape(existMadonvi) + "') where ma_donvi = '" + sqlEscape(existMadonvi) + "'");
                                        string oldDonVi = string.Empty;
                                        if (ds.Tables[0].Rows.Count > 0)
                                            oldDonVi = ds.Tables[0].Rows[0]["ten_donvi"].ToString();
                                        frmDialog f = new frmDialog();
                                        f.StrMessage = "Trong dữ liệu của đơn vị " + oldDonVi + " có dữ liệu của nhân viên " + row.Cells["hoten"].Value.ToString() + ".";
                                        f.StrMessage += "\r\nTiếp tục nhận cán bộ thì dữ liệu cũ sẽ được thay thế hoàn toàn bởi dữ liệu đang chọn.";
                                        f.StrMessage += "\r\n\r\n";
                                        f.StrMessage += "Chọn [Đồng ý] để nhận cán bộ, chọn [Đồng ý tất cả] để nhận tất cả cán bộ đã chọn mà ko cần hỏi lại.";
                                        f.StrMessage += "\r\nChọn [Bỏ qua] để không nhận cán bộ này và tới hồ sơ tiếp theo. Chọn [Bỏ qua tất cả] để không nhận tất cả cán bộ đã chọn.";
                                        f.ShowDialog();
                                        result = f.Result;
                                        // The wait cursor is set again after the modal prompt
                                        // closes, before the write.
                                        this.Cursor = Cursors.WaitCursor;
                                        switch (result)
                                        {
                                            // Yes handles only this person. A failed write is not
                                            // counted.
                                            case ANSWER.Yes:
                                                if (!refreshData())
                                                { break; }
                                                count++;
                                                break;
                                            // YesToAll also sets yesToAll. Every later person in this
                                            // run, in this branch or the update branch below, is
                                            // then written without a prompt.
                                            case ANSWER.YesToAll:
                                                yesToAll = true;
                                                if (!refreshData())
                                                { break; }
                                                count++;
                                                break;
                                            // NotToAll stops at once and returns 0. People already
                                            // written in this run stay written, because each one
                                            // was saved on its own.
                                            case ANSWER.NotToAll:
                                                return 0;
                                            // Any other answer, such as skip, leaves this person
                                            // untouched and moves on to the next row.
                                            default:
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        DataRow drsource = soyeu.Tables["Soyeu"].Select("Shcc = '" + shcc + "'")[0];
                                        // Under yes-to-all, refreshData runs directly and is
                                        // counted on success.
                                        if (refreshData())
                                        { count++; }
                                    }
                                }


                                #endregion [nhan sau khi dieu dong]


                                #region [3. nhan cu the thi phai kiem tra ho so da co hay chua.Neu co phai hoi ve viec ">ghi de du lieu moi".]

                                // ExistSoyeu is called again here and below. Each test therefore
                                // sees the database as the previous block left it, and the shared
                                // fields are refreshed. 2 means the latest Qctac row carries
                                // another unit's code. 1 means a record exists with no Qctac row.
                                if (ExistSoyeu(shcc) > 0 && ExistSoyeu(shcc) < 3)
                                {
                                    if (!yesToAll)
                                    {
                                        DataRow drsource = soyeu.Tables["Soyeu"].Select("Shcc = '" + shcc + "'")[0];
                                        // Same unit-name lookup as the 3 branch, issued through
                                        // DataRepository.Provider instead of Common.
                                        DataSet ds = DataRepository.Provider.ExecuteDataSet("Common.ExecuteSQL", "select * from [Common].fn_srem_GetDonvi_Details('" + sqlEscape(existMadonvi) + "') where ma_donvi = '" + sqlEscape(existMadonvi) + "'");
                                        string oldDonVi = string.Empty;
                                        if (ds.Tables[0].Rows.Count > 0)
                                            oldDonVi = ds.Tables[0].Rows[0]["ten_donvi"].ToString();
                                        frmDialog f = new frmDialog();
                                        f.StrMessage = "Trong hệ thống đã có dữ liệu của nhân viên '" + row.Cells["hoten"].Value.ToString() + "', hiện đang làm việc tại " + oldDonVi + ".";
                                        f.StrMessage += "\r\nTiếp tục nhận cán bộ thì dữ liệu cũ sẽ được thay thế hoàn toàn bởi dữ liệu đang chọn.";
                                        f.StrMessage += "\r\n\r\n";
                                        f.StrMessage += "Chọn [Đồng ý] để nhận cán bộ, chọn [Đồng ý tất cả] để nhận tất cả cán bộ đã chọn mà ko cần hỏi lại.";
                                        f.StrMessage += "\r\nChọn [Bỏ qua] để không nhận cán bộ này và tới hồ sơ tiếp theo. Chọn [Bỏ qua tất cả] để không nhận tất cả cán bộ đã chọn.";
                                        f.ShowDialog();
                                        result = f.Result;
                                        this.Cursor = Cursors.WaitCursor;
                                        switch (result)
                                        {
                                            case ANSWER.Yes:
                                                // Update mode loads this person's existing record in
                                                // the receiving unit and overwrites it with the file
                                                // row.
                                                if (!setData(drsource, STATUS.Update))
                                                { break; }
                                                count++;
                                                break;
                                            case ANSWER.YesToAll:
                                                yesToAll = true;
                                                if (!setData(drsource, STATUS.Update))
                                                { break; }
                                                count++;
                                                break;
                                            case ANSWER.NotToAll:
                                                return 0;
                                            default:
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        DataRow drsource = soyeu.Tables["Soyeu"].Select("Shcc = '" + shcc + "'")[0];
                                        if (setData(drsource, STATUS.Update))
                                        { count++; }
                                    }
                                }
                                #endregion [3.nhan co the]

                                #region [4.neu chua co tren he thong thi thuc hien insert luon]
                                // 0 means there is no record for this Shcc in the receiving unit.
                                // The -1 error value from ExistSoyeu also lands here.
                                if (ExistSoyeu(shcc) <= 0)
                                {
                                    DataRow drsource = soyeu.Tables["Soyeu"].Select("Shcc =  '" + shcc + "'")[0];
                                    if (setData(drsource, STATUS.Insert))
                                    {
                                        count++;
                                    }
                                }
                                #endregion [4.chua co]
                            }
                            #endregion[nhan ho so]
                        }
                    }
                }
                // Only successful refreshData or setData calls were counted.
                return count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ImportData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return -1;
            }
        }

        /// <summary>
        /// Undoes an earlier receive into this unit for the person last examined by ExistSoyeu. It
        /// clears Malidonghiviec, Ngaynghiviec and Gchu, puts back Nvcqhnay from the latest Qctac
        /// row's Nvcqhnay_cu, saves the record, and deletes that Qctac row. It reads soyeu_nhanlai
        /// and qctac_cuoicung, so it is only correct straight after ExistSoyeu for the same person.
        /// Nothing from the file is written here.
        /// </summary>
        private bool refreshData()
        {
            try
            {
                //Cho phep nhận lại lần 2 sẽ update thay vì insert
                soyeu_nhanlai.Malidonghiviec = null;
                soyeu_nhanlai.Ngaynghiviec = null;
                soyeu_nhanlai.Nvcqhnay = qctac_cuoicung.Nvcqhnay_cu;
                soyeu_nhanlai.Gchu = null;
                // The record is saved before the Qctac row is deleted, and no transaction is used.
                // If the delete throws, the record change stays and false is returned.
                DataRepository.SoyeuProvider.Update(soyeu_nhanlai);
                DataRepository.QctacProvider.Delete(qctac_cuoicung);
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "refreshData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return false;
            }
        }
        /// <summary>
        /// Writes one person from file row dr into the receiving unit and returns whether the
        /// transaction committed. The Soyeu record and photo are saved first, then each child table
        /// is replaced through the Update helpers. Any exception rolls back, shows a message and
        /// returns false, so ImportData does not count the person.
        /// </summary>
        private bool setData(DataRow dr, STATUS _status)
        {
            string strPathFile = string.Empty;
            // The CommonString connection string is read from the executable's config file on
            // every call.
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            string strconnString = config.ConnectionStrings.ConnectionStrings["CommonString"].ConnectionString;
            TransactionManager trans = new TransactionManager(strconnString);
            try
            {
                // Serializable isolation holds locks on what the transaction reads and writes
                // until commit or rollback, for this one person.
                trans.BeginTransaction(IsolationLevel.Serializable);
                Soyeu _soyeu = new Soyeu();
                string shcc_hoso = dr["Shcc_ht"].ToString();
                string shcc = dr["Shcc"].ToString();
                // In update mode the stored record for this Shcc in the receiving unit is loaded,
                // so properties not assigned below keep their stored values. If no such record
                // exists, tlSy[0] throws and the person is rolled back.
                if (_status == STATUS.Update)
                {
                    TList<Soyeu> tlSy = DataRepository.SoyeuProvider.GetDataSQL("Shcc = '" + sqlEscape(shcc) + "' AND ma_donvi = '" + sqlEscape(txtMaDVI.Text) + "'", "");
                    _soyeu = tlSy[0];
                }
                // The photo file name is the file row's Shcc plus .jpg, inside the ANH_PMIS folder
                // beside the transfer file.
                strPathFile = strFolderPath + Path.DirectorySeparatorChar + shcc + ".jpg";
                _soyeu.Shcc = dr["Shcc"].ToString();
                _soyeu.Hoten = dr["Hoten"].ToString();
                _soyeu.Shcc1 = dr["Shcc1"].ToString();
                _soyeu.Mahham = dr["Mahham"].ToString();
                _soyeu.Mangcchuc = dr["Mangcchuc"].ToString();
                _soyeu.Matdthoc = dr["matdthoc"].ToString();
                _soyeu.Ten = dr["Ten"].ToString();
                // Nullable columns follow one pattern: DBNull becomes null, and any other value is
                // converted to the property's type. A value that cannot be converted throws and
                // rolls back the whole person.
                if (dr["Ma_gioitinh"] != DBNull.Value)
                    _soyeu.Ma_gioitinh = Convert.ToInt32(dr["Ma_gioitinh"]);
                else
                    _soyeu.Ma_gioitinh = null;
                _soyeu.Bidanh = dr["Bidanh"].ToString();
                if (dr["Ngaysinh"] != DBNull.Value)
                    _soyeu.Ngaysinh = Convert.ToInt16(dr["Ngaysinh"]);
                else
                    _soyeu.Ngaysinh = null;
                if (dr["Thangsinh"] != DBNull.Value)
                    _soyeu.Thangsinh = Convert.ToInt16(dr["Thangsinh"]);
                else
                    _soyeu.Thangsinh = null;
                if (dr["Namsinh"] != DBNull.Value)
                    _soyeu.Namsinh = Convert.ToInt16(dr["Namsinh"]);
                else
                    _soyeu.Namsinh = null;
                _soyeu.Sobhxh = dr["Sobhxh"].ToString();
                _soyeu.Scmnd = dr["Scmnd"].ToString();
                _soyeu.Noisinh = dr["Noisinh"].ToString();
                _soyeu.Qqxa = dr["Qqxa"].ToString();
                _soyeu.Dctt = dr["Dctt"].ToString();
                if (dr["Nvbche"] != DBNull.Value)
                    _soyeu.Nvbche = Convert.ToDateTime(dr["Nvbche"]);
                else
                    _soyeu.Nvbche = null;
                _soyeu.Cqtdung = dr["Cqtdung"].ToString();
                // Nvcqhnay always comes from the receive date on screen, never from the file.
                _soyeu.Nvcqhnay = Common.obj2DateTime(mskNgaychuyen.Text);
                if (dr["Nvnganh"] != DBNull.Value)
                    _soyeu.Nvnganh = Convert.ToDateTime(dr["Nvnganh"]);
                else
                    _soyeu.Nvnganh = null;
                if (dr["Hspccvu"] != DBNull.Value)
                    _soyeu.Hspccvu = Convert.ToDecimal(dr["Hspccvu"]);
                else
                    _soyeu.Hspccvu = null;
                if (dr["Nbnhiem"] != DBNull.Value)
                    _soyeu.Nbnhiem = Convert.ToDateTime(dr["Nbnhiem"]);
                else
                    _soyeu.Nbnhiem = null;
                _soyeu.Cvcndaqua = dr["Cvcndaqua"].ToString();
                if (dr["Nvdang"] != DBNull.Value)
                    _soyeu.Nvdang = Convert.ToDateTime(dr["nvdang"]);
                else
                    _soyeu.Nvdang = null;
                if (dr["Ncthuc"] != DBNull.Value)
                    _soyeu.Ncthuc = Convert.ToDateTime(dr["ncthuc"]);
                else
                    _soyeu.Ncthuc = null;
                if (dr["Dvien"] != DBNull.Value)
                    _soyeu.Dvien = Common.obj2BoolDB(dr["Dvien"]);
                else
                    _soyeu.Dvien = null;
                if (dr["Namtn"] != DBNull.Value)
                    _soyeu.Namtn = Convert.ToInt32(dr["Namtn"]);
                else
                    _soyeu.Namtn = null;
                if (dr["Nphong"] != DBNull.Value)
                    _soyeu.Nphong = Convert.ToInt32(dr["Nphong"]);
                else
                    _soyeu.Nphong = null;
                if (dr["Tt"] != DBNull.Value)
                    _soyeu.Tt = Convert.ToInt32(dr["Tt"]);
                else
                    _soyeu.Tt = null;
                if (dr["Bangluong"] != DBNull.Value)
                    _soyeu.Bangluong = Convert.ToInt32(dr["Bangluong"]);
                else
                    _soyeu.Bangluong = null;
                if (dr["Hsluong"] != DBNull.Value)
                    _soyeu.Hsluong = Convert.ToDecimal(dr["Hsluong"]);
                else
                    _soyeu.Hsluong = null;
                if (dr["Bacluong"] != DBNull.Value)
                    _soyeu.Bacluong = Convert.ToInt32(dr["Bacluong"]);
                else
                    _soyeu.Bacluong = null;
                if (dr["Clblluong"] != DBNull.Value)
                    _soyeu.Clblluong = Convert.ToDecimal(dr["Clblluong"]);
                else
                    _soyeu.Clblluong = null;
                if (dr["Ptram"] != DBNull.Value)
                    _soyeu.Ptram = Common.obj2BoolDB(dr["Ptram"]);
                else
                    _soyeu.Ptram = null;
                if (dr["Htu"] != DBNull.Value)
                    _soyeu.Htu = Convert.ToDateTime(dr["Htu"]);
                else
                    _soyeu.Htu = null;
                if (dr["Ngtnluong"] != DBNull.Value)
                    _soyeu.Ngtnluong = Convert.ToDateTime(dr["Ngtnluong"]);
                else
                    _soyeu.Ngtnluong = null;
                if (dr["Vuotkhung"] != DBNull.Value)
                    _soyeu.Vuotkhung = Convert.ToInt32(dr["Vuotkhung"]);
                else
                    _soyeu.Vuotkhung = null;
                if (dr["Totkhung"] != DBNull.Value)
                    _soyeu.Totkhung = Common.obj2BoolDB(dr["Totkhung"]);
                else
                    _soyeu.Totkhung = null;
                // These two go through Common helpers with no DBNull check, so the helper decides
                // what a missing value becomes.
                _soyeu.Hspctnhiem = Common.obj2decimal(dr["Hspctnhiem"]);
                _soyeu.Hspcudai = Common.obj2Int(dr["Hspcudai"]);
                // These four columns are optional in the file and are read only when the table has
                // them. When absent, the property is left as it is, which in update mode is the
                // stored value.
                if (dr.Table.Columns.Contains("Pctnnn"))
                    _soyeu.Pctnnn = Common.obj2Int(dr["Pctnnn"]);
                if (dr.Table.Columns.Contains("Pccongvu"))
                    _soyeu.Pccongvu = Common.obj2Int(dr["Pccongvu"]);
                if (dr.Table.Columns.Contains("TruBHTN"))
                    _soyeu.TruBHTN = Common.obj2BoolDB(dr["TruBHTN"]);
                if (dr.Table.Columns.Contains("Nhpctnnn"))
                    _soyeu.Nhpctnnn = Common.obj2Date(dr["Nhpctnnn"]);
                if (dr["Hspcthut"] != DBNull.Value)
                    _soyeu.Hspcthut = Convert.ToInt32(dr["Hspcthut"]);
                else
                    _soyeu.Hspcthut = null;
                if (dr["Hspcdhai"] != DBNull.Value)
                    _soyeu.Hspcdhai = Convert.ToDecimal(dr["Hspcdhai"]);
                else
                    _soyeu.Hspcdhai = null;
                if (dr["Hspckvuc"] != DBNull.Value)
                    _soyeu.Hspckvuc = Convert.ToDecimal(dr["Hspckvuc"]);
                else
                    _soyeu.Hspckvuc = null;
                if (dr["Hspcdthu"] != DBNull.Value)
                    _soyeu.Hspcdthu = Convert.ToInt32(dr["Hspcdthu"]);
                else
                    _soyeu.Hspcdthu = null;
                if (dr["Hspcknhiem"] != DBNull.Value)
                    _soyeu.Hspcknhiem = Convert.ToInt32(dr["Hspcknhiem"]);
                else
                    _soyeu.Hspcknhiem = null;
                if (dr["Hspcdbiet"] != DBNull.Value)
                    _soyeu.Hspcdbiet = Convert.ToInt32(dr["Hspcdbiet"]);
                else
                    _soyeu.Hspcdbiet = null;
                if (dr["Hspcldong"] != DBNull.Value)
                    _soyeu.Hspcldong = Convert.ToDecimal(dr["Hspcldong"]);
                else
                    _soyeu.Hspcldong = null;
                if (dr["Hspckhac"] != DBNull.Value)
                    _soyeu.Hspckhac = Convert.ToDecimal(dr["Hspckhac"]);
                else
                    _soyeu.Hspckhac = null;
                // Gchu marks the record as a transfer. With no note in the file, it becomes the
                // marker text naming the sending unit looked up from ma_donvi. With a note in the
                // file, a null existing note, or one that lacks the marker, is replaced by the
                // file's note plus the marker. An existing note that already has the marker is
                // left unchanged.
                if (dr["Gchu"] != DBNull.Value && dr["Gchu"] != string.Empty)
                {
                    if (_soyeu.Gchu == null || !_soyeu.Gchu.Contains("[HỒ SƠ THUYÊN CHUYỂN]"))
                        _soyeu.Gchu = dr["Gchu"].ToString() + " - [HỒ SƠ THUYÊN CHUYỂN]. Chuyển tới từ " + Common.GetTenDonVI(dr["ma_donvi"].ToString()) + " đến";
                }
                else
                    _soyeu.Gchu = "[HỒ SƠ THUYÊN CHUYỂN]. Chuyển tới từ " + Common.GetTenDonVI(dr["ma_donvi"].ToString()) + " đến";
                if (dr["Chon"] != DBNull.Value)
                    _soyeu.Chon = Common.obj2BoolDB(dr["Chon"]);
                else
                    _soyeu.Chon = null;
                if (dr["Ngaycn"] != DBNull.Value)
                    _soyeu.Ngaycn = Convert.ToDateTime(dr["Ngaycn"]);
                else
                    _soyeu.Ngaycn = null;
                if (dr["Macvhnay"] != DBNull.Value)
                    _soyeu.Macvhnay = dr["Macvhnay"].ToString();
                else
                    _soyeu.Macvhnay = null;
                if (dr["Madhieu"] != DBNull.Value)
                    _soyeu.Madhieu = dr["Madhieu"].ToString();
                else
                    _soyeu.Madhieu = null;
                if (dr["Nangkhieu"] != DBNull.Value)
                    _soyeu.Nangkhieu = dr["Nangkhieu"].ToString();
                else
                    _soyeu.Nangkhieu = null;
                if (dr["Email"] != DBNull.Value)
                    _soyeu.Email = dr["Email"].ToString();
                else
                    _soyeu.Email = null;
                if (dr["Lanbonhiem"] != DBNull.Value)
                    _soyeu.Lanbonhiem = Convert.ToInt16(dr["Lanbonhiem"]);
                else
                    _soyeu.Lanbonhiem = null;
                if (dr["Dangtgiadtao"] != DBNull.Value)
                    _soyeu.Dangtgiadtao = Common.obj2BoolDB(dr["Dangtgiadtao"]);
                else
                    _soyeu.Dangtgiadtao = null;
                if (dr["Matdqlgd"] != DBNull.Value)
                    _soyeu.Matdqlgd = dr["Matdqlgd"].ToString();
                else
                    _soyeu.Matdqlgd = null;
                if (dr["Matdqlnn"] != DBNull.Value)
                    _soyeu.Matdqlnn = dr["Matdqlnn"].ToString();
                else
                    _soyeu.Matdqlnn = null;
                if (dr["Matdllctri"] != DBNull.Value)
                    _soyeu.Matdllctri = dr["Matdllctri"].ToString();
                else
                    _soyeu.Matdllctri = null;
                if (dr["Mahtdtao"] != DBNull.Value)
                    _soyeu.Mahtdtao = dr["Mahtdtao"].ToString();
                else
                    _soyeu.Mahtdtao = null;
                if (dr["Mandtao"] != DBNull.Value)
                    _soyeu.Mandtao = dr["Mandtao"].ToString();
                else
                    _soyeu.Mandtao = null;
                if (dr["Macvdang"] != DBNull.Value)
                    _soyeu.Macvdang = dr["Macvdang"].ToString();
                else
                    _soyeu.Macvdang = null;
                if (dr["Macmdtao"] != DBNull.Value)
                    _soyeu.Macmdtao = dr["Macmdtao"].ToString();
                else
                    _soyeu.Macmdtao = null;
                if (dr["Macvdthe"] != DBNull.Value)
                    _soyeu.Macvdthe = dr["Macvdthe"].ToString();
                else
                    _soyeu.Macvdthe = null;
                if (dr["Mangdtao"] != DBNull.Value)
                    _soyeu.Mangdtao = dr["Mangdtao"].ToString();
                else
                    _soyeu.Mangdtao = null;
                if (dr["Matdcmon"] != DBNull.Value)
                    _soyeu.Matdcmon = dr["Matdcmon"].ToString();
                else
                    _soyeu.Matdcmon = null;
                if (dr["Matpxthan"] != DBNull.Value)
                    _soyeu.Matpxthan = dr["Matpxthan"].ToString();
                else
                    _soyeu.Matpxthan = null;
                if (dr["Madutien"] != DBNull.Value)
                    _soyeu.Madutien = dr["Madutien"].ToString();
                else
                    _soyeu.Madutien = null;
                if (dr["Macvdgiao"] != DBNull.Value)
                    _soyeu.Macvdgiao = dr["Macvdgiao"].ToString();
                else
                    _soyeu.Macvdgiao = null;
                if (dr["Mangbhxh"] != DBNull.Value)
                    _soyeu.Mangbhxh = dr["Mangbhxh"].ToString();
                else
                    _soyeu.Mangbhxh = null;
                // The record is always moved to the receiving unit chosen on screen, whatever unit
                // the file row names.
                _soyeu.Ma_donvi = txtMaDVI.Text;
                if (dr["Macvcquyen"] != DBNull.Value)
                    _soyeu.Macvcquyen = dr["Macvcquyen"].ToString();
                else
                    _soyeu.Macvcquyen = null;
                if (dr["Madthoc"] != DBNull.Value)
                    _soyeu.Madthoc = dr["Madthoc"].ToString();
                else
                    _soyeu.Madthoc = null;
                if (dr["Manvu"] != DBNull.Value)
                    _soyeu.Manvu = dr["Manvu"].ToString();
                else
                    _soyeu.Manvu = null;
                if (dr["Matdvhoa"] != DBNull.Value)
                    _soyeu.Matdvhoa = dr["Matdvhoa"].ToString();
                else
                    _soyeu.Matdvhoa = null;
                if (dr["Mabtdutien"] != DBNull.Value)
                    _soyeu.Mabtdutien = dr["Mabtdutien"].ToString();
                else
                    _soyeu.Mabtdutien = null;
                if (dr["Mamonphu"] != DBNull.Value)
                    _soyeu.Mamonphu = dr["Mamonphu"].ToString();
                else
                    _soyeu.Mamonphu = null;
                if (dr["Madantoc"] != DBNull.Value)
                    _soyeu.Madantoc = dr["Madantoc"].ToString();
                else
                    _soyeu.Madantoc = null;
                if (dr["Matgiao"] != DBNull.Value)
                    _soyeu.Matgiao = dr["Matgiao"].ToString();
                else
                    _soyeu.Matgiao = null;
                if (dr["Matthnhan"] != DBNull.Value)
                    _soyeu.Matthnhan = dr["Matthnhan"].ToString();
                else
                    _soyeu.Matthnhan = null;
                if (dr["Mattsk"] != DBNull.Value)
                    _soyeu.Mattsk = dr["Mattsk"].ToString();
                else
                    _soyeu.Mattsk = null;
                if (dr["Malcbo"] != DBNull.Value)
                    _soyeu.Malcbo = dr["Malcbo"].ToString();
                else
                    _soyeu.Malcbo = null;
                if (dr["Tenxeptkb"] != DBNull.Value)
                    _soyeu.Tenxeptkb = dr["Tenxeptkb"].ToString();
                else
                    _soyeu.Tenxeptkb = null;
                if (dr["Nohn"] != DBNull.Value)
                    _soyeu.Nohn = dr["Nohn"].ToString();
                else
                    _soyeu.Nohn = null;
                if (dr["Quoctich"] != DBNull.Value)
                    _soyeu.Quoctich = Convert.ToInt32(dr["Quoctich"]);
                else
                    _soyeu.Quoctich = null;
                if (dr["Nhommau"] != DBNull.Value)
                    _soyeu.Nhommau = Convert.ToInt32(dr["Nhommau"]);
                else
                    _soyeu.Nhommau = null;
                if (dr["Khuyettat"] != DBNull.Value)
                    _soyeu.Khuyettat = dr["Khuyettat"].ToString();
                else
                    _soyeu.Khuyettat = null;
                if (dr["Cannang"] != DBNull.Value)
                    _soyeu.Cannang = Convert.ToDecimal(dr["Cannang"]);
                else
                    _soyeu.Cannang = null;
                if (dr["Chieucao"] != DBNull.Value)
                    _soyeu.Chieucao = Convert.ToInt32(dr["Chieucao"]);
                else
                    _soyeu.Chieucao = null;
                if (dr["Dthoaicq"] != DBNull.Value)
                    _soyeu.Dthoaicq = dr["Dthoaicq"].ToString();
                else
                    _soyeu.Dthoaicq = null;
                if (dr["Dthoainr"] != DBNull.Value)
                    _soyeu.Dthoainr = dr["Dthoainr"].ToString();
                else
                    _soyeu.Dthoainr = null;
                if (dr["Taikhoan"] != DBNull.Value)
                    _soyeu.Taikhoan = dr["Taikhoan"].ToString();
                else
                    _soyeu.Taikhoan = null;
                if (dr["Nganhang"] != DBNull.Value)
                    _soyeu.Nganhang = dr["Nganhang"].ToString();
                else
                    _soyeu.Nganhang = null;
                if (dr["Nhopdong"] != DBNull.Value)
                    _soyeu.Nhopdong = Convert.ToDateTime(dr["Nhopdong"]);
                else
                    _soyeu.Nhopdong = null;
                if (dr["Nvaongach"] != DBNull.Value)
                    _soyeu.Nvaongach = Convert.ToDateTime(dr["Nvaongach"]);
                else
                    _soyeu.Nvaongach = null;
                if (dr["Bdnvspham"] != DBNull.Value)
                    _soyeu.Bdnvspham = Common.obj2BoolDB(dr["Bdnvspham"]);
                else
                    _soyeu.Bdnvspham = null;
                if (dr["Tocmon"] != DBNull.Value)
                    _soyeu.Tocmon = dr["Tocmon"].ToString();
                else
                    _soyeu.Tocmon = null;
                if (dr["Caclopday"] != DBNull.Value)
                    _soyeu.Caclopday = dr["Caclopday"].ToString();
                else
                    _soyeu.Caclopday = null;
                if (dr["Ma_tdchuan"] != DBNull.Value)
                    _soyeu.Ma_tdchuan = Convert.ToInt32(dr["Ma_tdchuan"]);
                else
                    _soyeu.Ma_tdchuan = null;
                if (dr["Ngaysenghihuu"] != DBNull.Value)
                    _soyeu.Ngaysenghihuu = Convert.ToDateTime(dr["Ngaysenghihuu"]);
                else
                    _soyeu.Ngaysenghihuu = null;
                if (dr["Ma_noisinh_tinh"] != DBNull.Value)
                    _soyeu.Ma_noisinh_tinh = dr["Ma_noisinh_tinh"].ToString();
                else
                    _soyeu.Ma_noisinh_tinh = null;
                if (dr["Ma_noisinh_qh"] != DBNull.Value)
                    _soyeu.Ma_noisinh_qh = dr["Ma_noisinh_qh"].ToString();
                else
                    _soyeu.Ma_noisinh_qh = null;
                if (dr["NgaycapCMND"] != DBNull.Value)
                    _soyeu.NgaycapCMND = Convert.ToDateTime(dr["NgaycapCMND"]);
                else
                    _soyeu.NgaycapCMND = null;
                if (dr["NoicapCMND"] != DBNull.Value)
                    _soyeu.NoicapCMND = dr["NoicapCMND"].ToString();
                else
                    _soyeu.NoicapCMND = null;
                // Malidonghiviec and Ngaynghiviec are always cleared for a received person, in
                // both modes.
                _soyeu.Malidonghiviec = null;
                _soyeu.Ngaynghiviec = null;
                if (dr["Macvknhiem"] != DBNull.Value)
                    _soyeu.Macvknhiem = dr["Macvknhiem"].ToString();
                else
                    _soyeu.Macvknhiem = null;
                if (dr["dthoaiDD"] != DBNull.Value)
                    _soyeu.DthoaiDD = dr["dthoaiDD"].ToString();
                else
                    _soyeu.DthoaiDD = null;
                if (dr["ngaybdBHXH"] != DBNull.Value)
                    _soyeu.NgaybdBHXH = Common.obj2DateTime(dr["ngaybdBHXH"]);
                else
                    _soyeu.NgaybdBHXH = null;
                if (dr["datotnghiep"] != DBNull.Value)
                    _soyeu.Datotnghiep = Common.obj2short(dr["datotnghiep"]);
                else
                    _soyeu.Datotnghiep = null;
                if (dr["Shcc_ht"] != DBNull.Value)
                    _soyeu.Shcc_ht = dr["Shcc_ht"].ToString();
                else
                    _soyeu.Shcc_ht = null;
                // The record must be saved before the child tables, because those helpers key
                // their rows on the same Shcc.
                if (_status == STATUS.Update)
                {
                    DataRepository.SoyeuProvider.Update(trans, _soyeu);
                }
                else
                {
                    DataRepository.SoyeuProvider.Insert(trans, _soyeu);
                }

                // Stored for UpdateQctac below. It equals txtMaDVI.Text, because Ma_donvi was set
                // from it above.
                strMaDonViCu = _soyeu.Ma_donvi;
                //ảnh
                TList<Images> tl = DataRepository.ImagesProvider.GetDataSQL(" shcc=N'" + sqlEscape(_soyeu.Shcc) + "'", "");
                // An existing photo row for this Shcc is overwritten with whatever
                // Common.ConvertBinary returns for the file. A new row is added only when that
                // call returned data, so a missing photo file adds nothing.
                if (tl.Count > 0)
                {
                    tl[0].Img = Common.ConvertBinary(strPathFile);
                    DataRepository.ImagesProvider.Update(trans, tl[0]);
                }
                else
                {
                    Images img = new Images();
                    img.Shcc = _soyeu.Shcc;
                    img.Img = Common.ConvertBinary(strPathFile);
                    if (img.Img != null)
                    {
                        DataRepository.ImagesProvider.Insert(trans, img);
                    }
                }

                #region Thêm quá trình công tác.

                // Each helper deletes this Shcc's rows in one child table and re-inserts the
                // file's rows inside trans. They log and rethrow on failure, which reaches the
                // catch below and rolls everything back. UpdateQctac must run after the record
                // save above, because it reads strMaDonViCu.
                UpdateQluong(trans, _soyeu.Shcc, soyeu);
                UpdateQctac(trans, _soyeu.Shcc, soyeu);
                UpdateQbduong(trans, _soyeu.Shcc, soyeu);
                UpdateQgiangday(trans, _soyeu.Shcc, soyeu);
                UpdateQnngu(trans, _soyeu.Shcc, soyeu);
                UpdateQdtao(trans, _soyeu.Shcc, soyeu);
                UpdateQkthuong(trans, _soyeu.Shcc, soyeu);
                UpdateQgdinh(trans, _soyeu.Shcc, soyeu);
                UpdateQdnngoai(trans, _soyeu.Shcc, soyeu);
                UpdateQllvt(trans, _soyeu.Shcc, soyeu);
                UpdateQnngoai(trans, _soyeu.Shcc, soyeu);
                UpdateQdgcbcc(trans, _soyeu.Shcc, soyeu);
                UpdateQdanghoc(trans, _soyeu.Shcc, soyeu);
                UpdateQSKKN(trans, _soyeu.Shcc, soyeu);
                UpdateQthanhtra(trans, _soyeu.Shcc, soyeu);
                UpdateXahoi(trans, _soyeu.Shcc, soyeu);
                UpdateQhoach_dtao(trans, _soyeu.Shcc, soyeu);
                UpdateQlichsubanthan(trans, _soyeu.Shcc, soyeu);
                Updateqdgnn(trans, _soyeu.Shcc, soyeu);
                #endregion
                // Commit happens only after every helper succeeded. The cursor reset here and in
                // the catch ends the wait cursor set by the caller.
                trans.Commit();
                this.Cursor = Cursors.Default;
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "setData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.NewMessage("Có lỗi xảy ra, xem chi tiết trong logs! Thao tác nhận cán bộ bị hủy bỏ.");
                // Rollback undoes every write made through trans for this person.
                trans.Rollback();
                return false;
            }
        }

        /// <summary>
        /// Reads execute permission for this form by its Name. On error, isExecute keeps its
        /// previous value, false when the form is fresh, which keeps save disabled.
        /// </summary>
        private void setPermission()
        {
            try
            {
                isExecute = Common.getPermissionExecute(this.Name);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "setPermission");
            }
        }

        #region update lich su cong tac

        /// <summary>
        /// Replaces the person's Qluong rows. A stored procedure removes the old rows within trans,
        /// then each file row with this Shcc is inserted. DBNull cells are skipped, so the entity
        /// keeps its default for them. Returns the number of successful inserts. An exception is
        /// logged and rethrown so that setData rolls back.
        /// </summary>
        private int UpdateQluong(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qluong]", _shcc);
                int count_updateqluong = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qluong"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qluong _qluong = new Qluong();
                    if (dr["Bacluong"] != DBNull.Value)
                        _qluong.Bacluong = Convert.ToInt16(dr["Bacluong"]);
                    if (dr["Chon"] != DBNull.Value)
                        _qluong.Chon = Common.obj2BoolDB(dr["Chon"]);
                    if (dr["Clblhsluong"] != DBNull.Value)
                        _qluong.Clblhsluong = Convert.ToDecimal(dr["Clblhsluong"]);
                    if (dr["Hsluong"] != DBNull.Value)
                        _qluong.Hsluong = Convert.ToDecimal(dr["Hsluong"]);
                    _qluong.Hspccvu = Common.obj2decimal(dr["Hspccvu"]);
                    if (dr["Hspcdbiet"] != DBNull.Value)
                        _qluong.Hspcdbiet = Convert.ToInt32(dr["Hspcdbiet"]);
                    if (dr["Hspcdhai"] != DBNull.Value)
                        _qluong.Hspcdhai = Convert.ToDecimal(dr["Hspcdhai"]);
                    if (dr["Hspcdthu"] != DBNull.Value)
                        _qluong.Hspcdthu = Convert.ToInt32(dr["Hspcdthu"]);
                    if (dr["Hspckhac"] != DBNull.Value)
                        _qluong.Hspckhac = Convert.ToDecimal(dr["Hspckhac"]);
                    if (dr["Hspcknhiem"] != DBNull.Value)
                        _qluong.Hspcknhiem = Convert.ToInt32(dr["Hspcknhiem"]);
                    if (dr["Hspckvuc"] != DBNull.Value)
                        _qluong.Hspckvuc = Convert.ToDecimal(dr["Hspckvuc"]);
                    if (dr["Hspcldong"] != DBNull.Value)
                        _qluong.Hspcldong = Convert.ToDecimal(dr["Hspcldong"]);
                    if (dr["Hspcthut"] != DBNull.Value)
                        _qluong.Hspcthut = Convert.ToInt32(dr["Hspcthut"]);
                    if (dr["Hspctnhiem"] != DBNull.Value)
                        _qluong.Hspctnhiem = Convert.ToDecimal(dr["Hspctnhiem"]);
                    if (dr["Hspcudai"] != DBNull.Value)
                        _qluong.Hspcudai = Convert.ToInt32(dr["Hspcudai"]);
                    _qluong.Lydoxl = Common.obj2StringDB(dr["Lydoxl"]);
                    _qluong.Mangcchuc = Common.obj2StringDB(dr["Mangcchuc"]);
                    if (dr["Nangluongsom"] != DBNull.Value)
                        _qluong.Nangluongsom = Common.obj2BoolDB(dr["Nangluongsom"]);
                    if (dr["Ngaybd"] != DBNull.Value)
                        _qluong.Ngaybd = Convert.ToDateTime(dr["Ngaybd"]);
                    if (dr["Ngaykt"] != DBNull.Value)
                        _qluong.Ngaykt = Convert.ToDateTime(dr["Ngaykt"]);
                    if (dr["Ptram"] != DBNull.Value)
                        _qluong.Ptram = Common.obj2BoolDB(dr["Ptram"]);
                    if (dr["Totkhung"] != DBNull.Value)
                        _qluong.Totkhung = Common.obj2BoolDB(dr["Totkhung"]);
                    if (dr["Vuotkhung"] != DBNull.Value)
                        _qluong.Vuotkhung = Convert.ToInt32(dr["Vuotkhung"]);
                    // Same optional-column rule as in setData: these are read only when the file's
                    // qluong table has them.
                    if (dr.Table.Columns.Contains("Pctnnn"))
                        _qluong.Pctnnn = Common.obj2Int(dr["Pctnnn"]);
                    if (dr.Table.Columns.Contains("Pccongvu"))
                        _qluong.Pccongvu = Common.obj2Int(dr["Pccongvu"]);
                    if (dr.Table.Columns.Contains("Nhpctnnn"))
                        _qluong.Nhpctnnn = Common.obj2Date(dr["Nhpctnnn"]);
                    // Shcc is always set to the key being written, not copied from the row.
                    _qluong.Shcc = _shcc;
                    if (DataRepository.QluongProvider.Insert(trans, _qluong))
                        count_updateqluong++;
                }
                return count_updateqluong;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQluong");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qctac rows and records the move into this unit. Every row except
        /// the last is copied as it is. The last gets the receiving unit's name appended to
        /// Diengiai and the receive date as Ngaybd. Every row is stamped with strMaDonViCu, which
        /// ExistSoyeu later reads to recognise an earlier receive into this unit.
        /// </summary>
        private int UpdateQctac(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                // The unit name is stored with a leading space so it can be appended straight
                // after the description. It stays empty when the code is not found.
                VList<V_DON_VI> tl = DataRepository.V_DON_VIProvider.Get("ma_donvi = '" + sqlEscape(txtMaDVI.Text) + "'", "");
                string strDonvi = string.Empty;
                if (tl.Count > 0)
                    strDonvi = " " + tl[0].Ten_donvi;

                //Xoa theo shcc
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qctac]", _shcc);
                int count_updateqctac = 0;
                //Cap nhat du lieu moi
                DataRow[] dq = ds.Tables["qctac"].Select("Shcc = '" + _shcc + "'");
                for (int i = 0; i < dq.Length; i++)
                {
                    Qctac _qctac = new Qctac();
                    if (dq[i]["Chon"] != DBNull.Value)
                        _qctac.Chon = Common.obj2BoolDB(dq[i]["Chon"]);
                    // Example: with three file rows, indexes 0 and 1 are copied unchanged. Index 2
                    // gets Diengiai plus the unit name, or 'Làm việc tại' plus the name when
                    // Diengiai is null, and Ngaybd from the date box. With a single row, only this
                    // last-row branch runs.
                    if (i < dq.Length - 1)
                    {
                        _qctac.Diengiai = Common.obj2StringDB(dq[i]["Diengiai"]);
                        _qctac.Ngaybd = Common.obj2StringDB(dq[i]["Ngaybd"]);
                    }
                    else
                    {
                        if (Common.obj2StringDB(dq[i]["Diengiai"]) != null)
                            _qctac.Diengiai = Common.obj2StringDB(dq[i]["Diengiai"]) + strDonvi;
                        else
                            _qctac.Diengiai = "Làm việc tại" + strDonvi;
                        // The last row's start date is the date typed on screen, not the date in
                        // the file.
                        _qctac.Ngaybd = Common.obj2StringDB(mskNgaychuyen.Text);
                    }
                    _qctac.Ma_donvi_cu = strMaDonViCu;
                    _qctac.Ngaykt = Common.obj2StringDB(dq[i]["Ngaykt"]);
                    // Shcc_cu keeps the Shcc exactly as the file row has it, while Shcc below is
                    // the key being written.
                    _qctac.Shcc_cu = Common.obj2StringDB(dq[i]["Shcc"]);
                    _qctac.Shcc = _shcc;
                    if (DataRepository.QctacProvider.Insert(trans, _qctac))
                        count_updateqctac++;
                }
                return count_updateqctac;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQctac");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qbduong rows with the file's rows, inside trans. Machungchi is
        /// assigned only when the cell's text is not empty, so an empty code leaves the entity
        /// default.
        /// </summary>
        private int UpdateQbduong(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qbduong]", _shcc);
                int count_updateqbduong = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qbduong"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qbduong _qbduong = new Qbduong();
                    if (dr["chon"] != DBNull.Value)
                        _qbduong.Chon = Common.obj2BoolDB(dr["chon"]);
                    _qbduong.Loaihinh = Common.obj2StringDB(dr["Loaihinh"]);
                    if (dr["Machungchi"].ToString() != "")
                    {
                        _qbduong.Machungchi = Common.obj2StringDB(dr["Machungchi"]);
                    }
                    _qbduong.Ngaybd = Common.obj2StringDB(dr["Ngaybd"]);
                    _qbduong.Ngaykt = Common.obj2StringDB(dr["Ngaykt"]);
                    _qbduong.Noibduong = Common.obj2StringDB(dr["Noibduong"]);
                    _qbduong.Noidbd = Common.obj2StringDB(dr["Noidbd"]);
                    _qbduong.Shcc = _shcc;
                    if (DataRepository.QbduongProvider.Insert(trans, _qbduong))
                        count_updateqbduong++;
                }
                return count_updateqbduong;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQbduong");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the person's Qgiangday rows. Each file row gives Lopday, Kqksdaunam, Kqcuoinam
        /// and, when not DBNull, Nam.
        /// </summary>
        private int UpdateQgiangday(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qgiangday]", _shcc);
                int count_updateqgiangday = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qgiangday"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qgiangday _qgiangday = new Qgiangday();
                    _qgiangday.Kqcuoinam = Common.obj2StringDB(dr["Kqcuoinam"]);
                    _qgiangday.Kqksdaunam = Common.obj2StringDB(dr["Kqksdaunam"]);
                    _qgiangday.Lopday = Common.obj2StringDB(dr["Lopday"]);
                    if (dr["Nam"] != DBNull.Value)
                        _qgiangday.Nam = Convert.ToInt32(dr["Nam"]);
                    _qgiangday.Shcc = _shcc;
                    if (DataRepository.QgiangdayProvider.Insert(trans, _qgiangday))
                        count_updateqgiangday++;
                }
                return count_updateqgiangday;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQgiangday");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the person's Qnngu rows with the file's rows. Chinh is set only when not
        /// DBNull; the text columns go through obj2StringDB.
        /// </summary>
        private int UpdateQnngu(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qnngu]", _shcc);
                int count_updateqnggu = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qnngu"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qnngu _qnngu = new Qnngu();
                    if (dr["Chinh"] != DBNull.Value)
                        _qnngu.Chinh = Common.obj2BoolDB(dr["Chinh"]);
                    _qnngu.DienGiai = Common.obj2StringDB(dr["DienGiai"]);
                    _qnngu.Manngu = Common.obj2StringDB(dr["Manngu"]);
                    _qnngu.Matdnngu = Common.obj2StringDB(dr["Matdnngu"]);
                    _qnngu.Shcc = _shcc;
                    if (DataRepository.QnnguProvider.Insert(trans, _qnngu))
                        count_updateqnggu++;
                }
                return count_updateqnggu;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQnngu");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qdtao rows. Year and date columns are converted only when not
        /// DBNull, and code columns go through obj2StringDB. A conversion error throws and rolls
        /// back the person.
        /// </summary>
        private int UpdateQdtao(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qdtao]", _shcc);
                int count_updateqdtao = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qdtao"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qdtao _qdtao = new Qdtao();
                    if (dr["Chon"] != DBNull.Value)
                        _qdtao.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qdtao.Macmdtao = Common.obj2StringDB(dr["Macmdtao"]);
                    _qdtao.Mahtdtao = Common.obj2StringDB(dr["Mahtdtao"]);
                    _qdtao.Mandtao = Common.obj2StringDB(dr["Mandtao"]);
                    _qdtao.Mangdtao = Common.obj2StringDB(dr["Mangdtao"]);
                    if (dr["Namnh"] != DBNull.Value)
                        _qdtao.Namnh = Convert.ToInt32(dr["Namnh"]);
                    if (dr["Namtn"] != DBNull.Value)
                        _qdtao.Namtn = Convert.ToInt32(dr["Namtn"]);
                    if (dr["Nvbang"] != DBNull.Value)
                        _qdtao.Nvbang = Convert.ToDateTime(dr["Nvbang"]);
                    _qdtao.Sovbang = Common.obj2StringDB(dr["Sovbang"]);
                    if (dr["Matdcmon"] != null)
                        _qdtao.Matdcmon = Common.obj2StringDB(dr["Matdcmon"]);
                    _qdtao.Shcc = _shcc;
                    if (DataRepository.QdtaoProvider.Insert(trans, _qdtao))
                        count_updateqdtao++;
                }
                return count_updateqdtao;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQdtao");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qkthuong rows. Namkt is converted only when present; the other
        /// columns are copied through obj2StringDB.
        /// </summary>
        private int UpdateQkthuong(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qkthuong]", _shcc);
                int count_updateqkthuong = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qkthuong"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qkthuong _qkthuong = new Qkthuong();
                    if (dr["Chon"] != DBNull.Value)
                        _qkthuong.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qkthuong.Cqkthuong = Common.obj2StringDB(dr["Cqkthuong"]);
                    _qkthuong.Makthuong = Common.obj2StringDB(dr["Makthuong"]);
                    _qkthuong.Shcc = _shcc;
                    if (dr["Namkt"] != DBNull.Value)
                        _qkthuong.Namkt = Convert.ToInt32(dr["Namkt"]);
                    if (DataRepository.QkthuongProvider.Insert(trans, _qkthuong))
                        count_updateqkthuong++;
                }
                return count_updateqkthuong;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQkthuong");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qgdinh rows. Hoten uses ToString, so a DBNull name becomes an
        /// empty string rather than passing through obj2StringDB.
        /// </summary>
        private int UpdateQgdinh(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qgdinh]", _shcc);
                int count_updateqgdinh = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qgdinh"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qgdinh _qgdinh = new Qgdinh();
                    if (dr["Chon"] != DBNull.Value)
                        _qgdinh.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qgdinh.Diengiai = Common.obj2StringDB(dr["Diengiai"]);
                    _qgdinh.Hoten = dr["Hoten"].ToString();
                    if (dr["Namsinh"] != DBNull.Value)
                        _qgdinh.Namsinh = Convert.ToInt32((dr["Namsinh"]));
                    _qgdinh.Magdqhe = Common.obj2StringDB(dr["Magdqhe"]);
                    _qgdinh.Shcc = _shcc;
                    if (DataRepository.QgdinhProvider.Insert(trans, _qgdinh))
                        count_updateqgdinh++;
                }
                return count_updateqgdinh;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQgdinh");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qdnngoai rows. Ngaybd and Ngaykt are kept as strings, and Ma_qg is
        /// converted only when present.
        /// </summary>
        private int UpdateQdnngoai(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qdnngoai]", _shcc);
                int count_updateqdnngoai = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qdnngoai"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qdnngoai _qdnngoai = new Qdnngoai();
                    if (dr["Chon"] != DBNull.Value)
                        _qdnngoai.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qdnngoai.Lydo = Common.obj2StringDB(dr["Lydo"]);
                    _qdnngoai.Ngaybd = Common.obj2StringDB(dr["Ngaybd"]);
                    _qdnngoai.Ngaykt = Common.obj2StringDB(dr["Ngaykt"]);
                    if (dr["Ma_qg"] != DBNull.Value)
                        _qdnngoai.Ma_qg = Convert.ToInt32(dr["Ma_qg"]);
                    _qdnngoai.Shcc = _shcc;
                    if (DataRepository.QdnngoaiProvider.Insert(trans, _qdnngoai))
                        count_updateqdnngoai++;
                }
                return count_updateqdnngoai;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQdnngoai");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }

        /// <summary>
        /// Same delete-then-insert shape for Qkluat, but public. Chon and Ngaykluat go through
        /// obj2Bool and obj2DateTime with no DBNull check, so those helpers decide the value for a
        /// missing cell.
        /// </summary>
        public int UpdateQkluat(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qkluat]", _shcc);
                int count_updateqkluat = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qkluat"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qkluat _qkluat = new Qkluat();
                    _qkluat.Chon = Common.obj2Bool(dr["Chon"]);
                    _qkluat.Lydokluat = Common.obj2StringDB(dr["Lydokluat"]);
                    _qkluat.Ngaykluat = Common.obj2DateTime(dr["Ngaykluat"]);
                    _qkluat.Shcc = _shcc;
                    if (DataRepository.QkluatProvider.Insert(trans, _qkluat))
                        count_updateqkluat++;
                }
                return count_updateqkluat;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQkluat");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qllvt rows. Chon and Qhcaonhat go through obj2Bool, and the dates
        /// are kept as strings.
        /// </summary>
        private int UpdateQllvt(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qllvt]", _shcc);
                int count_updateqllvt = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qllvt"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qllvt _qllvt = new Qllvt();
                    _qllvt.Chon = Common.obj2Bool(dr["Chon"]);
                    _qllvt.Chucvu = Common.obj2StringDB(dr["Chucvu"]);
                    _qllvt.Ngaynn = Common.obj2StringDB(dr["Ngaynn"]);
                    _qllvt.Ngayxn = Common.obj2StringDB(dr["Ngayxn"]);
                    _qllvt.Quanham = Common.obj2StringDB(dr["Quanham"]);
                    _qllvt.Qhcaonhat = Common.obj2Bool(dr["Qhcaonhat"]);
                    _qllvt.Shcc = _shcc;
                    if (DataRepository.QllvtProvider.Insert(trans, _qllvt))
                        count_updateqllvt++;
                }
                return count_updateqllvt;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQllvt");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qnngoai rows. Namsinh is stored as a decimal here, while
        /// UpdateQgdinh stores it as Int32.
        /// </summary>
        private int UpdateQnngoai(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qnngoai]", _shcc);
                int count_updateqnngoai = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qnngoai"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qnngoai _qnngoai = new Qnngoai();
                    if (dr["Chon"] != DBNull.Value)
                        _qnngoai.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qnngoai.Hoten = Common.obj2StringDB(dr["Hoten"]);
                    _qnngoai.Magdqhe = Common.obj2StringDB(dr["Magdqhe"]);
                    if (dr["Namdc"] != DBNull.Value)
                        _qnngoai.Namdc = Convert.ToInt32(dr["Namdc"]);
                    if (dr["Namsinh"] != DBNull.Value)
                        _qnngoai.Namsinh = Convert.ToDecimal(dr["Namsinh"]);
                    _qnngoai.Nghenghiep = Common.obj2StringDB(dr["Nghenghiep"]);
                    if (dr["Ma_qg"] != DBNull.Value)
                        _qnngoai.Ma_qg = Convert.ToInt32(dr["Ma_qg"]);
                    if (dr["Quoctich"] != DBNull.Value)
                        _qnngoai.Quoctich = Convert.ToInt32(dr["Quoctich"]);
                    _qnngoai.Shcc = _shcc;
                    if (DataRepository.QnngoaiProvider.Insert(trans, _qnngoai))
                        count_updateqnngoai++;
                }
                return count_updateqnngoai;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQnngoai");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qdgcbcc rows. Nam and Ngaydgia are converted only when not DBNull;
        /// the code and text columns go through obj2StringDB.
        /// </summary>
        private int UpdateQdgcbcc(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qdgcbcc]", _shcc);
                int count_updateqdgcbcc = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qdgcbcc"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qdgcbcc _qdgcbcc = new Qdgcbcc();
                    if (dr["Chon"] != DBNull.Value)
                        _qdgcbcc.Chon = Common.obj2BoolDB(dr["Chon"]);
                    _qdgcbcc.Ghichu = Common.obj2StringDB(dr["Ghichu"]);
                    _qdgcbcc.Ky = Common.obj2StringDB(dr["Ky"]);
                    _qdgcbcc.Mattsk = Common.obj2StringDB(dr["Mattsk"]);
                    _qdgcbcc.Maxlchung = Common.obj2StringDB(dr["Maxlchung"]);
                    _qdgcbcc.Maxlcmon = Common.obj2StringDB(dr["Maxlcmon"]);
                    _qdgcbcc.Maxldduc = Common.obj2StringDB(dr["Maxldduc"]);
                    if (dr["Nam"] != DBNull.Value)
                        _qdgcbcc.Nam = Convert.ToInt32(dr["Nam"]);
                    if (dr["Ngaydgia"] != DBNull.Value)
                        _qdgcbcc.Ngaydgia = Convert.ToDateTime(dr["Ngaydgia"]);
                    _qdgcbcc.Shcc = _shcc;
                    if (DataRepository.QdgcbccProvider.Insert(trans, _qdgcbcc))
                        count_updateqdgcbcc++;
                }
                return count_updateqdgcbcc;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQdgcbcc");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qdanghoc rows. Dahocxong is set only when present.
        /// </summary>
        private int UpdateQdanghoc(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qdanghoc]", _shcc);
                int count_updateqdanghoc = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qdanghoc"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qdanghoc _qdanghoc = new Qdanghoc();
                    if (dr["Dahocxong"] != DBNull.Value)
                        _qdanghoc.Dahocxong = Common.obj2BoolDB(dr["Dahocxong"]);
                    _qdanghoc.Mahtdtao = Common.obj2StringDB(dr["Mahtdtao"]);
                    _qdanghoc.Mandtao = Common.obj2StringDB(dr["Mandtao"]);
                    _qdanghoc.Matdcmon = Common.obj2StringDB(dr["Matdcmon"]);
                    _qdanghoc.Shcc = _shcc;
                    if (DataRepository.QdanghocProvider.Insert(trans, _qdanghoc))
                        count_updateqdanghoc++;
                }
                return count_updateqdanghoc;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQdanghoc");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's QSKKN rows. Loai becomes a bool through obj2BoolDB, and the year
        /// and Xeploai columns are converted only when present.
        /// </summary>
        private int UpdateQSKKN(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_QSKKN]", _shcc);
                int count_updateqskkn = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["QSKKN"].Select("Shcc = '" + _shcc + "'"))
                {
                    QSKKN _qskkn = new QSKKN();
                    _qskkn.Cap = Common.obj2StringDB(dr["Cap"]);
                    _qskkn.Cqchutri = Common.obj2StringDB(dr["Cqchutri"]);
                    _qskkn.Cqqlkqua = Common.obj2StringDB(dr["Cqqlkqua"]);
                    if (dr["Loai"] != DBNull.Value)
                        _qskkn.Loai = Common.obj2BoolDB(dr["Loai"]);
                    _qskkn.Ma_chucdanh = Common.obj2StringDB(dr["Ma_chucdanh"]);
                    if (dr["Nambd"] != DBNull.Value)
                        _qskkn.Nambd = Convert.ToInt32(dr["Nambd"]);
                    if (dr["Namdat"] != DBNull.Value)
                        _qskkn.Namdat = Convert.ToInt32(dr["Namdat"]);
                    _qskkn.Tenskkn = Common.obj2StringDB(dr["Tenskkn"]);
                    if (dr["Xeploai"] != DBNull.Value)
                        _qskkn.Xeploai = Convert.ToInt32(dr["Xeploai"]);
                    _qskkn.Shcc = _shcc;
                    if (DataRepository.QSKKNProvider.Insert(trans, _qskkn))
                        count_updateqskkn++;
                }
                return count_updateqskkn;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQSKKN");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qthanhtra rows. Nam is converted with no DBNull check, so a row
        /// without Nam throws and rolls back the whole person.
        /// </summary>
        private int UpdateQthanhtra(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_Qthanhtra]", _shcc);
                int count_updateqthanhtra = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["Qthanhtra"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qthanhtra _qthanhtra = new Qthanhtra();
                    _qthanhtra.Ketluan = Common.obj2StringDB(dr["Ketluan"]);
                    _qthanhtra.Nam = Convert.ToInt32(dr["Nam"]);
                    _qthanhtra.Noidung = Common.obj2StringDB(dr["Noidung"]);
                    _qthanhtra.Thtravien = Common.obj2StringDB(dr["Thtravien"]);
                    if (dr["Xeploai"] != DBNull.Value)
                        _qthanhtra.Xeploai = Convert.ToInt32(dr["Xeploai"]);
                    _qthanhtra.Shcc = _shcc;
                    if (DataRepository.QthanhtraProvider.Insert(trans, _qthanhtra))
                        count_updateqthanhtra++;
                }
                return count_updateqthanhtra;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQthanhtra");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Xahoi rows. Ngaybd and Ngaykt are converted to DateTime only when
        /// present.
        /// </summary>
        private int UpdateXahoi(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_xahoi]", _shcc);
                int count_updatexahoi = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["xahoi"].Select("Shcc = '" + _shcc + "'"))
                {
                    Xahoi _xahoi = new Xahoi();
                    _xahoi.Diengiai = Common.obj2StringDB(dr["Diengiai"]);
                    if (dr["Ngaybd"] != DBNull.Value)
                        _xahoi.Ngaybd = Convert.ToDateTime(dr["Ngaybd"]);
                    if (dr["Ngaykt"] != DBNull.Value)
                        _xahoi.Ngaykt = Convert.ToDateTime(dr["Ngaykt"]);
                    _xahoi.Shcc = _shcc;
                    if (DataRepository.XahoiProvider.Insert(trans, _xahoi))
                        count_updatexahoi++;
                }
                return count_updatexahoi;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateXahoi");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qhoach_dtao rows. Ma_donvi is copied from the file row here, while
        /// the Soyeu record's unit is forced to the receiving unit.
        /// </summary>
        private int UpdateQhoach_dtao(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_qhoach_dtao]", _shcc);
                int count_qhoach_dtao = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qhoach_dtao"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qhoach_dtao _qhoach_dtao = new Qhoach_dtao();
                    _qhoach_dtao.Ma_donvi = Common.obj2StringDB(dr["Ma_donvi"]);
                    _qhoach_dtao.Mandtao = Common.obj2StringDB(dr["Mandtao"]);
                    _qhoach_dtao.Matdcmon = Common.obj2StringDB(dr["Matdcmon"]);
                    if (dr["Namquyhoach"] != DBNull.Value)
                        _qhoach_dtao.Namquyhoach = Common.Obj2Int(dr["Namquyhoach"]);
                    if (dr["Namtrungtuyen"] != DBNull.Value)
                        _qhoach_dtao.Namtrungtuyen = Common.Obj2Int(dr["Namtrungtuyen"]);
                    _qhoach_dtao.Macmdtao = Common.obj2StringDB(dr["Macmdtao"]);
                    _qhoach_dtao.Shcc = _shcc;
                    if (DataRepository.Qhoach_dtaoProvider.Insert(trans, _qhoach_dtao))
                        count_qhoach_dtao++;
                }
                return count_qhoach_dtao;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateQhoach_dtao");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Replaces the person's Qlichsubanthan rows. Tungay and Denngay are kept as strings,
        /// exactly as the file has them.
        /// </summary>
        private int UpdateQlichsubanthan(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                //Xoa du lieu cu
                DataRepository.Provider.ExecuteNonQuery(trans, "[Common].[sp_srem_Delete_qlichsubanthan]", _shcc);
                int count_qlichsubanthan = 0;
                //Cap nhat du lieu moi
                foreach (DataRow dr in ds.Tables["qlichsubanthan"].Select("Shcc = '" + _shcc + "'"))
                {
                    Qlichsubanthan _qlichsubanthan = new Qlichsubanthan();
                    _qlichsubanthan.Tungay = Common.obj2StringDB(dr["Tungay"]);
                    _qlichsubanthan.Denngay = Common.obj2StringDB(dr["Denngay"]);
                    _qlichsubanthan.Noidung = Common.obj2StringDB(dr["Noidung"]);
                    _qlichsubanthan.Shcc = _shcc;
                    if (DataRepository.QlichsubanthanProvider.Insert(trans, _qlichsubanthan))
                        count_qlichsubanthan++;
                }
                return count_qlichsubanthan;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Updateqlichsubanthan");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        /// <summary>
        /// Hands the gdgnn table to the Updates library. It first points that library at the
        /// CommonString entry, the same entry setData's transaction uses. Updategdgnn then gets the
        /// whole DataSet when the table exists; otherwise 0 is returned. _shcc is not used to
        /// filter, so the library receives every gdgnn row in the file.
        /// </summary>
        private int Updateqdgnn(TransactionManager trans, string _shcc, DataSet ds)
        {
            try
            {
                int count = 0;

                solletix.renromex.UpdateTransferDataByLevel.Updates.CreateDatabase("CommonString");
                if (ds.Tables.Contains("gdgnn"))
                    count = solletix.renromex.UpdateTransferDataByLevel.Updates.Updategdgnn(ds);

                return count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Updateqdgnn");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                throw ex;
            }
        }
        #endregion

        private void fillGrid(string strMaDonvi)
        {
        }

        /// <summary>
        /// Classifies the person's existing data in the receiving unit and keeps what it found in
        /// shared fields. Soyeu is looked up by Shcc and txtMaDVI. When a record is found, its unit
        /// code and the record are stored, and the Qctac row with the highest QctacID is fetched.
        /// Returns 3 when that row's Ma_donvi_cu is the receiving unit, 2 when it is another unit,
        /// the match count when no Qctac row exists, 0 when no record exists, and -1 on error.
        /// </summary>
        private int ExistSoyeu(string strShcc)
        {
            try
            {
                TList<Soyeu> tlSy = DataRepository.SoyeuProvider.GetDataSQL("Shcc = '" + sqlEscape(strShcc) + "' AND ma_donvi = '" + sqlEscape(txtMaDVI.Text) + "'", "");
                if (tlSy.Count > 0)
                {
                    // Only the first match is kept when several records share this Shcc in the
                    // unit.
                    existMadonvi = tlSy[0].Ma_donvi;
                    soyeu_nhanlai = tlSy[0];
                    // The inner query takes the highest QctacID over all rows with this Shcc, not
                    // only rows of this unit. Example: a person received here earlier gives 3, but
                    // a newer row stamped with another unit turns the result into 2.
                    TList<Qctac> tlQc = DataRepository.QctacProvider.GetDataSQL("QctacID = (select max(qctacID) from PMIS.QCtac where shcc ='" + sqlEscape(strShcc) + "')", "");
                    if (tlQc.Count > 0)
                    {
                        qctac_cuoicung = tlQc[0];
                        if (qctac_cuoicung.Ma_donvi_cu == txtMaDVI.Text)
                            return 3;
                        else
                            return 2;
                    }
                }
                // Reached when there is no Qctac row or no record at all. It returns the number of
                // matches, so 0 when none exist.
                return tlSy.Count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ExistSoyeu");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return -1;
            }
        }

        /// <summary>
        /// Returns true as soon as one row's strCol cell converts to true. Null cells are skipped,
        /// and an empty grid gives false.
        /// </summary>
        private bool validateGrid(DataGridView dg, string strCol)
        {
            for (int i = 0; i < dg.Rows.Count; i++)
            {
                if (dg.Rows[i].Cells[strCol].Value != null)
                {
                    if (Common.obj2BoolDB(dg.Rows[i].Cells[strCol].Value))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. Example: ab'c
        /// becomes ab''c. Null stays null.
        /// </summary>
        private static string sqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
