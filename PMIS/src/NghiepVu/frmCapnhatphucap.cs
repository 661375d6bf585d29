/*
 * Loads the staff of one unit into a DataTable bound to the grid, keeps a copy as the baseline,
 * and saves only rows whose three allowance values differ from it. Edits can reach the save in two
 * ways. After a recompute (fGetData true), the whole table is compared row by row against the
 * copy. Otherwise the list of hand-edited rows held in strSHCC drives the save. Each saved row
 * gets an update call and an audit entry, and the baseline is then refreshed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;


namespace PMIS.NghiepVu
{
    public partial class frmCapnhatphucap : Form
    {
        /// <summary>
        /// Table bound to the grid; its rows hold the values that are displayed and edited.
        /// </summary>
        DataTable dtSoYeu;
        /// <summary>
        /// Baseline copy taken at load and after each save; the save compares against it to skip
        /// unchanged rows.
        /// </summary>
        DataTable dtSoYeuOld;
        Boolean iExecute;
        Boolean fLoad;
        /// <summary>
        /// True after a recompute; tells the save to compare every row by index instead of using
        /// strSHCC.
        /// </summary>
        Boolean fGetData;
        /// <summary>
        /// Set while the cell handler writes a cell itself, so the change event that write raises
        /// again does nothing.
        /// </summary>
        Boolean fLock;
        /// <summary>
        /// Hand-edited rows as "shcc-rowIndex" entries joined by ";", for example "A1-0;B2-3".
        /// </summary>
        string strSHCC = string.Empty;
        decimal? startEditValue = 0;

        /// <summary>
        /// Position list for the combo column, read once when the form is constructed.
        /// </summary>
        TList<Cvcquyen> tlCvcquyen =
            DataRepository.CvcquyenProvider.GetAll();
        public frmCapnhatphucap()
        {
            InitializeComponent();
        }
        #region Event

        private void frmCapnhatphucap_Load(object sender, EventArgs e)
        {
            initControl();            
            txtMaDVI.Text = Common.glbMaDonVi;
            // Indexes [0], so the query must return a row for the current unit; single quotes are
            // doubled before the code goes into the filter.
            lblDonVi.Text = DataRepository.V_DON_VIProvider.Get("ma_donvi = '" + (Common.glbMaDonVi ?? string.Empty).Replace("'", "''") + "'","")[0].Ten_donvi;
            fillGrid();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (fGetData == true)
                {       
                    // Pairs rows by index, which relies on both tables keeping the order they had
                    // when the copy was taken.
                    for (int i = 0; i < dtSoYeu.Rows.Count; i++)
                    {
                        // Compares the values as text, so a row is saved only when one of the
                        // three allowances reads differently.
                        if (dtSoYeu.Rows[i]["hspccvu"].ToString() != dtSoYeuOld.Rows[i]["hspccvu"].ToString() ||
                            dtSoYeu.Rows[i]["hspcudai"].ToString() != dtSoYeuOld.Rows[i]["hspcudai"].ToString() ||
                            dtSoYeu.Rows[i]["hspctnhiem"].ToString() != dtSoYeuOld.Rows[i]["hspctnhiem"].ToString())
                        {
                            // Passes the code, the two coefficients as decimals and the middle
                            // allowance as an int.
                            DataRepository.Provider.ExecuteNonQuery("PMIS.Soyeu_UpdatePhuCap",
                                dtSoYeu.Rows[i]["shcc"].ToString(),
                                Common.Obj2Decimal(dtSoYeu.Rows[i]["hspccvu"]),
                                Common.Obj2Int(dtSoYeu.Rows[i]["hspcudai"]),
                                Common.Obj2Decimal(dtSoYeu.Rows[i]["hspctnhiem"]));

                            // The audit entry records the staff code as both the old and the new
                            // key.
                            string[] ArrOld = {dtSoYeu.Rows[i]["shcc"].ToString()};
                            string[] ArrNew = { dtSoYeu.Rows[i]["shcc"].ToString() };
                            TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update,
                                        ArrOld, ArrNew, 1);
                        }
                    }
                }
                else
                {
                    // Takes entries off the front of the list until it is empty. For "A1-0;B2-3",
                    // the first pass takes "A1-0" and leaves "B2-3"; the second takes "B2-3" and
                    // empties the list.
                    while (strSHCC.Length > 0)
                    {
                        string shcc = string.Empty;
                        if (strSHCC.IndexOf(";") > -1)
                        {
                            shcc = strSHCC.Substring(0, strSHCC.IndexOf(";"));
                            strSHCC = strSHCC.Replace(shcc + ";", "");
                        }
                        else
                        {
                            shcc = strSHCC;
                            strSHCC = string.Empty;
                        }
                        // Text after the first "-" is the grid row index and text before it is the
                        // staff code, so "B2-3" gives row 3 and code "B2".
                        int rowIndex = Common.Obj2Int(shcc.Substring(shcc.IndexOf("-") + 1));
                        shcc = shcc.Substring(0, shcc.IndexOf("-"));
                        DataRow[] drOld = dtSoYeuOld.Select("shcc = '" + shcc + "'");

                        // Reads the values from the grid row, not the table, and skips the row
                        // when all three, after conversion, match the baseline.
                        if (Common.Obj2Decimal(dgv.Rows[rowIndex].Cells["hspccvu"].Value).ToString() == drOld[0]["hspccvu"].ToString() &&
                            Common.Obj2Int(dgv.Rows[rowIndex].Cells["hspcudai"].Value).ToString() == drOld[0]["hspcudai"].ToString() &&
                            Common.Obj2Decimal(dgv.Rows[rowIndex].Cells["hspctnhiem"].Value).ToString() == drOld[0]["hspctnhiem"].ToString())
                        {
                            continue;
                        }

                        DataRepository.Provider.ExecuteNonQuery("PMIS.Soyeu_UpdatePhuCap",
                                shcc,
                                Common.Obj2Decimal(dgv.Rows[rowIndex].Cells["hspccvu"].Value),
                                Common.Obj2Int(dgv.Rows[rowIndex].Cells["hspcudai"].Value),
                                Common.Obj2Decimal(dgv.Rows[rowIndex].Cells["hspctnhiem"].Value));

                        string[] ArrOld = { shcc };
                        string[] ArrNew = { shcc };
                        TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update,
                                    ArrOld, ArrNew, 1);
                    }
                }

                // The just-saved values become the new baseline, so saving again without new edits
                // writes nothing.
                dtSoYeu.AcceptChanges();
                dtSoYeuOld = dtSoYeu.Copy();
                dtSoYeuOld.AcceptChanges();
                fGetData = false;
                btnCapNhat.Enabled = false;
                Common.setStatus("Cập nhật dữ liệu  thành công!");
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnCapNhat_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnLayPhuCap_Click(object sender, EventArgs e)
        {
            try
            {
                prg.Visible = true;
                int i = 0;
                Cursor.Current = Cursors.WaitCursor;
                // The procedure returns one string per person of the form "a|b|c"; for
                // "0.30|25|0.10" the result is 0.30 for the position allowance, 25 for the
                // preferential allowance and 0.10 for the responsibility allowance.
                string[] temp = new string[3];
                prg.Maximum = dtSoYeu.Rows.Count;
                object result;
                // Calls the database once per row and writes the results straight into the table,
                // so the grid shows them.
                foreach (DataRow r in dtSoYeu.Rows)
                {
                    result = DataRepository.Provider.ExecuteScalar
                        ("PMIS.Soyeu_TinhPhuCap", r["shcc"].ToString());
                    temp = result.ToString().Split('|');                    
                    r["hspccvu"] = decimal.Parse(temp[0]);
                    r["hspcudai"] = int.Parse(temp[1]);
                    r["hspctnhiem"] = decimal.Parse(temp[2]);
                    // Post-increment, so the bar runs from 0 to Count − 1.
                    prg.Value = i++;
                }
                // The edit list is cleared because the save now compares the whole table.
                strSHCC = string.Empty;
                fGetData = true;
                prg.Visible = false;
                // Accepting the rows means a later header click, which rejects changes, keeps the
                // recomputed values.
                dtSoYeu.AcceptChanges();
                // Stays disabled until a unit is loaded again.
                btnLayPhuCap.Enabled = false;
                btnCapNhat.Enabled  = true;
                Cursor.Current = Cursors.Default;
                Common.setStatus("Cập nhật dữ liệu  thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnLayPhuCap_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Cursor.Current = Cursors.Default;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {                
                // fLoad is false while the grid is being filled, so binding does not count as an
                // edit.
                if (fLoad == true && fLock == false)
                {
                    if (e.RowIndex > -1)
                    {
                        fLock = true;
                        decimal val = new decimal(-1);
                        // A negative value is reset to 0. That write raises this event again, and
                        // fLock makes the nested call return at once.
                        if (Common.Obj2Decimal(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0)
                        {
                            Common.NewMessage("Dữ liệu không hợp lệ !");
                            dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 0;
                            fLock = false;
                            return;
                        }
                        // val starts at −1, so this branch always runs: the text shown in the cell
                        // is parsed with "," turned into ".", so "0,25" becomes 0.25, and the cell
                        // is set to it.
                        if (val < 0)
                        {
                            val = Common.string2Dec(dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].EditedFormattedValue.ToString().Replace(",", "."));
                            dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = val;
                        }

                        // Adds the row only when its code text is not already in the list.
                        if ((";" + strSHCC + ";").Contains(";" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value) + "-") == false)
                        {
                            strSHCC = strSHCC + ";" +
                                Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value)
                                + "-" + e.RowIndex.ToString();
                        }

                        if (strSHCC != string.Empty)
                        {
                            // Only the first entry adds a leading ";" to an empty list, as in
                            // ";A1-0", which this turns into "A1-0".
                            if (strSHCC[0].ToString() == ";")
                            {
                                strSHCC = strSHCC.Replace(";", "");
                            }
                        }
                       
                        fLock = false;
                        btnCapNhat.Enabled = true;
                    }                             
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_CellValueChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Handling the event keeps the grid from showing its default error dialog for values that
        /// fail to convert.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }

        private void dgv_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Sorting moves rows, so the row indexes stored in strSHCC would point at the
                // wrong rows. The list is cleared, unaccepted edits are undone, and the table is
                // bound again.
                strSHCC = string.Empty;
                dtSoYeu.RejectChanges();
                dgv.DataSource = dtSoYeu;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_ColumnHeaderMouseClick");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Choosing the unit already shown does not reload the grid.
                if (txtMaDVI.Text == frm.MaDonVi) return;
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                fillGrid();
            }
        }
        #endregion
        #region Method
        public void initControl()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(btnLayPhuCap, "&Lấy Phụ Cấp", "Lấy Phụ Cấp (Alt + L)");
                Common.initButton(btnCapNhat, "&Cập nhật", "Cập nhật (Alt + C)");
                Common.initButton(btnHelp, "Trợ g&iúp", "Trợ giúp (Alt + I)");
                Common.initButton(btnClose, "Th&oát", "Thoát (Alt + O)");
                prg.Visible = false;
                vDONVIBindingSource.DataSource = DataRepository.V_DON_VIProvider.GetAll();
                bindingSourceChucVu.DataSource = tlCvcquyen;
                Common.initDataGridView(dgv);
                dgv.ReadOnly = true;
                // With execute permission, only the three allowance columns stay editable and
                // every other visible column is made read-only; hidden columns are left as they
                // are.
                iExecute = Common.getPermissionExecute("frmCapnhatphucap");
                if (iExecute == true)
                {
                    dgv.ReadOnly = false;
                    for (int i = 0; i < dgv.ColumnCount; i++)
                    {
                        if (dgv.Columns[i].Visible == true)
                        {
                            if (dgv.Columns[i].Name == "hspccvu" ||
                                dgv.Columns[i].Name == "hspcudai" ||
                                dgv.Columns[i].Name == "hspctnhiem")
                            {
                                dgv.Columns[i].ReadOnly = false;
                            }
                            else
                            {
                                dgv.Columns[i].ReadOnly = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public void fillGrid()
        {
            try
            {
                // Guards the cell handler while the grid is rebound.
                fLoad = false;                
                TList<Soyeu> tlSoyeu;
                tlSoyeu = new TList<Soyeu>();
                dtSoYeu = Common.ExecuteDataSet("pmis.Soyeu_GetPhuCap",
                    txtMaDVI.Text).Tables[0];
                dgv.DataSource = dtSoYeu;
                // Baseline for the save, taken before any edit.
                dtSoYeuOld = dtSoYeu.Copy();
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                lblCount.Text = "Số bản ghi: " + dgv.Rows.Count;
                fLoad = true;
                // Saving is disabled until an edit or a recompute enables it.
                btnCapNhat.Enabled = false;
                btnLayPhuCap.Enabled = true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
        private void frmCapnhatphucap_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as the help button.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
        #endregion
    }
}
