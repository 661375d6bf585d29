/*
 * Merges staff data exported by subordinate units into the central database, one unit and one XML
 * file per grid row. The window keeps no separate model: the unit code, unit name, file path and
 * loaded DataSet live in the cells of each grid row. The shared RowIndex cursor decides which row
 * the MaDonVi, TenDonVi, FileName and DataName properties read and write. Picking a file loads its
 * DataSet and takes the unit from the DataSet namespace. Running the merge walks the rows: for
 * each one it may clear old history records, then ImportData pushes every table and the photos and
 * drives the progress bar.
 */
namespace PMIS.NghiepVu
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using solletix.Renromex.DataAccessLayer;
    using solletix.Renromex.Entities;
    using solletix.renromex.UpdateTransferDataByLevel;

    /// <summary>
    /// Each grid row must be selected through RowIndex before any row property is touched, because
    /// those properties all resolve their cell through that one index.
    /// </summary>
    public class frmGhepNoiThongTin : Form
    {
        private Button btnChonFile;
        private Button btnDonVi;
        private Button btnHelp;
        private Button btnThoat;
        private Button btnThucHien;
        private CheckBox chkDonvi;
        private DataGridViewTextBoxColumn DataSet;
        private DataGridView dgv;
        private DataGridViewTextBoxColumn filename;
        private GroupBox grb;
        private GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblcanhbao;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.TextBox lblDuongdan;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblTendv;
        private DataGridViewTextBoxColumn Madonvi;
        private ContextMenuStrip mnuContent;
        private ToolStripTextBox mnuDel;
        private ProgressBar prg;
        private DataGridViewButtonColumn sel;
        private DataGridViewTextBoxColumn Tendonvi;
        /// <summary>
        /// Filled from the permission check at load time.
        /// </summary>
        private bool isExecute = true;
        private IContainer components;
        /// <summary>
        /// Working copy of the DataSet for the row being handled; btnChonFile_Click and
        /// btnThucHien_Click each replace it with a fresh object before use.
        /// </summary>
        private DataSet dsFile = new DataSet();
        /// <summary>
        /// Backing store for RowIndex, the row cursor shared by the grid handlers, the merge loop
        /// and all row properties.
        /// </summary>
        private int _RowIndex;
        private string searchPattern = "*.jpg; *.bmp; *.png; *.jpeg;";
        private string sCondition = string.Empty;
        /// <summary>
        /// Folder next to the chosen XML file, named ANH_PMIS, where the staff photos are looked
        /// for; CheckFiles and ImportImage both read it.
        /// </summary>
        private string strFolderPath;
        /// <summary>
        /// Result of the last unit lookup by code; only its first entry is used, for the unit name.
        /// </summary>
        private VList<V_DON_VI> vlDonVi = new VList<V_DON_VI>();

        public frmGhepNoiThongTin()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Called directly from dgv_CellClick with null arguments, so it always fills the row at
        /// the current RowIndex. The DataSet is read with its schema. A copy goes into the hidden
        /// DataSet cell, so later edits to dsFile do not change what the row will import. Any
        /// failure is logged and leaves the row as it was.
        /// </summary>
        private void btnChonFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                dialog.Filter = "XML (*.xml) |*.xml";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = dialog.FileName;
                    this.strFolderPath = fileName.Substring(0, fileName.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                    this.dsFile = new DataSet();
                    this.dsFile.ReadXml(fileName, XmlReadMode.ReadSchema);
                    this.lblDuongdan.Text = fileName;
                    this.DataName = this.dsFile.Copy();
                    this.FileName = fileName;
                    // The unit code is not typed by the user here: it is the XML namespace of the
                    // loaded DataSet. Setting MaDonVi also switches the run button on or off.
                    this.MaDonVi = this.dsFile.Namespace;
                    // Single quotes in the code are doubled so the code stays inside the SQL
                    // string literal.
                    this.vlDonVi = DataRepository.V_DON_VIProvider.Get("ma_donvi  = '" + (this.MaDonVi ?? string.Empty).Replace("'", "''") + "'", "");
                    if (this.vlDonVi.Count == 0)
                    {
                        // With no matching unit the row still keeps the code and file, and only
                        // the name cell shows the not-found text.
                        this.TenDonVi = "Đơn vị không tồn tại";
                    }
                    else
                    {
                        this.TenDonVi = this.vlDonVi[0].Ten_donvi;
                    }
                }
            }
            catch (Exception exception)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(exception, base.Name, "btnChonFile_Click");
            }
        }

        /// <summary>
        /// Lets the user override the unit code of the current row. The picker gets the loaded
        /// DataSet's name if the row has one, otherwise the logged-in unit code. The row is only
        /// changed when the chosen code differs from the current one.
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            try
            {
                string iDataset = (this.DataName != null) ? this.DataName.DataSetName : Common.glbMaDonVi;
                frmDSDonVi fdon = new frmDSDonVi(iDataset);
                if ((fdon.ShowDialog() == DialogResult.OK) && (this.MaDonVi != fdon.MaDonVi.ToString()))
                {
                    this.MaDonVi = fdon.MaDonVi;
                    this.TenDonVi = fdon.TenDonVi;
                }
                // A null code from the picker clears both the code and the name, which in turn
                // disables the run button through the MaDonVi setter.
                if (fdon.MaDonVi == null)
                {
                    this.MaDonVi = this.TenDonVi = string.Empty;
                }
            }
            catch (Exception exception)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(exception, base.Name, "btnDonVi_Click");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "btnHelp_Click");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs in two passes over the same rows, each stopping before the last grid row. For
        /// example, with 3 rows, only rows 0 and 1 are visited.
        /// </summary>
        private void btnThucHien_Click(object sender, EventArgs e)
        {
            try
            {
                bool blnEmpty = false;
                this.RowIndex = 0;
                // The first pass only checks that at least one row has both a file and a unit. It
                // stops at the first such row, so nothing is merged without the user's
                // confirmation.
                while (this.RowIndex < (this.dgv.Rows.Count - 1))
                {
                    if ((this.FileName != string.Empty) && (this.MaDonVi != string.Empty))
                    {
                        blnEmpty = true;
                        this.lblInfo.Visible = true;
                        this.lblTendv.Visible = true;
                        break;
                    }
                    this.RowIndex++;
                }
                if (!blnEmpty || (Common.MessageQuestion("Dữ liệu sẽ thay đổi. Bạn cố đồng ý không ?") == DialogResult.No))
                {
                    return;
                }
                // The upper group box is disabled for the whole run so rows cannot be edited or
                // removed while RowIndex walks them.
                this.grb.Enabled = false;
                DataRepository.Provider.ExecuteNonQuery("Common.CHECKIDENT");
                this.RowIndex = 0;
                while (this.RowIndex < (this.dgv.Rows.Count - 1))
                {
                    this.lblTendv.Text = this.TenDonVi;
                    this.dsFile = new DataSet();
                    // Works on a copy, so the columns that ImportData adds do not change the
                    // DataSet stored in the row. A row whose file dialog was cancelled holds no
                    // DataSet and keeps the empty one, so it is skipped below.
                    if (this.DataName != null)
                        this.dsFile = this.DataName.Copy();
                    if (this.dsFile.Tables.Count > 0)
                    {
                        this.strFolderPath = this.FileName.Substring(0, this.FileName.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                        // Old history records are cleared only when the file holds at least 10
                        // staff rows. A file with 9 staff rows is merged on top of the existing
                        // history. The table lookup by name ignores case, so "Soyeu" here and
                        // "soyeu" in ImportData name the same table.
                        if (this.dsFile.Tables["Soyeu"].Rows.Count >= 10)
                        {
                            Common.DeleteSoyeuQuatrinh(this.MaDonVi);
                        }
                        if (this.ImportData(this.chkDonvi.Checked))
                        {
                            // The file cell is overwritten with the outcome text. The stored
                            // DataSet is then swapped for an empty one, so a second click skips
                            // this row, because the Tables.Count check fails.
                            this.FileName = "Ghép nối thành công";
                        }
                        else
                        {
                            this.FileName = "Ghép nối không thành công";
                        }
                        this.DataName = new DataSet();
                    }
                    this.RowIndex++;
                }
                this.lblInfo.Visible = false;
                this.lblTendv.Visible = false;
                this.grb.Enabled = true;
                // After all rows, the unit-tree procedure runs only when the unit-tree option was
                // ticked, matching the DON_VI and TRUONG updates done inside ImportData.
                if (this.chkDonvi.Checked)
                {
                    DataRepository.Provider.ExecuteNonQuery("COMMON.sp_srem_CapNhatDanhMucCapPhongSo");
                }
            }
            catch (Exception exception)
            {
                this.grb.Enabled = true;
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(exception, base.Name, "btnThucHien_Click");
            }
        }

        /// <summary>
        /// Returns true as soon as the photo folder holds at least one .jpg, .png or .bmp file. It
        /// always reads strFolderPath; the filter argument is not used. A missing folder or any
        /// other error gives false, which makes ImportData skip photo import.
        /// </summary>
        private bool CheckFiles(string filter)
        {
            try
            {
                DirectoryInfo directory = new DirectoryInfo(this.strFolderPath);
                string patterns = "*.jpg;*.png;*.bmp";
                string[] extensions = patterns.Split(new char[] { ';' });
                for (int i = 0; i < extensions.Length; i++)
                {
                    if (directory.GetFiles(extensions[i]).Length > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        private void DeleteSoyeuQuatrinh(string sMaDonVi)
        {
            try
            {
                string sql = "IF OBJECT_ID ('pmis.DonViGhepNoi','U') IS NULL \r\n" +
                                "                                CREATE TABLE pmis.DonViGhepNoi\r\n" +
                                "                                (\r\n" +
                                "                                    [ma_donvi] [nvarchar](8) NULL,\r\n" +
                                "\t                                [SessionID] int\r\n" +
                                "                                )\r\n" +
                                "                                  ;";
                sql = sql + "insert into pmis.DonViGhepNoi " +
                                         " Select ma_donvi,@@SPID from Common.get_ma_donvi('" + (sMaDonVi ?? string.Empty).Replace("'", "''") + "');";


                // Every history table is cleared for each staff member (shcc) whose soyeu row
                // belongs to one of the collected units. The last statement removes this session's
                // rows from the work table. Errors are only logged, so the caller goes on to
                // import even if the delete failed.
                sql = sql +
                        "delete pmis.qbduong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qctac where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qdanghoc where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qdgcbcc where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qdnngoai where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qdtao where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qgdinh where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qgiangday where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qhoach_dtao where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qkluat where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qkthuong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qlichsubanthan where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qllvt where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qluong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qnngoai where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qnngu where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.QSKKN where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.qthanhtra where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));" +
                        "delete pmis.xahoi where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));"+
                        "delete from pmis.DonViGhepNoi "+ 
                        " WHERE SessionID = @@SPID;";
                Common.ExecuteNonQuery(sql, 3600);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "DeleteSoyeuQuatrinh");
            }
        }

        /// <summary>
        /// Column 4 is the "..." button column, the fifth column added. Clicking it on the last row
        /// first appends a row, so the row being filled is no longer the last one that the merge
        /// loops skip. The clicked row stays in RowIndex for btnChonFile_Click.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.RowIndex = e.RowIndex;
            if (this.RowIndex >= 0)
            {
                if (this.dgv.CurrentCell.ColumnIndex == 4)
                {
                    if (this.RowIndex == (this.dgv.RowCount - 1))
                    {
                        this.dgv.Rows.Add();
                    }
                    this.btnChonFile_Click(null, null);
                }
            }
        }

        /// <summary>
        /// The menu appears only after a row has been clicked. Its delete item is enabled only
        /// while the grid has more than one row, so the single starting row cannot be removed this
        /// way.
        /// </summary>
        private void dgv_MouseClick(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Right) && (this.RowIndex >= 0))
            {
                this.mnuDel.Enabled = this.dgv.RowCount > 1;
                this.mnuContent.Show(this.dgv, e.X, e.Y);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmGhepNoiThongTin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        /// <summary>
        /// The run button starts disabled. It is switched on only when a row gets a non-empty unit
        /// code through the MaDonVi setter, and only for a user with the execute right.
        /// </summary>
        private void frmGhepNoiThongTin_Load(object sender, EventArgs e)
        {
            try
            {
                this.initControls();
                this.lblDonVi.Text = Common.glbMaDonVi + " - " + Common.glbTenDonVi;
                this.lblDonVi.Tag = Common.glbMaDonVi;
                this.isExecute = Common.getPermissionExecute("frmGhepNoiDuLieu");
                this.btnThucHien.Enabled = false;
                this.lblInfo.Visible = false;
                this.lblTendv.Visible = false;
            }
            catch (Exception exception)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(exception, base.Name, "frmGhepNoiThongTin_Load");
            }
        }

        /// <summary>
        /// Builds the two group boxes, the grid with its five columns and the context menu, and
        /// wires all event handlers. The first column holds the row's DataSet object and is hidden.
        /// The button column is last, at index 4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grb = new GroupBox();
            this.dgv = new DataGridView();
            this.DataSet = new DataGridViewTextBoxColumn();
            this.Madonvi = new DataGridViewTextBoxColumn();
            this.Tendonvi = new DataGridViewTextBoxColumn();
            this.filename = new DataGridViewTextBoxColumn();
            this.sel = new DataGridViewButtonColumn();
            this.lblDuongdan = new TextBox();
            this.btnChonFile = new Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnDonVi = new Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new GroupBox();
            this.lblcanhbao = new System.Windows.Forms.Label();
            this.chkDonvi = new CheckBox();
            this.lblTendv = new System.Windows.Forms.Label();
            this.btnHelp = new Button();
            this.lblInfo = new System.Windows.Forms.Label();
            this.prg = new ProgressBar();
            this.btnThucHien = new Button();
            this.btnThoat = new Button();
            this.mnuContent = new ContextMenuStrip(this.components);
            this.mnuDel = new ToolStripTextBox();
            this.grb.SuspendLayout();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.mnuContent.SuspendLayout();
            base.SuspendLayout();
            this.grb.Controls.Add(this.dgv);
            this.grb.Controls.Add(this.lblDuongdan);
            this.grb.Controls.Add(this.btnChonFile);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = DockStyle.Fill;
            this.grb.Location = new Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new Size(0x250, 0xb5);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] { this.DataSet, this.Madonvi, this.Tendonvi, this.filename, this.sel });
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.Location = new Point(3, 0x10);
            this.dgv.Name = "dgv";
            this.dgv.Size = new Size(0x24a, 0xa2);
            this.dgv.TabIndex = 0;
            this.dgv.MouseClick += new MouseEventHandler(this.dgv_MouseClick);
            this.dgv.CellClick += new DataGridViewCellEventHandler(this.dgv_CellClick);
            this.DataSet.HeaderText = "DataSet";
            this.DataSet.Name = "DataSet";
            this.DataSet.Visible = false;
            this.Madonvi.HeaderText = "Mã đơn vị";
            this.Madonvi.Name = "Madonvi";
            this.Tendonvi.HeaderText = "Tên đơn vị";
            this.Tendonvi.Name = "Tendonvi";
            this.Tendonvi.ReadOnly = true;
            this.Tendonvi.Width = 200;
            this.filename.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.filename.HeaderText = "Tệp ghép nối";
            this.filename.Name = "filename";
            this.sel.FillWeight = 10f;
            this.sel.HeaderText = "";
            this.sel.Name = "sel";
            this.sel.Text = "...";
            this.sel.UseColumnTextForButtonValue = true;
            this.sel.Width = 0x19;
            this.lblDuongdan.Anchor = (AnchorStyles.Right | AnchorStyles.Left) | AnchorStyles.Top;
            this.lblDuongdan.BackColor = Color.White;
            this.lblDuongdan.BorderStyle = BorderStyle.FixedSingle;
            this.lblDuongdan.Location = new Point(0x51, 50);
            this.lblDuongdan.Name = "lblDuongdan";
            this.lblDuongdan.Size = new Size(0x1cf, 20);
            this.lblDuongdan.TabIndex = 2;
            this.btnChonFile.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.btnChonFile.Location = new Point(550, 0x30);
            this.btnChonFile.Name = "btnChonFile";
            this.btnChonFile.Size = new Size(0x18, 0x16);
            this.btnChonFile.TabIndex = 3;
            this.btnChonFile.Text = "...";
            this.btnChonFile.UseVisualStyleBackColor = true;
            this.btnChonFile.Click += new EventHandler(this.btnChonFile_Click);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(5, 0x35);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x49, 13);
            this.label5.TabIndex = 0x51;
            this.label5.Text = "Đường dẫn (*)";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDonVi.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.btnDonVi.Location = new Point(550, 0x12);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new Size(0x18, 0x16);
            this.btnDonVi.TabIndex = 1;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new EventHandler(this.btnDonVi_Click);
            this.lblDonVi.Anchor = (AnchorStyles.Right | AnchorStyles.Left) | AnchorStyles.Top;
            this.lblDonVi.BackColor = SystemColors.Window;
            this.lblDonVi.BorderStyle = BorderStyle.FixedSingle;
            this.lblDonVi.Location = new Point(0x51, 0x13);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new Size(0x1cf, 0x15);
            this.lblDonVi.TabIndex = 0;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 0x17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x33, 13);
            this.label1.TabIndex = 0x4a;
            this.label1.Text = "Đơn vị (*)";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.groupBox1.Controls.Add(this.lblcanhbao);
            this.groupBox1.Controls.Add(this.chkDonvi);
            this.groupBox1.Controls.Add(this.lblTendv);
            this.groupBox1.Controls.Add(this.btnHelp);
            this.groupBox1.Controls.Add(this.lblInfo);
            this.groupBox1.Controls.Add(this.prg);
            this.groupBox1.Controls.Add(this.btnThucHien);
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Location = new Point(5, 0xb5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x250, 0x6c);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.lblcanhbao.BorderStyle = BorderStyle.Fixed3D;
            this.lblcanhbao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, (byte) 0);
            this.lblcanhbao.ForeColor = Color.Red;
            this.lblcanhbao.Location = new Point(8, 20);
            this.lblcanhbao.Name = "lblcanhbao";
            this.lblcanhbao.Size = new Size(0x236, 20);
            this.lblcanhbao.TabIndex = 0x53;
            this.lblcanhbao.Text = "Thiết lập múi giờ '(UTC + 07:00) Bangkok, Ha Noi, Jakarta' trước khi ghép nối thông tin";
            this.lblcanhbao.TextAlign = ContentAlignment.MiddleCenter;
            this.chkDonvi.AutoSize = true;
            this.chkDonvi.Location = new Point(0x1c6, 0x37);
            this.chkDonvi.Name = "chkDonvi";
            this.chkDonvi.RightToLeft = RightToLeft.Yes;
            this.chkDonvi.Size = new Size(0x7a, 0x11);
            this.chkDonvi.TabIndex = 2;
            this.chkDonvi.Text = "Ghép nối cây đơn vị";
            this.chkDonvi.UseVisualStyleBackColor = true;
            this.lblTendv.AutoSize = true;
            this.lblTendv.Font = new System.Drawing.Font("Times New Roman", 8.25f, FontStyle.Italic | FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, (byte) 0);
            this.lblTendv.ForeColor = Color.Blue;
            this.lblTendv.Location = new Point(0x8a, 0x39);
            this.lblTendv.Name = "lblTendv";
            this.lblTendv.Size = new Size(0, 14);
            this.lblTendv.TabIndex = 1;
            this.btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHelp.Image = Resource.help5;
            this.btnHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new Point(420, 0x4d);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(0x4b, 0x19);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.TextAlign = ContentAlignment.MiddleRight;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(6, 0x3a);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(130, 13);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "Ghép nối thông tin đơn vị:";
            this.prg.Location = new Point(8, 0x53);
            this.prg.Name = "prg";
            this.prg.Size = new Size(0xd8, 12);
            this.prg.TabIndex = 3;
            this.btnThucHien.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnThucHien.Image = Resource.refresh;
            this.btnThucHien.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnThucHien.Location = new Point(0x153, 0x4d);
            this.btnThucHien.Name = "btnThucHien";
            this.btnThucHien.Size = new Size(0x4b, 0x19);
            this.btnThucHien.TabIndex = 4;
            this.btnThucHien.Text = "&Thực hiện";
            this.btnThucHien.TextAlign = ContentAlignment.MiddleRight;
            this.btnThucHien.UseVisualStyleBackColor = true;
            this.btnThucHien.Click += new EventHandler(this.btnThucHien_Click);
            this.btnThoat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnThoat.Image = Resource.exit16;
            this.btnThoat.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new Point(0x1f5, 0x4d);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new Size(0x4b, 0x19);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new EventHandler(this.btnThoat_Click);
            this.mnuContent.Items.AddRange(new ToolStripItem[] { this.mnuDel });
            this.mnuContent.Name = "mnuContent";
            this.mnuContent.Size = new Size(0xa1, 0x1d);
            this.mnuDel.BorderStyle = BorderStyle.FixedSingle;
            this.mnuDel.Enabled = false;
            this.mnuDel.Name = "mnuDel";
            this.mnuDel.ReadOnly = true;
            this.mnuDel.Size = new Size(100, 0x17);
            this.mnuDel.Text = "Xóa dòng hiện tại";
            this.mnuDel.Click += new EventHandler(this.mnuDel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x25a, 0x126);
            base.Controls.Add(this.grb);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "frmGhepNoiThongTin";
            base.Padding = new Padding(5, 0, 5, 5);
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ghép nối thông tin";
            base.Load += new EventHandler(this.frmGhepNoiThongTin_Load);
            base.KeyDown += new KeyEventHandler(this.frmGhepNoiThongTin_KeyDown);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.mnuContent.ResumeLayout(false);
            this.mnuContent.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Pushes every table of dsFile to the database in a fixed order: unit tree if requested,
        /// then the main staff table (soyeu), then each history and extra table that the file
        /// contains, then photos. A table missing from the file is skipped, but its progress step
        /// is still counted. Any exception stops the remaining tables and returns false. Tables
        /// already written stay written.
        /// </summary>
        private bool ImportData(bool isDonvi)
        {
            try
            {
                Updates.CreateDatabase("CommonString");
                this.btnThucHien.Enabled = false;
                this.btnThoat.Enabled = false;
                base.Cursor = Cursors.WaitCursor;
                this.prg.Visible = true;
                this.prg.Value = 0;
                // The maximum is 280. Counting the steps of 10 below gives 260 when both unit
                // tables are present and the tree option is on, and 240 without them. The bar
                // never goes past its maximum, so setting Value never throws.
                this.prg.Maximum = 0x118;
                DataTable table = new DataTable();
                this.prg.Value += 10;
                // Lets the window repaint between the long database calls, which all run on the UI
                // thread.
                Application.DoEvents();
                // The unit tree is written before staff records, and only when the option is
                // ticked.
                if (isDonvi)
                {
                    if (this.dsFile.Tables.Contains("DON_VI"))
                    {
                        Updates.DON_VI(this.dsFile);
                        this.prg.Value += 10;
                        Application.DoEvents();
                    }
                    if (this.dsFile.Tables.Contains("TRUONG"))
                    {
                        Updates.TRUONG(this.dsFile);
                        this.prg.Value += 10;
                        Application.DoEvents();
                    }
                }
                // The soyeu table must exist in the file; a missing one throws and the row fails.
                // Columns the file may lack are added empty, so the table always has pctnnn,
                // pccongvu, truBHTN and Nhpctnnn. An added column holds DBNull in every row.
                if (!this.dsFile.Tables["soyeu"].Columns.Contains("pctnnn"))
                {
                    DataColumn pctnnnColumn = new DataColumn();
                    pctnnnColumn.DataType = typeof(int);
                    pctnnnColumn.ColumnName = "pctnnn";
                    this.dsFile.Tables["soyeu"].Columns.Add(pctnnnColumn);
                }
                if (!this.dsFile.Tables["soyeu"].Columns.Contains("pccongvu"))
                {
                    DataColumn pccongvuColumn = new DataColumn();
                    pccongvuColumn.DataType = typeof(int);
                    pccongvuColumn.ColumnName = "pccongvu";
                    this.dsFile.Tables["soyeu"].Columns.Add(pccongvuColumn);
                }
                if (!this.dsFile.Tables["soyeu"].Columns.Contains("truBHTN"))
                {
                    DataColumn truBHTNColumn = new DataColumn();
                    truBHTNColumn.DataType = typeof(bool);
                    truBHTNColumn.ColumnName = "truBHTN";
                    this.dsFile.Tables["soyeu"].Columns.Add(truBHTNColumn);
                }
                if (!this.dsFile.Tables["soyeu"].Columns.Contains("Nhpctnnn"))
                {
                    DataColumn nhpctnnnColumn = new DataColumn();
                    nhpctnnnColumn.DataType = typeof(string);
                    nhpctnnnColumn.ColumnName = "Nhpctnnn";
                    this.dsFile.Tables["soyeu"].Columns.Add(nhpctnnnColumn);
                }
                // The staff table is written before any history table, whose rows refer to staff
                // by shcc.
                Updates.Updatesoyeu(this.dsFile);
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qbduong"))
                {
                    Updates.Updateqbduong(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qctac"))
                {
                    Updates.Updateqctac(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qdanghoc"))
                {
                    Updates.Updateqdanghoc(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qdgcbcc"))
                {
                    Updates.Updateqdgcbcc(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qdnngoai"))
                {
                    Updates.Updateqdnngoai(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qdtao"))
                {
                    Updates.Updateqdtao(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qgdinh"))
                {
                    Updates.Updateqgdinh(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qgiangday"))
                {
                    Updates.Updateqgiangday(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qhoach_dtao"))
                {
                    Updates.Updateqhoach_dtao(this.dsFile);
                }
                // This table and qkthuong share one combined step with no repaint between them.
                // That is why the step count stays at 22 after the staff table.
                if (this.dsFile.Tables.Contains("qkluat"))
                {
                    Updates.Updateqkluat(this.dsFile);
                }
                this.prg.Value += 10;
                if (this.dsFile.Tables.Contains("qkthuong"))
                {
                    Updates.Updateqkthuong(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qlichsubanthan"))
                {
                    Updates.Updateqlichsubanthan(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qllvt"))
                {
                    Updates.Updateqllvt(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qluong"))
                {
                    // The salary table gets the same missing-column treatment as soyeu, except
                    // truBHTN. This is done only when the file contains the table.
                    if (!this.dsFile.Tables["qluong"].Columns.Contains("pctnnn"))
                    {
                        DataColumn luongPctnnnColumn = new DataColumn();
                        luongPctnnnColumn.DataType = typeof(int);
                        luongPctnnnColumn.ColumnName = "pctnnn";
                        this.dsFile.Tables["qluong"].Columns.Add(luongPctnnnColumn);
                    }
                    if (!this.dsFile.Tables["qluong"].Columns.Contains("pccongvu"))
                    {
                        DataColumn luongPccongvuColumn = new DataColumn();
                        luongPccongvuColumn.DataType = typeof(int);
                        luongPccongvuColumn.ColumnName = "pccongvu";
                        this.dsFile.Tables["qluong"].Columns.Add(luongPccongvuColumn);
                    }
                    if (!this.dsFile.Tables["qluong"].Columns.Contains("Nhpctnnn"))
                    {
                        DataColumn luongNhpctnnnColumn = new DataColumn();
                        luongNhpctnnnColumn.DataType = typeof(string);
                        luongNhpctnnnColumn.ColumnName = "Nhpctnnn";
                        this.dsFile.Tables["qluong"].Columns.Add(luongNhpctnnnColumn);
                    }
                    Updates.Updateqluong(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qnngoai"))
                {
                    Updates.Updateqnngoai(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qnngu"))
                {
                    Updates.Updateqnngu(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("QSKKN"))
                {
                    Updates.UpdateQSKKN(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("qthanhtra"))
                {
                    Updates.Updateqthanhtra(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("Xahoi"))
                {
                    Updates.Updatexahoi(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("khbc"))
                {
                    Updates.Updatekhbc(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("solieu"))
                {
                    Updates.Updatesolieu(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                if (this.dsFile.Tables.Contains("gdgnn"))
                {
                    Updates.Updategdgnn(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                // Photos are imported only when the folder has at least one image of any supported
                // type, even though ImportImage reads only .jpg files.
                if (this.CheckFiles(this.strFolderPath))
                {
                    this.ImportImage(this.dsFile);
                }
                this.prg.Value += 10;
                Application.DoEvents();
                Common.TruncateDatabase();
                base.Cursor = Cursors.Default;
                this.prg.Visible = false;
                this.btnThoat.Enabled = true;
                Common.setStatus("Ghép nối thông tin thành công !");
                return true;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "ImportData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                // The catch restores the cursor and the exit button. The caller then shows the
                // failure text in the row.
                base.Cursor = Cursors.Default;
                this.btnThoat.Enabled = true;
                return false;
            }
        }

        /// <summary>
        /// For each staff row, looks for &lt;shcc&gt;.jpg in the photo folder. A null result from
        /// the conversion means no usable photo, and that row is skipped. An existing image record
        /// for the staff member is updated and otherwise a new one is inserted. An error stops the
        /// remaining photos and is only logged, so ImportData still reports success.
        /// </summary>
        private void ImportImage(DataSet ds)
        {
            try
            {
                string imagePath = string.Empty;
                TList<Soyeu> soyeuList = new TList<Soyeu>();
                TList<Soyeu> soyeuListCopy = new TList<Soyeu>();
                for (int i = 0; i < ds.Tables["Soyeu"].Rows.Count; i++)
                {
                    imagePath = this.strFolderPath + Path.DirectorySeparatorChar + ds.Tables["Soyeu"].Rows[i]["shcc"].ToString() + ".jpg";
                    byte[] imageBytes = Common.ConvertBinary(imagePath);
                    if (imageBytes != null)
                    {
                        // The shcc value has its quotes doubled so it stays inside the Unicode
                        // string literal of the filter.
                        TList<Images> images = DataRepository.ImagesProvider.GetDataSQL(" shcc=N'" + ds.Tables["Soyeu"].Rows[i]["shcc"].ToString().Replace("'", "''") + "'", "");
                        if (images.Count > 0)
                        {
                            images[0].Img = Common.ConvertBinary(imagePath);
                            DataRepository.ImagesProvider.Update(images[0]);
                        }
                        else
                        {
                            Images image = new Images();
                            image.Shcc = ds.Tables["Soyeu"].Rows[i]["shcc"].ToString();
                            image.Img = Common.ConvertBinary(imagePath);
                            if (image.Img != null)
                            {
                                DataRepository.ImagesProvider.Insert(image);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(exception, base.Name, "ImportImage");
            }
        }

        private void initControls()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(this.btnChonFile, "...", "Chọn file");
                Common.initButton(this.btnDonVi, "...", "Chọn đơn vị");
                Common.initButton(this.btnThucHien, "&Thực hiện", "Thực hiện (Alt + T)");
                Common.initButton(this.btnHelp, "Trợ g&iúp", "Trợ giúp (Alt + I)");
                Common.initButton(this.btnThoat, "Th&oát", "Thoát (Alt + O)");
                Common.initDataGridView(this.dgv);
                // Starts with one empty row, which is also the last row and so is never merged
                // until a file is chosen through the button column.
                this.dgv.RowCount = 1;
                this.lblDuongdan.Enabled = false;
                this.prg.Visible = false;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "initControls");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Removes the row last clicked. RowIndex is not adjusted, so it may now point at the
        /// following row, or past the end, where nothing is removed.
        /// </summary>
        private void mnuDel_Click(object sender, EventArgs e)
        {
            if (this.RowIndex >= 0 && this.RowIndex < this.dgv.RowCount)
            {
                this.dgv.Rows.RemoveAt(this.RowIndex);
            }
        }

        /// <summary>
        /// Reads and writes the unit code cell of the row at RowIndex. The getter returns an empty
        /// string when the row cannot be read, for example when RowIndex is -1 or past the end.
        /// </summary>
        private string MaDonVi
        {
            get
            {
                try
                {
                    return Common.obj2String(this.dgv.Rows[this.RowIndex].Cells["MadonVi"].Value);
                }
                catch
                {
                    return string.Empty;
                }
            }
            // Every assignment also decides whether the run button is enabled. The decision
            // follows the last row written, not whether any row is ready, and needs the execute
            // right read at load.
            set
            {
                this.dgv.Rows[this.RowIndex].Cells["MadonVi"].Value = value;
                if (value != string.Empty)
                {
                    this.btnThucHien.Enabled = this.isExecute;
                }
                else
                {
                    this.btnThucHien.Enabled = false;
                }
            }
        }

        private string TenDonVi
        {
            get
            {
                try
                {
                    return Common.obj2String(this.dgv.Rows[this.RowIndex].Cells["Tendonvi"].Value);
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                this.dgv.Rows[this.RowIndex].Cells["Tendonvi"].Value = value;
            }
        }

        /// <summary>
        /// Holds the chosen file path before a run and the outcome text after it. The path is
        /// reused in btnThucHien_Click to find the photo folder.
        /// </summary>
        private string FileName
        {
            get
            {
                try
                {
                    return Common.obj2String(this.dgv.Rows[this.RowIndex].Cells["FileName"].Value);
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                this.dgv.Rows[this.RowIndex].Cells["FileName"].Value = value;
            }
        }

        /// <summary>
        /// Holds the DataSet object itself in the hidden column. An empty cell gives null, because
        /// casting null succeeds. The new empty DataSet is returned only when reading the cell
        /// throws, such as for an invalid row index.
        /// </summary>
        private DataSet DataName
        {
            get
            {
                try
                {
                    return (System.Data.DataSet)this.dgv.Rows[this.RowIndex].Cells["DataSet"].Value;
                }
                catch
                {
                    return new DataSet();
                }
            }
            set
            {
                this.dgv.Rows[this.RowIndex].Cells["DataSet"].Value = value;
            }
        }
        /// <summary>
        /// Plain wrapper over _RowIndex. Any handler that sets it changes which row all the other
        /// row properties address.
        /// </summary>
        private int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                this._RowIndex = value;
            }
        }

    }
}
