/*
 * Lists the profile records of one unit in a grid and lets the user replace the part of a record's
 * Shcc_ht code that follows its prefix. fillGrid loads the rows for the unit code in txtMaDVI
 * through a stored procedure. dgv_RowEnter or onSearch turns the chosen row into objSoYeu, and
 * viewData shows its code, its prefix and its unit name. The overrides validateData, setData and
 * onSave then check the six-character suffix, build the new code, send it to the database and
 * patch the grid row at curRow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS.DanhMuc;

namespace PMIS
{
    public partial class frmDoiMaSoYeu : CQuaTrinhForm
    {
        /// <summary>
        /// Holds the table from the last fillGrid; dgv_RowEnter searches its first table, so it
        /// must stay the same table the grid is bound to.
        /// </summary>
        private DataSet dsSoYeu = new DataSet();
        /// <summary>
        /// Loaded once when the form is built; viewData looks up unit names in it.
        /// </summary>
        private VList<V_DON_VI> vDV = Common.GetDONVI();
        /// <summary>
        /// Record for the selected row; only Shcc, Shcc_ht, Hoten, Namsinh, Noisinh and Ma_donvi
        /// are filled, and onSave sends Shcc, Shcc_ht and Ma_donvi.
        /// </summary>
        private Soyeu objSoYeu;
        /// <summary>
        /// Grid index of the selected row, set by dgv_RowEnter and onSearch; updateGrid writes the
        /// new code into this row.
        /// </summary>
        private int curRow;
        public frmDoiMaSoYeu()
        {
            InitializeComponent();
            functionName = this.Name;
        }

        private void frmDoiMaSoYeu_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Đổi số hồ sơ";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex,this.Name,"frmDoiMaSoYeu_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        public override void initControl()
        {
            try
            {
                this.visibleSearch = true;
                base.initControl();
                // The 6 matches the exact suffix length validateData requires.
                Common.initTextBox(this.txtShcc_ht_moi, "Số hồ sơ", 6);
                Common.initDataGridView(this.dgv);

                // Stays disabled until onEdit, so the suffix can only be typed in edit mode.
                txtShcc_ht_moi.Enabled = false;
                
                txtMaDVI.Text = Common.glbMaDonVi;

                // Units below the Truong level are named from DON_VI, others from TRUONG; if no
                // row matches, the [0] index throws, the error is logged and the label keeps its
                // text.
                if (Common.glbCap != CAP.Truong)
                {
                    lblDonVi.Text = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + Common.glbMaDonVi.Replace("'", "''") + "'", "")[0].Ten_donvi;
                }
                else
                {
                    lblDonVi.Text = DataRepository.TRUONGProvider.GetDataSQL("ma_truong = N'" + Common.glbMaDonVi.Replace("'", "''") + "'", "")[0].Ten_truong;
                }

                functionName = this.Name;
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public override void fillGrid()
        {
            try
            {
                dsSoYeu = Common.ExecuteDataSet("pmis.soyeu_get",txtMaDVI.Text);
                dgv.DataSource = dsSoYeu.Tables[0];
                if (dgv.Rows.Count > 0)
                {
                    // When the table is empty, the else branch clears the detail labels so the
                    // previous unit's record is not left on screen.
                    dgv.Rows[0].Selected = true;
                }
                else
                {
                    lbtShcc_ht.Text = string.Empty;
                    lbldv.Text = string.Empty;
                    lblTenDonVi.Text = string.Empty;
                }
                rowCount = dgv.Rows.Count;

                base.fillGrid();
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public override bool validateData()
        {
            try
            {
                Common.clearAllError();
                // Length is tested on the trimmed text, the same value compared and stored below.
                if (txtShcc_ht_moi.Text.Trim().Length != 6)
                {
                    // For a prefix of "AB." the message reads "AB.YYYYYY".
                    Common.setError(txtShcc_ht_moi, "Mã phải định dạng: " + lbldv.Text + "YYYYYY !");
                    return false;
                }
                // The new code is the prefix plus the trimmed suffix; with an old code "AB.000123"
                // and suffix "000123" the two match and the else branch rejects the edit.
                if (lbtShcc_ht.Text != lbldv.Text + txtShcc_ht_moi.Text.Trim())
                {
                    // Looks for the new code within the current unit only, so the same code in
                    // another unit does not block it; quotes are doubled before the values go into
                    // the SQL literal.
                    if (Common.checkExists("Pmis.soyeu", " shcc_ht= N'" + (lbldv.Text + txtShcc_ht_moi.Text.Trim()).Replace("'", "''") + "' and ma_donvi = N'" + txtMaDVI.Text.Replace("'", "''") + "'", txtShcc_ht_moi))
                    {
                        return false;
                    }
                }
                else
                {
                    Common.setError(txtShcc_ht_moi,"Số hồ sơ mới phải khác số hồ sơ cũ!");
                    return false;
                }

                return true;
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return false;
            }
        }

        /// <summary>
        /// Returns the trimmed text after the last charFind, e.g. "A.B.123" with "." gives "123";
        /// when charFind is missing or only at index 0, the whole trimmed text comes back.
        /// </summary>
        private string cutString(string strCode, string charFind)
        {
            try
            {
                strCode = strCode.Trim();
                int start = strCode.LastIndexOf(charFind);
                if (start > 0)
                {
                    start = start + 1;
                    int end = strCode.Length;
                    return strCode.Substring(start, end - start);
                }
                else
                {
                    return strCode;
                }
                
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"cutString");
                return string.Empty;
            }
        }
        private void viewData(Soyeu obj)
        {
            try
            {
                lbtShcc_ht.Text = obj.Shcc_ht;
                // Prefix runs up to and including the first dot: "01.000123" gives IndexOf 2 and
                // Substring(0, 3), which is "01."; with no dot, IndexOf returns -1 and the prefix
                // is empty.
                lbldv.Text = lbtShcc_ht.Text.Substring(0, lbtShcc_ht.Text.IndexOf(".")+1);
                txtShcc_ht_moi.Text = string.Empty;

                // An empty unit code clears the unit name instead of searching vDV.
                if (obj.Ma_donvi != string.Empty)
                {
                    lblTenDonVi.Text = vDV.Find("ma_donvi", obj.Ma_donvi).Ten_donvi;
                }
                else
                {
                    lblTenDonVi.Text = string.Empty;
                }
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"viewData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public override void setData()
        {
            try
            {
                // Trimmed text is stored, matching the value used in validateData.
                this.objSoYeu.Shcc_ht = lbldv.Text + txtShcc_ht_moi.Text.Trim();
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"setData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                // Freezing the grid and unit button keeps curRow and objSoYeu fixed until the edit
                // is saved or cancelled.
                dgv.Enabled = false;
                btnDonVi.Enabled = false;
                txtShcc_ht_moi.Enabled = true;
                txtShcc_ht_moi.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        public override void onSave()
        {
            try
            {
                // The hidden key Shcc identifies the row; the grid is patched locally rather than
                // reloaded.
                DataRepository.Provider.ExecuteScalar("PMIS.soyeu_Update_SHCC", objSoYeu.Shcc, objSoYeu.Shcc_ht, objSoYeu.Ma_donvi);
                // Runs before base.onSave, so the grid shows the new code before the base form
                // ends the edit.
                updateGrid(objSoYeu);
                base.onSave();
                txtShcc_ht_moi.Enabled = false;
                btnDonVi.Enabled = true;
                
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onSave");
            }
        }
        public override void onCancel()
        {
            try
            {
                base.onCancel();

                if (dgv.SelectedRows.Count > 0)
                {
                    // Rebuilds the record from the bound row, dropping the Shcc_ht that setData
                    // wrote; with no selected row the old object is shown again.
                    objSoYeu = convertDataRow2SoYeu(((DataRowView)dgv.SelectedRows[0].DataBoundItem).Row);
                }

                viewData(objSoYeu);
                dgv.Enabled = true;
                txtShcc_ht_moi.Enabled = false;
                btnDonVi.Enabled = true;
                Common.ClearErrorDisplay(grb);
                
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onCancel");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public override void onSearch()
        {
            try
            {
                // The search dialog starts from the current row.
                frmSearchOnGrid frmSearch = new frmSearchOnGrid(curRow, dgv, this.Text);
                frmSearch.Owner = this;
                frmSearch.ShowDialog();
                // The row index chosen in the search dialog becomes curRow without firing
                // RowEnter, so objSoYeu is taken from that row here.
                curRow = frmSearch.Rowindex;
                // A row index outside the grid throws here; the error is logged and the details
                // are not changed.
                objSoYeu = convertDataRow2SoYeu(((DataRowView)dgv.Rows[curRow].DataBoundItem).Row);
                viewData(objSoYeu);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onSearch");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        private Soyeu convertDataRow2SoYeu(DataRow dr)
        {
            try
            {
                Soyeu obj = new Soyeu();
                obj.Shcc = dr["Shcc"].ToString();
                obj.Shcc_ht = dr["Shcc_ht"].ToString();
                obj.Hoten = dr["Hoten"].ToString();
                obj.Namsinh = Common.obj2short(dr["Namsinh"].ToString());
                obj.Noisinh = dr["Noisinh"].ToString();
                obj.Ma_donvi = dr["Ma_donvi"].ToString();
                return obj;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex,this.Name,"convertDataRow2SoYeu");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return null;
            }
        }
        private void updateGrid(Soyeu obj)
        {
            try
            {
                // Cell 0 is the Shcc_ht column, the first column added to the grid.
                dgv.Rows[curRow].Cells[0].Value = obj.Shcc_ht;
                viewData(obj);
                dgv.Enabled = true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "updateGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Finds the record by the hidden shcc cell rather than by position; if no row
                // matches, dr[0] throws and the error is logged, leaving objSoYeu unchanged.
                DataRow[] dr = dsSoYeu.Tables[0].Select("shcc = '" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value) + "'");
                objSoYeu = convertDataRow2SoYeu(dr[0]);
                viewData(objSoYeu);

                // Set only after viewData succeeds, so a failed lookup leaves curRow on the
                // previous row.
                curRow = e.RowIndex;
            }
            catch(Exception ex)
            {
                Common.writeLog(ex,this.Name,"dgv_RowEnter");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frmDSDonVi = new frmDSDonVi(Common.glbMaDonVi);
            if (frmDSDonVi.ShowDialog() == DialogResult.OK)
            {
                // Choosing the unit already shown skips the reload and keeps the current
                // selection.
                if (txtMaDVI.Text != frmDSDonVi.MaDonVi)
                {
                    txtMaDVI.Text = frmDSDonVi.MaDonVi;
                    lblDonVi.Text = frmDSDonVi.TenDonVi;
                    fillGrid();
                }
            }
        }

        public override void onHelpClick()
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (System.Exception ex)
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }

        private void frmDoiMaSoYeu_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F1 reaches the form even while a child control has focus.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
