/*
 * Runs a backup-and-restore screen. On load it checks the user's permission and uses the SERVER
 * row of common.thamsoht to decide whether this machine hosts the database. It then fills the
 * backup history list, and only on that host loads the stored backup folder, the schedule log and
 * the day picker. The isServer flag set in Init controls the whole schedule tab, which is removed
 * on other machines. Scheduling validates input through CheckErr, creates a job with
 * ScheduleBackup.Schedule and, when a positive id comes back, records it with
 * Common.sp_backup_AddSchedule. Deleting history rows reads file paths from the cached
 * mDataSource, so LoadData must have run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using solletix.renromex.um;
using solletix.renromex.bu;

namespace PMIS.HeThong
{
    public partial class frmSaoLuuVaPhucHoi : Form
    {
        #region - var -
        /// <summary>
        /// Replaced by CheckPermission; until then it is a freshly constructed FPermission, which
        /// the constructor already reads.
        /// </summary>
        private FPermission per = new FPermission();
        /// <summary>
        /// Cache of the last LoadData query; btnDeleteLog_Click finds each row's backup file here
        /// by ID, so it has to match what lsvNhatky shows.
        /// </summary>
        private DataSet mDataSource = new DataSet();
        /// <summary>
        /// Set once by Init and read by the Load handler to decide whether the schedule tab is
        /// filled.
        /// </summary>
        private bool isServer;
        #endregion

        #region - form event -
        public frmSaoLuuVaPhucHoi()
        {
            InitializeComponent();
            // These widths override the designer's, for example the date column grows from 139 to
            // 145.
            lsvNhatky.Columns[0].Width = 210;
            lsvNhatky.Columns[1].Width = 145;
            lsvNhatky.Columns[2].Width = 165;
            // Here per has not been loaded for the user yet, so this state holds only until
            // CheckPermission runs in the Load handler.
            btnSaoLuu.Enabled = per.IsExecute;
        }

        /// <summary>
        /// Loads the role functions of Common.glbUserID and looks up the rights for this form's
        /// Name; on any exception it logs and leaves per and the buttons as they were.
        /// </summary>
        private void CheckPermission()
        {
            try
            {
                Users usr = new Users();
                usr.UserID = Common.glbUserID;
                usr.RoleFunctions.LoadRoleFunctions();
                per = usr.CheckPermission(this.Name);

                // One flag enables all seven buttons; Init runs afterwards and may disable restore
                // and log deletion again, so the call order in Load matters.
                btnSaoLuu.Enabled = per.IsExecute;
                btnKhoiPhuc.Enabled = per.IsExecute;
                btnChonDuongDan.Enabled = per.IsExecute;
                btnDeleteJobS.Enabled = per.IsExecute;
                btnGhiDuongDan.Enabled = per.IsExecute;
                btnLapLich.Enabled = per.IsExecute;
                btnDeleteLog.Enabled = per.IsExecute;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "");
            }
        }

        /// <summary>
        /// Returns true when the stored server name equals this computer's name ignoring case, or
        /// is "." or "(LOCAL)", or when the part before the first backslash matches one of these.
        /// For example, computer "SRV01" and value "srv01\SQLEXPRESS" give pos 5, prefix "srv01",
        /// result true. A missing row or any exception gives false.
        /// </summary>
        private bool CheckComputerISServer()
        {
            bool bSvr = false;
            string sname = SystemInformation.ComputerName;
            string thamsoSVR = string.Empty;
            try
            {
                DataSet dsSever = new DataSet();
                string sql = "SELECT giatri FROM common.thamsoht WHERE mathamso = N'SERVER'";
                dsSever = BUltility.GetDataSet(sql);
                if (dsSever.Tables.Count == 0 ||
                    dsSever.Tables[0].Rows.Count == 0)
                {
                    bSvr = false;
                }
                else
                {
                    // Trimmed so trailing spaces stored in giatri do not spoil the comparison.
                    thamsoSVR = dsSever.Tables[0].Rows[0]["giatri"].ToString().Trim();
                    if (thamsoSVR.ToUpper() == sname.ToUpper())
                    {
                        bSvr = true;
                    }
                    else if (thamsoSVR == "." || thamsoSVR.ToUpper() == "(LOCAL)")
                    {
                        bSvr = true;
                    }
                    else
                    {
                        // Handles the server\instance form, where only the machine part is
                        // compared.
                        int pos = thamsoSVR.IndexOf("\\");
                        if (pos > -1)
                        {
                            if (sname.ToUpper() == thamsoSVR.Substring(0, pos).ToUpper() ||
                                thamsoSVR.Substring(0, pos).ToUpper() == "." ||
                                thamsoSVR.Substring(0, pos).ToUpper() == "(LOCAL)")
                            {
                                bSvr = true;
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {
                bSvr = false;
            }
            return bSvr;
        }

        /// <summary>
        /// Must run after CheckPermission: on a non-host machine it removes the schedule tab and
        /// disables restore and log deletion even if the user has execute rights.
        /// </summary>
        private void Init()
        {
            isServer = CheckComputerISServer();
            if (!isServer)
            {
                tabControl1.TabPages.Remove(tabThongSoSaoLuu);
                btnKhoiPhuc.Enabled = false;
                btnDeleteLog.Enabled = false;
            }
        }
        /// <summary>
        /// Builds lsvNhatky newest first from Common.LichSuSaoluu and keeps the result in
        /// mDataSource. The list is cleared before the query, so on an error it stays empty.
        /// </summary>
        private void LoadData()
        {
            string sql = "SELECT [ID],[Tensaoluu],[Ngay],[Duongdan],[Module],[GhiChu] " +
                         "FROM [Common].[LichSuSaoluu] " +
                         "ORDER BY [ngay] DESC";
            lsvNhatky.Items.Clear();
            try
            {
                this.mDataSource = BUltility.GetDataSet(sql);
                if (mDataSource.Tables.Count > 0)
                {
                    for (int i = 0; i < mDataSource.Tables[0].Rows.Count; i++)
                    {
                        ListViewItem lvi = new ListViewItem();

                        lvi.Text = mDataSource.Tables[0].Rows[i]["Tensaoluu"].ToString();
                        lvi.SubItems.Add(mDataSource.Tables[0].Rows[i]["Ngay"].ToString());
                        // The module code is trimmed before matching; a code other than P, E, C or
                        // S adds no third subitem, so that column stays blank.
                        string functionType = mDataSource.Tables[0].Rows[i]["Module"].ToString().Trim();
                        
                        switch (functionType)
                        {
                            case "P":
                                lvi.SubItems.Add("PMIS");
                                break;
                            case "E":
                                lvi.SubItems.Add("EMIS");
                                break;
                            case "C":
                                lvi.SubItems.Add("Dùng chung");
                                break;
                            case "S":
                                lvi.SubItems.Add("Tất cả dữ liệu!");
                                break;
                        }

                        // The ID kept as text in Tag is parsed back to int when log rows are
                        // deleted.
                        lvi.Tag = mDataSource.Tables[0].Rows[i]["ID"].ToString();
                        lsvNhatky.Items.Add(lvi);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Maps the same module codes as LoadData but with different labels, for example "C" gives
        /// "Danh mục" here; any other code gives an empty string.
        /// </summary>
        private string GetFunctionType(string functionType)
        {
            string retval = string.Empty;
            switch (functionType)
            {
                case "S":
                    retval = "Tất cả";
                    break;
                case "P":
                    retval = "PMIS";
                    break;
                case "E":
                    retval = "EMIS";
                    break;
                case "C":
                    retval = "Danh mục";
                    break;
            }

            return retval;
        }

        /// <summary>
        /// Fills lsvScheduleJob with start time and note. The query has no ORDER BY, so rows appear
        /// in server order. Tag keeps the ID, which btnDeleteJobS_Click uses for both the database
        /// row and the job; errors leave the list empty.
        /// </summary>
        private void LoadNhatKy()
        {
            string sql = "SELECT [ID],StartTime,ScheduleNote,ProcessType " +
                         "FROM [Common].[NhatKyLapLich]";

            lsvScheduleJob.Items.Clear();
            DataSet dsNhatKyLapLich = new DataSet();
            try
            {
                dsNhatKyLapLich = BUltility.GetDataSet(sql);
                if (dsNhatKyLapLich.Tables.Count > 0)
                {
                    for (int i = 0; i < dsNhatKyLapLich.Tables[0].Rows.Count; i++)
                    {
                        ListViewItem lvi = new ListViewItem();
                        lvi.Text = dsNhatKyLapLich.Tables[0].Rows[i]["StartTime"].ToString();
                        lvi.SubItems.Add(dsNhatKyLapLich.Tables[0].Rows[i]["ScheduleNote"].ToString());
                        lvi.Tag = dsNhatKyLapLich.Tables[0].Rows[i]["ID"].ToString();
                        lsvScheduleJob.Items.Add(lvi);
                        lvi = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Type 1 gives weekdays and any other value gives days 1 to 31. Every entry carries its
        /// own power of two, one bit per day: weekly Thứ hai is 1 and Chủ nhật is 64; monthly day n
        /// is 2^(n-1), so day 31 is 1073741824, which still fits in an int. Giatri later goes to
        /// CreateSchedule as text.
        /// </summary>
        private void LoadCbo(int processType)
        {
            cboChonNgay.Items.Clear();
            if (processType == 1)//theo tuần
            {
                // The values are set by the constructor and then written again by the first
                // assignment line; both give the same pair.
                kieu_ngay item = new kieu_ngay("Thứ hai", 1);
                item.Ten_ngay = "Thứ hai"; item.Giatri = 1;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Thứ ba"; item.Giatri = 2;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Thứ tư"; item.Giatri = 4;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Thứ năm"; item.Giatri = 8;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Thứ sáu"; item.Giatri = 16;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Thứ bẩy"; item.Giatri = 32;
                cboChonNgay.Items.Add(item);

                item.Ten_ngay = "Chủ nhật"; item.Giatri = 64;
                cboChonNgay.Items.Add(item);
            }
            else
            {
                kieu_ngay item = new kieu_ngay();
                item.Ten_ngay = "1"; item.Giatri = 1;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "2"; item.Giatri = 2;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "3"; item.Giatri = 4;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "4"; item.Giatri = 8;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "5"; item.Giatri = 16;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "6"; item.Giatri = 32;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "7"; item.Giatri = 64;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "8"; item.Giatri = 128;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "9"; item.Giatri = 256;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "10"; item.Giatri = 512;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "11"; item.Giatri = 1024;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "12"; item.Giatri = 2048;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "13"; item.Giatri = 4096;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "14"; item.Giatri = 8192;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "15"; item.Giatri = 16384;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "16"; item.Giatri = 32768;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "17"; item.Giatri = 65536;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "18"; item.Giatri = 131072;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "19"; item.Giatri = 262144;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "20"; item.Giatri = 524288;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "21"; item.Giatri = 1048576;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "22"; item.Giatri = 2097152;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "23"; item.Giatri = 4194304;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "24"; item.Giatri = 8388608;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "25"; item.Giatri = 16777216;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "26"; item.Giatri = 33554432;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "27"; item.Giatri = 67108864;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "28"; item.Giatri = 134217728;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "29"; item.Giatri = 268435456;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "30"; item.Giatri = 536870912;
                cboChonNgay.Items.Add(item);
                item.Ten_ngay = "31"; item.Giatri = 1073741824;
                cboChonNgay.Items.Add(item);
            }
            // The ComboBox reads the text and value through these property names, so renaming
            // Ten_ngay or Giatri breaks the display.
            cboChonNgay.DisplayMember = "Ten_ngay";
            cboChonNgay.ValueMember = "Giatri";
        }
        /// <summary>
        /// The order matters: index 0, 1 and 2 map to P, E and C in GetModuleValue and to the
        /// matching executables in GetFileExecute, while index 3 is reserved for full backup.
        /// </summary>
        private void LoadModuleType()
        {
            cboModuleType.Items.Clear();
            cboModuleType.Items.Add("Sao lưu dữ liệu PMIS");
            cboModuleType.Items.Add("Sao lưu dữ liệu EMIS");
            cboModuleType.Items.Add("Sao lưu dữ liệu Common");
        }
        /// <summary>
        /// Column 1 is giatri. When no row exists the textbox keeps its current text; only an
        /// exception clears it.
        /// </summary>
        private void LoadDuongDan()
        {
            string sql = "SELECT [mathamso],[giatri] FROM [Common].[thamsoht] WHERE [mathamso] = N'Đường dẫn sao lưu'";
            try
            {
                DataSet ds = BUltility.GetDataSet(sql);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    txtDuongDanSaoLuu.Text = ds.Tables[0].Rows[0][1].ToString().Trim();
                }
            }
            catch (Exception)
            {
                txtDuongDanSaoLuu.Text = "";
            }
        }
        /// <summary>
        /// Turns a module index into the code stored with the schedule; an unknown index, such as
        /// -1, yields an empty string.
        /// </summary>
        private string GetModuleValue(int value)
        {
            string retval = "";
            switch (value)
            {
                case 0:
                    retval = "P";
                    break;
                case 1:
                    retval = "E";
                    break;
                case 2:
                    retval = "C";
                    break;
                case 3:
                    retval = "S";
                    break;
                default:
                    break;
            }
            return retval;
        }
        /// <summary>
        /// Unlike GetModuleValue, an index outside 0 to 3 falls back to BackupRENROMEX.exe, the same
        /// file as full backup.
        /// </summary>
        private string GetFileExecute(int value)
        {
            string retval = "BackupRENROMEX.exe";
            switch (value)
            {
                case 0:
                    retval = "BackupPMIS.exe";
                    break;
                case 1:
                    retval = "BackupEMIS.exe";
                    break;
                case 2:
                    retval = "BackupCommon.exe";
                    break;
                case 3:
                    retval = "BackupRENROMEX.exe";
                    break;
                default:
                    break;
            }
            return retval;
        }

        #region check for input
        /// <summary>
        /// Accepts 0 to 31 inclusive.
        /// </summary>
        private bool CheckRangeDay(int value)
        {
            bool retval = true;
            if (value < 0 || value > 31)
            {
                retval = false;
            }
            return retval;
        }
        /// <summary>
        /// Accepts 0 to 24 inclusive; CheckErr limits hour 24 further.
        /// </summary>
        private bool CheckRangeHouse(int value)
        {
            bool retval = true;
            if (value < 0 || value > 24)
            {
                retval = false;
            }
            return retval;
        }
        /// <summary>
        /// Accepts 0 to 59 inclusive.
        /// </summary>
        private bool CheckRangeMM(int value)
        {
            bool retval = true;
            if (value < 0 || value > 59)
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Returns the first failing check. Code 1 means no module while full backup is unchecked,
        /// 2 no day, 3 a bad hour and 4 a bad minute; 0 means valid. SetErr has no case for 1, so
        /// that code shows no marker. Hour 24 passes only with minute 0, so "24:00" is accepted but
        /// "24:05" returns 4.
        /// </summary>
        private int CheckErr()
        {
            int retval = 0;
            if (!ckFullBackup.Checked && cboModuleType.SelectedIndex == -1) { return 1; }
            if (cboChonNgay.SelectedIndex == -1) { return 2; }
            // Padding writes back to the box, so "7" becomes "07" and later forms the time string
            // "07:30".
            if (txthh.Text.Length == 1) { txthh.Text = "0" + txthh.Text; }
            if (txtmm.Text.Length == 1) { txtmm.Text = "0" + txtmm.Text; }
            int hh, mm;
            if (txthh.Text.Trim().Length == 0 || !int.TryParse(txthh.Text, out hh) ||
                !CheckRangeHouse(hh)) { return 3; }
            if (txtmm.Text.Trim().Length == 0 || !int.TryParse(txtmm.Text, out mm) ||
                !CheckRangeMM(mm)) { return 4; }
            if (hh == 24 && (Common.obj2Int(txtmm.Text) > 0))
            {
                {
                    return 4;
                }
            }
            return retval;
        }
        /// <summary>
        /// Puts the message on the control that failed; ClearErr removes it once the user edits.
        /// </summary>
        private void SetErr(int err_num)
        {
            switch (err_num)
            {
                case 2:
                    errSaoluu.SetError(cboChonNgay, "Chọn ngày sao lưu!");
                    break;
                case 3:
                    errSaoluu.SetError(txthh, "Chọn giờ sao lưu!");
                    break;
                case 4:
                    errSaoluu.SetError(txtmm, "Chọn phút sao lưu!");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Wired to day selection and to the TextChanged events of both time boxes, so any edit
        /// clears all three markers.
        /// </summary>
        private void ClearErr()
        {
            errSaoluu.SetError(cboChonNgay, "");
            errSaoluu.SetError(txthh, "");
            errSaoluu.SetError(txtmm, "");
        }
        #endregion
        /// <summary>
        /// Stores the folder in the parameter table through a stored procedure. Single quotes are
        /// doubled so a path like D:\Bak'up stays inside the N'...' literal. Returns false only
        /// when an exception is raised.
        /// </summary>
        private bool GhiDuongDan(string duongDan)
        {
            bool retval = true;
            try
            {
                string sql = "exec common.sp_srem_thamsoht_update N'Đường dẫn sao lưu',N'" + duongDan.Replace("'", "''") + "'";
                BUltility.ExecuteSQL(sql);
            }
            catch (Exception)
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Wraps the executable path in double quotes so spaces in the startup folder stay part of
        /// one argument. Type 1 fills DayOfWeek and any other value fills DayOfMonth. Returns
        /// CreateJob's value, or -1 on an exception; the caller treats only values above 0 as a job
        /// id.
        /// </summary>
        private int CreateSchedule(string fileRun, string startTime, string dayJob, int scheduleType)
        {
            int retval = 0;
            try
            {
                ScheduleBackup.Schedule sConfig = new ScheduleBackup.Schedule();
                sConfig.FileExecute = "\"" + fileRun.Trim() + "\"";
                sConfig.StartTime = startTime;
                if (scheduleType == 1) { sConfig.DayOfWeek = dayJob; }
                else { sConfig.DayOfMonth = dayJob; }
                retval = sConfig.CreateJob();
            }
            catch (Exception)
            {
                retval = -1;
            }
            return retval;
        }
        /// <summary>
        /// id is the job id from CreateSchedule, and scheduleType here receives the module code P,
        /// E, C or S, not the weekly or monthly type. Quotes are doubled as in GhiDuongDan; on an
        /// error the job is deleted and the exception is rethrown.
        /// </summary>
        private void SaveSchudule(int id, string startTime, string jobNote, string scheduleType)
        {
            try
            {
                string sql = "EXEC Common.sp_backup_AddSchedule " + id + ",'" + startTime.Replace("'", "''") + "',N'" + jobNote.Replace("'", "''") + "','" + scheduleType.Replace("'", "''") + "'";
                BUltility.ExecuteSQL(sql, ProcessType.Update);
            }
            catch (Exception)
            {
                try { new ScheduleBackup.Schedule().DeleteJob(id); }
                catch (Exception) { }
                throw;
            }
        }

        /// <summary>
        /// For example, type 1 with "20:30" and "Thứ hai" gives "Bắt đầu vào thời gian 20:30 ngày
        /// Thứ hai hàng tuần"; any other type ends with "hàng tháng".
        /// </summary>
        private string GenScheduleNote(int processType, string startTime, string daySchedule)
        {
            string retval;
            if (processType == 1)
            {
                retval = "Bắt đầu vào thời gian " + startTime + " ngày " + daySchedule + " hàng tuần";
            }
            else
            {
                retval = "Bắt đầu vào thời gian " + startTime + " ngày " + daySchedule + " hàng tháng";
            }
            return retval;
        }
        #endregion

        #region - event -
        /// <summary>
        /// The order is required: permission first, then Init to override it and set isServer, and
        /// only then the host-only loads.
        /// </summary>
        private void frmSaoLuuVaPhucHoi_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            CheckPermission();
            Init();
            Common.initButtonHelp(btnHelp);
            LoadData();
            if (isServer)
            {
                LoadDuongDan();
                LoadModuleType();
                LoadNhatKy();
                // opTuan is checked in the designer, so the weekday list appears unless that
                // default changes.
                if (opTuan.Checked)
                {
                    LoadCbo(1);
                }
                else
                {
                    LoadCbo(2);
                }
            }
        }

        /// <summary>
        /// Fires both when opTuan is checked and when opThang takes over; reloading clears the
        /// selection, so the user must pick a day again or CheckErr returns 2.
        /// </summary>
        private void opTuan_CheckedChanged(object sender, EventArgs e)
        {
            int loadntype = 0;
            if (opTuan.Checked) { loadntype = 1; }
            else { loadntype = 2; }

            LoadCbo(loadntype);
        }
        /// <summary>
        /// Shared by txthh and txtmm: digits (48 to 57) and backspace (8) pass, and any other key
        /// becomes the null character so it is not typed.
        /// </summary>
        private void txthh_KeyPress(object sender, KeyPressEventArgs e)
        {
            int KeyAscii = (int)e.KeyChar;
            if (KeyAscii < 48 || KeyAscii > 57)
            {
                if (KeyAscii != 8)
                {
                    e.KeyChar = (char)0;
                }
            }
            // Length is read before the current key is applied, so focus moves on the keystroke
            // after two digits are present; in txtmm this just refocuses txtmm.
            if (txthh.Text.Length == 2)
            {
                txtmm.Focus();
            }
        }
        /// <summary>
        /// The folder must exist as seen from this machine before it is stored; on success the
        /// error marker is cleared, and the warning appears only if GhiDuongDan fails.
        /// </summary>
        private void btnGhiDuongDan_Click(object sender, EventArgs e)
        {
            string duongDan = txtDuongDanSaoLuu.Text.Trim();
            if (!System.IO.Directory.Exists(duongDan))
            {
                errSaoluu.SetError(txtDuongDanSaoLuu, "Đường dẫn không hợp lệ!");
                txtDuongDanSaoLuu.Focus();
                return;
            }
            else
            {
                errSaoluu.SetError(txtDuongDanSaoLuu, "");
            }
            if (!GhiDuongDan(duongDan))
            {
                MessageBox.Show("Quá trình ghi đường dẫn không thành công!" +
                                "Hãy thử lại.", "Ghi đường dẫn",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Only fills the textbox with the chosen folder; nothing is stored until
        /// btnGhiDuongDan_Click.
        /// </summary>
        private void btnChonDuongDan_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbrow = new FolderBrowserDialog();
            fbrow.ShowDialog();
            string path = fbrow.SelectedPath;
            fbrow.Dispose();
            txtDuongDanSaoLuu.Text = path;
        }

        /// <summary>
        /// Opens the backup dialog modally with this form as owner.
        /// </summary>
        private void btnSaoLuu_Click(object sender, EventArgs e)
        {
            frmsaoluudulieu scheduleJob = new frmsaoluudulieu();
            scheduleJob.Owner = this;
            scheduleJob.ShowDialog();
            scheduleJob.Dispose();
            
        }

        private void frmSaoLuuVaPhucHoi_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Validates, picks weekly (1) or monthly (2), builds "HH:MM", creates the job and records
        /// it. ckFullBackup is checked and disabled in the designer and never changed here, so the
        /// module is S and the file BackupRENROMEX.exe. For example, weekly, Thứ năm, 20:30 calls
        /// CreateSchedule(path, "20:30", "8", 1).
        /// </summary>
        private void btnLapLich_Click(object sender, EventArgs e)
        {
            int err = CheckErr();
            if (err != 0) { SetErr(err); return; }
            int processFunCtion;
            if (opTuan.Checked) { processFunCtion = 1; }
            else { processFunCtion = 2; }

            kieu_ngay item = (kieu_ngay)cboChonNgay.SelectedItem;
            string sThoigian = txthh.Text.Trim() + ":" + txtmm.Text.Trim();
            string sModuleType;
            if (!ckFullBackup.Checked)
            {
                sModuleType = GetModuleValue(cboModuleType.SelectedIndex);
            }
            else
            {
                sModuleType = GetModuleValue(3);
            }
            string sFileExecute;
            if (!ckFullBackup.Checked)
            {
                sFileExecute = GetFileExecute(cboModuleType.SelectedIndex);
            }
            else
            {
                sFileExecute = GetFileExecute(3);
            }
            // The executable is expected next to the running application.
            sFileExecute = Application.StartupPath + "\\" + sFileExecute;
            int retval = CreateSchedule(sFileExecute, sThoigian, item.Giatri.ToString(), processFunCtion);
            // The database row is written only when CreateJob returned a positive job id.
            if (retval > 0)
            {
                try
                {
                    SaveSchudule(retval, sThoigian, GenScheduleNote(processFunCtion, sThoigian, item.Ten_ngay.ToString()), sModuleType);
                }
                catch (Exception)
                {
                    retval = 0;
                }
            }
            if (retval <= 0)
            {
                MessageBox.Show("Lập lịch sao lưu không thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("Lập lịch sao lưu thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloads so the list shows the row just added.
            LoadNhatKy();

        }

        /// <summary>
        /// Works on the first selected schedule only. It deletes the job and then the database row
        /// with the same ID; an exception stops both, shows a warning and leaves the list as it was.
        /// </summary>
        private void btnDeleteJobS_Click(object sender, EventArgs e)
        {
            if (lsvScheduleJob.SelectedItems.Count == 0) { return; }
            if (MessageBox.Show("Có chắc muốn xóa không?",
                "Cảnh báo!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) { return; }
            string id = lsvScheduleJob.SelectedItems[0].Tag.ToString();
            try
            {
                ScheduleBackup.Schedule sConfig = new ScheduleBackup.Schedule();
                sConfig.DeleteJob(int.Parse(id));
                BUltility.DeleteBackupSchedule(int.Parse(id));
                MessageBox.Show("Xóa thành công!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lsvScheduleJob.Items.Remove(lsvScheduleJob.SelectedItems[0]);
            }
            catch (Exception)
            {
                MessageBox.Show("Xóa không thành công!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// For each selected row, it finds the file path in mDataSource, deletes the database
        /// record with DeleteBackupDevice, then deletes the file if it exists. An exception stops
        /// the loop, and rows already handled stay deleted.
        /// </summary>
        private void btnDeleteLog_Click(object sender, EventArgs e)
        {

            int numItem = lsvNhatky.SelectedItems.Count;
            if (numItem == 0) { return; }
            if (MessageBox.Show("Xóa nhật ký sao lưu bao gồm cả file sao lưu! \nCó chắc chắn xóa không?",
                "Cảnh báo!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) { return; }
            try
            {
                for (int i = 0; i < numItem; i++)
                {
                    int id = int.Parse(lsvNhatky.SelectedItems[i].Tag.ToString());
                    // DataTable.Select filter text, for example "ID= 12", matched against the
                    // cached table.
                    DataRow[] drw = mDataSource.Tables[0].Select("ID= " + id.ToString());
                    string filename = string.Empty;
                    if (drw.Length > 0)
                    {
                        filename = drw[0]["Duongdan"].ToString();
                    }
                    BUltility.DeleteBackupDevice(id);
                    // An empty path or a file already gone skips deletion without error.
                    if (filename != string.Empty && System.IO.File.Exists(filename))
                    {
                        System.IO.File.Delete(filename);
                    }
                }
                MessageBox.Show("Xóa thành công!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading also rebuilds mDataSource, so later deletions look up current rows.
                LoadData();
                lsvNhatky.Focus();
            }
            catch (Exception)
            {
                MessageBox.Show("Xóa không thành công!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                LoadData();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the restore options dialog modally, owned by this form.
        /// </summary>
        private void btnKhoiPhuc_Click(object sender, EventArgs e)
        {
            frmRestoredOption fRestoredOption = new frmRestoredOption();
            fRestoredOption.Owner = this;
            fRestoredOption.ShowDialog();
            fRestoredOption.Dispose();
        }

        /// <summary>
        /// Also handles TextChanged of txthh and txtmm, clearing markers on every edit.
        /// </summary>
        private void cboChonNgay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearErr();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
        /// <summary>
        /// Reaches this handler from any control because KeyPreview is set on the form.
        /// </summary>
        private void frmSaoLuuVaPhucHoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        /// <summary>
        /// Pads on leaving the box, so a single "7" shows as "07", matching what CheckErr does
        /// before parsing.
        /// </summary>
        private void txthh_Validated(object sender, EventArgs e)
        {
            if (txthh.Text.Length == 1) { txthh.Text = "0" + txthh.Text; }
        }

        private void txtmm_Validated(object sender, EventArgs e)
        {
            if (txtmm.Text.Length == 1) { txtmm.Text = "0" + txtmm.Text; }
        }
        #endregion
    }
}
