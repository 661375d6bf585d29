/*
 * "Ghép nối hồ sơ": merges the personnel records (hồ sơ) of a unit, exported to an XML file by another copy
 * of the program (Common.ExportXML: the unit's code is the file's namespace), into this database through
 * UpdateTransferDataByLevel (Updates.Updatesoyeu first, then every history table the file holds). Each merge is written to the
 * merge log (Common.NhatKyGhepNoi) that "Nhật ký ghép nối" lists, and the database is tidied afterwards
 * (Common.TruncateDatabase), as frmGhepNoiThongTin does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.renromex.UpdateTransferDataByLevel;

namespace PMIS.NghiepVu
{
    public partial class frmGhepNoiDuLieu : Form
    {
        private delegate int UpdateTable(DataSet ds);

        private DataSet dsFile;
        private string fileName = string.Empty;

        public frmGhepNoiDuLieu()
        {
            InitializeComponent();
        }

        /// <summary>The history tables of a record, in the order they are merged after soyeu.</summary>
        private static readonly KeyValuePair<string, UpdateTable>[] tables =
        {
            new KeyValuePair<string, UpdateTable>("qbduong", Updates.Updateqbduong),
            new KeyValuePair<string, UpdateTable>("qctac", Updates.Updateqctac),
            new KeyValuePair<string, UpdateTable>("qdanghoc", Updates.Updateqdanghoc),
            new KeyValuePair<string, UpdateTable>("qdgcbcc", Updates.Updateqdgcbcc),
            new KeyValuePair<string, UpdateTable>("qdnngoai", Updates.Updateqdnngoai),
            new KeyValuePair<string, UpdateTable>("qdtao", Updates.Updateqdtao),
            new KeyValuePair<string, UpdateTable>("qgdinh", Updates.Updateqgdinh),
            new KeyValuePair<string, UpdateTable>("qgiangday", Updates.Updateqgiangday),
            new KeyValuePair<string, UpdateTable>("qhoach_dtao", Updates.Updateqhoach_dtao),
            new KeyValuePair<string, UpdateTable>("qkluat", Updates.Updateqkluat),
            new KeyValuePair<string, UpdateTable>("qkthuong", Updates.Updateqkthuong),
            new KeyValuePair<string, UpdateTable>("qlichsubanthan", Updates.Updateqlichsubanthan),
            new KeyValuePair<string, UpdateTable>("qllvt", Updates.Updateqllvt),
            new KeyValuePair<string, UpdateTable>("qluong", Updates.Updateqluong),
            new KeyValuePair<string, UpdateTable>("qnngoai", Updates.Updateqnngoai),
            new KeyValuePair<string, UpdateTable>("qnngu", Updates.Updateqnngu),
            new KeyValuePair<string, UpdateTable>("QSKKN", Updates.UpdateQSKKN),
            new KeyValuePair<string, UpdateTable>("qthanhtra", Updates.Updateqthanhtra),
            new KeyValuePair<string, UpdateTable>("Xahoi", Updates.Updatexahoi),
            new KeyValuePair<string, UpdateTable>("khbc", Updates.Updatekhbc),
            new KeyValuePair<string, UpdateTable>("solieu", Updates.Updatesolieu),
            new KeyValuePair<string, UpdateTable>("gdgnn", Updates.Updategdgnn)
        };

        /// <summary>
        /// Adds the columns an older file may lack (empty), so the merge procedures get every argument.
        /// </summary>
        private static void AddMissingColumns(DataTable tbl, bool truBHTN)
        {
            if (!tbl.Columns.Contains("pctnnn")) tbl.Columns.Add("pctnnn", typeof(int));
            if (!tbl.Columns.Contains("pccongvu")) tbl.Columns.Add("pccongvu", typeof(int));
            if (!tbl.Columns.Contains("Nhpctnnn")) tbl.Columns.Add("Nhpctnnn", typeof(string));
            if (truBHTN && !tbl.Columns.Contains("truBHTN")) tbl.Columns.Add("truBHTN", typeof(bool));
        }

        /// <summary>
        /// Merges the records of the file's DataSet into the database and writes the merge log; the number of
        /// records merged.
        /// </summary>
        public static int GhepNoi(DataSet ds, string maDonVi, string ghiChu)
        {
            Updates.CreateDatabase("CommonString");
            AddMissingColumns(ds.Tables["soyeu"], true);
            Updates.Updatesoyeu(ds);
            foreach (KeyValuePair<string, UpdateTable> t in tables)
            {
                if (!ds.Tables.Contains(t.Key))
                    continue;
                if (t.Key == "qluong")
                    AddMissingColumns(ds.Tables["qluong"], false);
                t.Value(ds);
            }
            int n = ds.Tables["soyeu"].Rows.Count;
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand cmd = db.GetSqlStringCommand("insert into Common.NhatKyGhepNoi (madonvi, manam, ngaycapnhat, diengiai) values (@madonvi, @manam, @ngaycapnhat, @diengiai)");
            db.AddInParameter(cmd, "madonvi", DbType.String, maDonVi);
            db.AddInParameter(cmd, "manam", DbType.String, Common.GetCurrYear().ToString());
            db.AddInParameter(cmd, "ngaycapnhat", DbType.DateTime, DateTime.Now);
            db.AddInParameter(cmd, "diengiai", DbType.String, "Ghép nối " + n + " hồ sơ. " + ghiChu);
            db.ExecuteNonQuery(cmd);
            Common.TruncateDatabase();
            return n;
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "XML (*.xml) |*.xml";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                dsFile = new DataSet();
                dsFile.ReadXml(dlg.FileName, XmlReadMode.ReadSchema);
                fileName = dlg.FileName;
                txtFile.Text = fileName;
                lsvBang.Items.Clear();
                foreach (DataTable tbl in dsFile.Tables)
                {
                    ListViewItem lvi = new ListViewItem(tbl.TableName);
                    lvi.SubItems.Add(tbl.Rows.Count.ToString());
                    lsvBang.Items.Add(lvi);
                }
                string ten = Common.GetNameFromKey("Common.DON_VI", "ma_donvi", dsFile.Namespace, "ten_donvi");
                txtDonVi.Text = dsFile.Namespace + " - " + (ten == string.Empty ? "Đơn vị không tồn tại" : ten);
                btnThucHien.Enabled = dsFile.Tables.Contains("soyeu");
            }
            catch (Exception ex)
            {
                btnThucHien.Enabled = false;
                Common.writeLog(ex, this.Name, "btnChonFile_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            if (dsFile == null || Common.MessageQuestion("Dữ liệu sẽ thay đổi. Bạn có đồng ý không ?") != DialogResult.Yes)
                return;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                int n = GhepNoi(dsFile, dsFile.Namespace, System.IO.Path.GetFileName(fileName));
                this.Cursor = Cursors.Default;
                btnThucHien.Enabled = false;
                Common.setStatus("Ghép nối " + n + " hồ sơ thành công !");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
