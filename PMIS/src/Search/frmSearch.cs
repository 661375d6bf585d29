/*
 * "Tra cứu thông tin": look up personnel records by conditions on the fields listed in PMIS.SearchTask
 * (one row per searchable column: table, column, caption, data type, whether its values are picked
 * from a list). Each condition becomes a SearchQueryDetail line: QryDisplay is what the user reads,
 * QryExecute the SQL piece on PMIS.soyeu s (a column of another table is reached through its shcc).
 * The lines, joined by Và / Hoặc and limited to the chosen unit and the units under it, are handed to
 * frmResultSearch. A set of lines can be saved under a name (SearchQuery) and opened again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace PMIS.Search
{
    public partial class frmSearch : Form
    {
        /// <summary>Table the saved queries of this form are kept for.</summary>
        public const string TABLE_SOYEU = "PMIS.soyeu";
        private const string OP_CONTAINS = "Có chứa";
        private const string OP_NOT_CONTAINS = "Không chứa";
        private const string OP_NULL = "Là rỗng";
        private const string OP_NOT_NULL = "Khác rỗng";
        private const string AND = "Và";
        private const string OR = "Hoặc";

        private TList<SearchTask> tlSearchTask = new TList<SearchTask>();
        private TList<SearchQueryDetail> tlDieuKien = new TList<SearchQueryDetail>();
        /// <summary>
        /// Both unit fields start at the logged-in unit; btnDonVi_Click replaces them together, so
        /// the code sent to the search and the name shown stay paired.
        /// </summary>
        private string maDonVi = Common.glbMaDonVi;
        private string tenDonVi = Common.glbTenDonVi;

        public frmSearch()
        {
            InitializeComponent();
        }

        #region Event

        /// <summary>
        /// Setting cboTruong.DataSource selects the first task, which raises
        /// cboTruong_SelectedIndexChanged and fills the operator list before the form is shown.
        /// </summary>
        private void frmSearch_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgvDieuKien);
                Common.initButton(btnDonVi, "...", "Chọn đơn vị");
                Common.initButton(btnThem, "Th&êm", "Thêm điều kiện (Alt + E)");
                Common.initButton(btnXoa, "&Xóa", "Xóa điều kiện đang chọn (Alt + X)");
                Common.initButton(btnXoaHet, "Xóa &hết", "Xóa tất cả điều kiện (Alt + H)");
                Common.initButton(btnTimKiem, "&Tìm kiếm", "Tìm kiếm (Alt + T)");
                Common.initButton(btnLuu, "&Lưu truy vấn", "Lưu các điều kiện thành truy vấn (Alt + L)");
                Common.initButton(btnXoaTruyVan, "Xóa tr&uy vấn", "Xóa truy vấn đã lưu (Alt + U)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                lblDonVi.Text = tenDonVi;
                // Và is index 0, so a new line is joined with AND unless the user picks Hoặc.
                cboKetHop.Items.AddRange(new object[] { AND, OR });
                cboKetHop.SelectedIndex = 0;

                // Only tasks whose khongsd is null or 0 are offered, in stt order.
                tlSearchTask = DataRepository.SearchTaskProvider.GetDataSQL("khongsd is null or khongsd = 0", "stt");
                cboTruong.DisplayMember = "ColDesc";
                cboTruong.DataSource = tlSearchTask;
                // fillTruyVan leaves no saved query selected, and bindDieuKien shows the empty
                // working list.
                fillTruyVan();
                bindDieuKien();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmSearch_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            // The picker always opens from the logged-in unit, not from the unit chosen before; on
            // Cancel the previous choice is kept.
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                maDonVi = frm.MaDonVi;
                tenDonVi = frm.TenDonVi;
                lblDonVi.Text = tenDonVi;
            }
        }

        /// <summary>
        /// Operators and, for list fields, the values offered follow the chosen field.
        /// </summary>
        private void cboTruong_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SearchTask task = cboTruong.SelectedItem as SearchTask;
                // Both lists are cleared first so operators and values of the previous field do
                // not linger; cboGiaTri is not a DropDownList, so a value can still be typed
                // freely.
                cboPhepToan.Items.Clear();
                cboGiaTri.Items.Clear();
                cboGiaTri.Text = string.Empty;
                if (task == null)
                    return;
                // Index 0 is preselected: Có chứa for a text field, = for number, date and bool
                // fields.
                cboPhepToan.Items.AddRange(Operators(task.DataType));
                cboPhepToan.SelectedIndex = 0;
                // A lookup field offers the distinct non-null values of its column, trimmed and
                // sorted; a bool field instead offers Có and Không, the only values MakeDetail
                // accepts for it.
                if (task.Lookup == true)
                {
                    DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text,
                        "select distinct " + task.ColName + " from " + task.TableSearch + " where " + task.ColName + " is not null order by 1");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                        cboGiaTri.Items.Add(Common.obj2String(dr[0]).Trim());
                }
                else if (IsType(task.DataType, "bool"))
                {
                    cboGiaTri.Items.AddRange(new object[] { "Có", "Không" });
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboTruong_SelectedIndexChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            Common.clearAllError();
            SearchTask task = cboTruong.SelectedItem as SearchTask;
            if (task == null)
            {
                Common.setError(cboTruong, "Phải chọn thông tin cần tìm");
                return;
            }
            string error;
            // The joining word is passed only when lines already exist, so the first line added
            // carries none.
            SearchQueryDetail detail = MakeDetail(task, Common.obj2String(cboPhepToan.SelectedItem), cboGiaTri.Text.Trim(),
                                                  tlDieuKien.Count == 0 ? null : Common.obj2String(cboKetHop.SelectedItem), out error);
            if (detail == null)
            {
                Common.setError(cboGiaTri, error);
                return;
            }
            // Row is the position at the time of adding; later removals can leave gaps, which
            // btnLuu_Click renumbers when saving.
            detail.Row = tlDieuKien.Count;
            tlDieuKien.Add(detail);
            bindDieuKien();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (dgvDieuKien.CurrentRow == null)
                return;
            // Grid rows match tlDieuKien one to one because bindDieuKien rebinds the whole list;
            // if the first line is removed, the new first line keeps its joining word, which
            // BuildCondition drops.
            tlDieuKien.RemoveAt(dgvDieuKien.CurrentRow.Index);
            bindDieuKien();
        }

        private void btnXoaHet_Click(object sender, EventArgs e)
        {
            tlDieuKien.Clear();
            bindDieuKien();
        }

        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                frmResultSearch frmRS = new frmResultSearch();
                frmRS.Owner = this;
                frmRS.callFrom = 1;
                frmRS.strTenDonVi = tenDonVi;
                frmRS.strMa_donvi = maDonVi;
                // With no lines the condition is only the unit filter, so every record of the unit
                // and its sub-units matches.
                frmRS.strCondition = BuildCondition(maDonVi, tlDieuKien);
                // The search runs before the dialog is shown, and the result form opens only when
                // it reports rows.
                bool found = frmRS.BidingDataToGrid();
                this.Cursor = Cursors.Default;
                if (found)
                    frmRS.ShowDialog();
                else
                    Common.NewMessage("Không tìm thấy hồ sơ nào thỏa mãn điều kiện!");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnTimKiem_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Saves the lines as a new query of the logged-in user under the name typed.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                Common.clearAllError();
                if (txtTenTruyVan.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTenTruyVan, "Phải nhập tên truy vấn");
                    return;
                }
                if (tlDieuKien.Count == 0)
                {
                    Common.setError(dgvDieuKien, "Chưa có điều kiện nào");
                    return;
                }
                // A new query is inserted on every save; the name is not compared with names
                // already stored.
                SearchQuery query = new SearchQuery();
                query.UserID = Common.glbUserID;
                query.QryName = txtTenTruyVan.Text.Trim();
                query.TableSearch = TABLE_SOYEU;
                query.DateCreated = DateTime.Now;
                // The header is stored first because each detail row takes query.QueryID.
                DataRepository.SearchQueryProvider.Insert(query);
                for (int i = 0; i < tlDieuKien.Count; i++)
                {
                    SearchQueryDetail detail = tlDieuKien[i].Copy();
                    detail.QueryID = query.QueryID;
                    // Row is renumbered from the loop index, so the stored order is 0 to n-1 in
                    // grid order even after removals.
                    detail.Row = i;
                    DataRepository.SearchQueryDetailProvider.Insert(detail);
                }
                fillTruyVan();
                // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
                // lines just saved are not reloaded.
                cboTruyVan.SelectedValue = query.QueryID;
                Common.setStatus("Đã lưu truy vấn!", true);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnLuu_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Handling SelectionChangeCommitted rather than SelectedIndexChanged means only a pick by
        /// the user reloads lines, not the rebinding done in fillTruyVan.
        /// </summary>
        private void cboTruyVan_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                SearchQuery query = cboTruyVan.SelectedItem as SearchQuery;
                if (query == null)
                    return;
                txtTenTruyVan.Text = query.QryName;
                // The stored lines replace tlDieuKien entirely; their QryExecute texts are used as
                // saved and are not rebuilt from the current SearchTask list.
                using (IDataReader reader = Common.ExecuteReader("select * from PMIS.SearchQueryDetail where queryid = @p0 order by row", query.QueryID))
                    tlDieuKien = SearchQueryDetailProviderBase.Fill(reader, new TList<SearchQueryDetail>(), 0, int.MaxValue);
                bindDieuKien();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboTruyVan_SelectionChangeCommitted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnXoaTruyVan_Click(object sender, EventArgs e)
        {
            try
            {
                SearchQuery query = cboTruyVan.SelectedItem as SearchQuery;
                if (query == null || Common.MessageDelete(query.QryName) != DialogResult.Yes)
                    return;
                // Detail rows are deleted before their SearchQuery header.
                using (IDataReader reader = Common.ExecuteReader("select * from PMIS.SearchQueryDetail where queryid = @p0 order by row", query.QueryID))
                    DataRepository.SearchQueryDetailProvider.Delete(SearchQueryDetailProviderBase.Fill(reader, new TList<SearchQueryDetail>(), 0, int.MaxValue));
                DataRepository.SearchQueryProvider.Delete(query.QueryID);
                // After deletion the lines in the grid and the name typed stay as they were, so
                // they can still be searched or saved again.
                fillTruyVan();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnXoaTruyVan_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Method

        /// <summary>
        /// Lists only the logged-in user's queries kept for PMIS.soyeu, sorted by name.
        /// </summary>
        private void fillTruyVan()
        {
            TList<SearchQuery> tl;
            using (IDataReader reader = Common.ExecuteReader("select * from PMIS.SearchQuery where userid = @p0 and tablesearch = @p1 order by qryname", Common.glbUserID, TABLE_SOYEU))
            {
                tl = SearchQueryProviderBase.Fill(reader, new TList<SearchQuery>(), 0, int.MaxValue);
            }
            // DataSource is cleared before DisplayMember and ValueMember are set so the combo
            // rebinds to the fresh list; SelectedIndex -1 then leaves no query chosen.
            cboTruyVan.DataSource = null;
            cboTruyVan.DisplayMember = "QryName";
            cboTruyVan.ValueMember = "QueryID";
            cboTruyVan.DataSource = tl;
            cboTruyVan.SelectedIndex = -1;
        }

        private void bindDieuKien()
        {
            // Resetting to null first makes the grid re-read the list; assigning the same list
            // object again may leave it showing the old rows.
            dgvDieuKien.DataSource = null;
            dgvDieuKien.DataSource = tlDieuKien;
        }

        private static bool IsType(string dataType, string kind)
        {
            // A null type counts as empty, and the match ignores case and surrounding spaces, so "
            // Number " matches "number".
            return string.Equals((dataType ?? string.Empty).Trim(), kind, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Any type other than number, date or bool gets the text operators.
        /// </summary>
        private static object[] Operators(string dataType)
        {
            if (IsType(dataType, "number") || IsType(dataType, "date"))
                return new object[] { "=", "<>", ">", ">=", "<", "<=", OP_NULL, OP_NOT_NULL };
            if (IsType(dataType, "bool"))
                return new object[] { "=", OP_NULL, OP_NOT_NULL };
            return new object[] { OP_CONTAINS, "=", "<>", OP_NOT_CONTAINS, OP_NULL, OP_NOT_NULL };
        }

        /// <summary>
        /// The condition line for a field, an operator and the value typed: null (with the reason in
        /// error) when the value does not suit the field. connector is null for the first line.
        /// Values go into the SQL text as literals: numbers and dates parsed, text with its quotes doubled.
        /// </summary>
        public static SearchQueryDetail MakeDetail(SearchTask task, string op, string value, string connector, out string error)
        {
            error = null;
            // Columns of soyeu take the alias s; any other table's column takes q, the alias of
            // the subquery added at the end.
            string column = task.TableSearch.Equals(TABLE_SOYEU, StringComparison.OrdinalIgnoreCase) ? "s." + task.ColName : "q." + task.ColName;
            // The display uses the operator caption in lower case, followed below by the value
            // exactly as typed.
            string display = task.ColDesc.Trim() + " " + op.ToLower();
            string expr;
            if (op == OP_NULL || op == OP_NOT_NULL)
            {
                // The null tests ignore the value, so an empty value is allowed only for them.
                expr = column + (op == OP_NULL ? " is null" : " is not null");
            }
            else
            {
                // The caller trims the value, so a value of spaces alone is rejected here too.
                if (value == string.Empty)
                {
                    error = "Phải nhập giá trị cần tìm";
                    return null;
                }
                string literal;
                if (IsType(task.DataType, "number"))
                {
                    decimal d;
                    // Parsing uses the invariant culture, so the decimal point is a dot and commas
                    // group thousands: "1,250.50" becomes the literal 1250.50.
                    if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                    {
                        error = "Phải nhập số";
                        return null;
                    }
                    literal = d.ToString(CultureInfo.InvariantCulture);
                }
                else if (IsType(task.DataType, "date"))
                {
                    DateTime dt;
                    if (!DateTime.TryParseExact(value, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                    {
                        error = "Ngày phải có dạng dd/mm/yyyy";
                        return null;
                    }
                    // A value typed as day/month/year goes into the SQL as a quoted yyyy-MM-dd
                    // text.
                    literal = "'" + dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
                }
                else if (IsType(task.DataType, "bool"))
                {
                    if (value != "Có" && value != "Không")
                    {
                        error = "Chọn Có hoặc Không";
                        return null;
                    }
                    // Có becomes 1 and Không becomes 0.
                    literal = value == "Có" ? "1" : "0";
                }
                else
                {
                    // Single quotes are doubled so the text stays one SQL string: a'b becomes
                    // a''b.
                    literal = value.Replace("'", "''");
                }

                // Both sides are lowered so the match ignores case: column c with value an gives
                // lower(s.c) like lower('%an%'); a % or _ typed by the user keeps its LIKE
                // meaning.
                if (op == OP_CONTAINS || op == OP_NOT_CONTAINS)
                    expr = "lower(" + column + ")" + (op == OP_CONTAINS ? " like " : " not like ") + "lower('%" + literal + "%')";
                else if (IsType(task.DataType, "number") || IsType(task.DataType, "date") || IsType(task.DataType, "bool"))
                    expr = column + " " + op + " " + literal;
                else
                    expr = "lower(" + column + ") " + op + " lower('" + literal + "')";
                display += " " + value;
            }
            // For another table the test becomes a membership on shcc: table X gives s.shcc in
            // (select q.shcc from X q where ...), matching a person when any of their rows in X
            // meets it.
            if (!task.TableSearch.Equals(TABLE_SOYEU, StringComparison.OrdinalIgnoreCase))
                expr = "s.shcc in (select q.shcc from " + task.TableSearch + " q where " + expr + ")";

            SearchQueryDetail detail = new SearchQueryDetail();
            detail.OnTable = task.TableSearch;
            detail.OnColumn = task.ColName;
            // With connector Hoặc and display "C có chứa an", QryDisplay reads "Hoặc C có chứa an"
            // and QryExecute starts with "or (", so each line carries its own joining word in both
            // forms.
            detail.QryDisplay = (connector == null ? string.Empty : connector + " ") + display;
            // Any connector other than Hoặc becomes "and ".
            detail.QryExecute = (connector == null ? string.Empty : (connector == OR ? "or " : "and ")) + "(" + expr + ")";
            return detail;
        }

        /// <summary>
        /// The condition handed to frmResultSearch: the records of the unit and the units under it that
        /// meet the lines in order (the first line's joining word is dropped).
        /// </summary>
        public static string BuildCondition(string maDonVi, IList<SearchQueryDetail> lines)
        {
            // The unit code has its quotes doubled and is passed to Common.get_ma_donvi, whose
            // codes limit the records to that unit and the units under it.
            string condition = " s.ma_donvi in (Select ma_donvi from Common.get_ma_donvi('" + (maDonVi ?? string.Empty).Replace("'", "''") + "'))";
            string user = string.Empty;
            for (int i = 0; i < lines.Count; i++)
            {
                string piece = lines[i].QryExecute.Trim();
                // The first piece has nothing before it, so its leading and or or is removed; this
                // matters after the first line is removed or a saved query is loaded.
                if (i == 0)
                {
                    if (piece.StartsWith("and ", StringComparison.OrdinalIgnoreCase))
                        piece = piece.Substring(4);
                    else if (piece.StartsWith("or ", StringComparison.OrdinalIgnoreCase))
                        piece = piece.Substring(3);
                }
                // Pieces are joined in order with no further grouping, so SQL precedence applies:
                // (a) or (b) and (c) means a, or else both b and c.
                user += " " + piece;
            }
            // The user's lines are wrapped in one pair of parentheses, so an or among them cannot
            // escape the unit filter.
            if (user != string.Empty)
                condition += " and (" + user + " )";
            return condition;
        }

        #endregion
    }
}
