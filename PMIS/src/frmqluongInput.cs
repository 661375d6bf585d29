/*
 * Runs a dialog for entering new pay details for a list of employees passed in as a DataTable,
 * showing each row's old values next to editable new ones. On Load it loads the grade list and
 * then binds the grid. Entering a row copies its cells into the form. The grade combo, the grade
 * code box and the step box keep the grade code, the step limit and the coefficient in line with
 * the grade table. Saving one row validates the form, calls the stored procedure, writes the
 * returned id and new values back into the row, and then ends the employee's previous pay record
 * the day before the new start. Saving all rows repeats the procedure call and the period closing
 * for every grid row, reading from its cells, and each saved employee code is added to a
 * pipe-separated list readable through SHCC.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmqluongInput : Form
    {
        /// <summary>
        /// Highest pay step allowed for the selected grade. It starts at 16, the largest step
        /// getHeSoLuong can map. The combo handler replaces it with the grade's Totkhung whenever
        /// the selection changes, and falls back to 16 when that value is null.
        /// </summary>
        private short iTotKhung=16;
        /// <summary>
        /// Pipe-separated list of the employee codes saved in this dialog, for example A1|B7|. A
        /// code is added only when IndexOf finds no occurrence, so membership is a substring test:
        /// once A12| is in the list, A1 counts as present.
        /// </summary>
        private string strSHCC = string.Empty;
        /// <summary>
        /// Gives the caller read and write access to the saved-code list; a value set before saving
        /// is extended, not replaced.
        /// </summary>
        public string SHCC
        {
            get { return strSHCC; }
            set { strSHCC = value; }
        }
        /// <summary>
        /// Grade table read once in fillCombo. tlNgcchucCu is given the same list object, not a
        /// copy. The combo is bound to tlNgcchuc, so a combo index is also an index into this list,
        /// which getHeSoLuong and the selection handler rely on.
        /// </summary>
        TList<Ngcchuc> tlNgcchuc, tlNgcchucCu;
        /// <summary>
        /// Rows supplied by the caller. The grid binds to this table, so its column names must
        /// match the grid columns' DataPropertyName values, such as shcc, hsluong and htu.
        /// </summary>
        private DataTable dt;
        public frmqluongInput()
        {
            // Without a table, dt stays null and the grid shows no rows.
            InitializeComponent();
        }
        public frmqluongInput(DataTable dataSet)
        {
            InitializeComponent();
            // Keeps the caller's table so fillGrid can bind it on Load.
            dt = dataSet;
        }

        
        /// <summary>
        /// Khởi tạo thuộc tính cho các controls
        /// </summary>
        private void initControls()
        {
            // Sets up each control through Common helpers, then makes the employee and old-pay
            // fields read-only so that only the new pay values can be edited. A failure is logged
            // and the remaining setup is skipped.
            try
            {
                Common.initTextBox(txtshcc, "Số hiệu công chức", 15); // Size 15
                Common.initTextBox(txthoten, "Họ và tên", 30); // Size 30
                Common.initTextBox(txtnamsinh, " Năm sinh", 4); // Size 4
                Common.initTextBox(txtgchu, "Ghi chú", 254); // Size 254
                Common.initTextBox(txtmangcchucCu, "Mã ngạch công chức cũ", 8); // Size 8
                Common.initTextBox(txtmangcchuc, "Mã ngạch công chức", 8); // Size 8
                Common.initTextBox(txthsluong, "Hệ số lương", 6); // Size 6
                Common.initTextBox(txthsluongCu, "Hệ số lương cũ", 6); // Size 6
                Common.initTextBox(txtbacluong, "Bậc lương", 2); // Size 2
                Common.initTextBox(txtbacluongCu, "Bậc lương cũ", 2); // Size 2
                Common.initTextBox(txtvuotkhungCu, "Hệ số vượt khung cũ", 2); // Size 2
                Common.initTextBox(txtvuotkhung, "Hệ số vượt khung", 2); // Size 2
                Common.initTextBox(txtclblluongCu, "Chênh lệch bảo lưu lương cũ", 6); // Size 6
                Common.initTextBox(txtclblluong, "Chênh lệch bảo lưu lương", 6); // Size 6
                Common.initTextBox(txttenngcchucCu, "Mã ngạch công chức", 200);
                Common.initButton(btncapnhatHS, "&HS hiện tại", "Cập nhật hồ sơ hiện tại (Alt + H)");
                Common.initButton(btnGhi, "Toàn bộ H&S", "Cập nhật toàn bộ hồ sơ (Alt + S)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                Common.initCombo(cbomangcchuc, true, "Ngạch công chức");
                Common.initMaskedText(mskngtnluong, "00/00/0000", "Mốc tính lương lần sau");
                Common.initMaskedText(mskngtnluongCu, "00/00/0000", "Mốc tính lương lần sau");
                Common.initMaskedText(mskhtu, "00/00/0000", "Hưởng từ ngày");
                Common.initMaskedText(mskhtuCu, "00/00/0000", "Hưởng từ ngày");
                // Cac truong khong cho nhap
                txtshcc.ReadOnly = true;
                txttenngcchucCu.ReadOnly = true;
                txthoten.ReadOnly = true;
                txtnamsinh.ReadOnly = true;
                txtgchu.ReadOnly = true;
                txtmangcchucCu.ReadOnly = true;
                txthsluongCu.ReadOnly = true;
                txtbacluongCu.ReadOnly = true;
                txtvuotkhungCu.ReadOnly = true;
                txtclblluongCu.ReadOnly = true;
                Common.initDataGridView(dgvsoyeu);
                Common.initForm(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControls");
            }
        }
        /// <summary>
        /// hiển thị lên grid
        /// </summary>
        private void fillGrid()
        {
            try
            {
                dgvsoyeu.DataSource = dt;
                lblTongSo.Text = "Tổng số cán bộ : " + dgvsoyeu.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }
        /// <summary>
        /// hiển thị lên control
        /// </summary>
        private void viewData(int indx)
        {
            try
            {
                txtshcc.Text = dgvsoyeu.Rows[indx].Cells["shcc_ht"].Value.ToString();
                
                // The form's own Tag holds the hidden shcc key that saves send to the database,
                // while the text box shows shcc_ht.
                this.Tag = dgvsoyeu.Rows[indx].Cells["shcc"].Value.ToString();
                // The qluongID grid column has no DataPropertyName, so its cells start null. Here
                // 0 stands for a row with no pay record saved from this dialog, and txtshcc.Tag
                // carries the id to the single-row save.
                if(dgvsoyeu.Rows[indx].Cells["qluongid"].Value==null)
                {
                    txtshcc.Tag = "0";
                }
                else
                {
                    txtshcc.Tag = dgvsoyeu.Rows[indx].Cells["qluongid"].Value.ToString();
                }
                txthoten.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["hoten"].Value);
                txtnamsinh.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["namsinh"].Value);
                txtgchu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["gchu"].Value);

                txtmangcchucCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["mangcchucCu"].Value);
                txtmangcchuc.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["mangcchuc"].Value);
                txthsluong.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["hsluong"].Value);
                txthsluongCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["hsluongCu"].Value);
                txtbacluong.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["bacluong"].Value);
                txtbacluongCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["bacluongCu"].Value);
                txtvuotkhungCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["vuotkhungCu"].Value);
                txtvuotkhung.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["vuotkhung"].Value);
                txtclblluongCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["clblluong"].Value);
                chknangluongsom.Checked = Common.obj2Bool(dgvsoyeu.Rows[indx].Cells["nangluongsom"].Value);
                // Setting SelectedValue raises SelectedIndexChanged only when the index actually
                // changes. The handler then copies the code into txtmangcchuc, cuts the step to
                // the grade's top step and replaces the hsluong loaded above with the table
                // coefficient for that step.
                cbomangcchuc.SelectedValue = Common.obj2String(dgvsoyeu.Rows[indx].Cells["mangcchuc"].Value);
                // tlNgcchucCu is the same list as tlNgcchuc, so this count check also covers the
                // Find. The old grade's name is looked up only when the row has an old grade code,
                // and a code missing from the grade list shows no name.
                if (tlNgcchuc.Count > 0)
                    if (Common.obj2String(dgvsoyeu.Rows[indx].Cells["mangcchucCu"].Value) != string.Empty)
                        txttenngcchucCu.Text = tlNgcchucCu.Find("Mangcchuc", dgvsoyeu.Rows[indx].Cells["mangcchucCu"].Value)?.T_ngcchuc;
                mskhtu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["htu"].Value);
                mskhtuCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["htuCu"].Value);
                // This later assignment replaces the clblluong value set above, so the old-side
                // box ends up showing clblluongCu.
                txtclblluongCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["clblluongCu"].Value);
                mskngtnluongCu.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["ngtnluongCu"].Value);
                txtclblluong.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["clblluong"].Value);
                mskngtnluong.Text = Common.obj2String(dgvsoyeu.Rows[indx].Cells["ngtnluong"].Value);

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "viewData");
            }
        }
        /// <summary>
        /// set các control vào grid
        /// </summary>
        private void setData(int indx)
        {
            // Copies the form's new values into the grid row so that a later save of all rows
            // sends them. Empty vuotkhung and clblluong become 0 so btnGhi can convert them. Dates
            // go in as the masked text and are parsed later by Convert.ToDateTime under the
            // current culture. There is no try here, so errors reach the calling handler's catch.
            dgvsoyeu.Rows[indx].Cells["qluongid"].Value = txtshcc.Tag;
            dgvsoyeu.Rows[indx].Cells["mangcchuc"].Value = txtmangcchuc.Text;
            dgvsoyeu.Rows[indx].Cells["hsluong"].Value = txthsluong.Text;
            dgvsoyeu.Rows[indx].Cells["bacluong"].Value = txtbacluong.Text;
            dgvsoyeu.Rows[indx].Cells["totkhung"].Value = chktotkhung.Checked;
            if(txtvuotkhung.Text!=string.Empty)
            {
                dgvsoyeu.Rows[indx].Cells["vuotkhung"].Value = txtvuotkhung.Text;
            }
            else
            {
                dgvsoyeu.Rows[indx].Cells["vuotkhung"].Value = 0;
            }
            dgvsoyeu.Rows[indx].Cells["htu"].Value = mskhtu.Text;
            if (txtclblluong.Text != string.Empty)
            {
                dgvsoyeu.Rows[indx].Cells["clblluong"].Value = txtclblluong.Text;
            }
            else
            {
                dgvsoyeu.Rows[indx].Cells["clblluong"].Value = 0;
            }
            dgvsoyeu.Rows[indx].Cells["ngtnluong"].Value = mskngtnluong.Text;
            dgvsoyeu.Rows[indx].Cells["nangluongsom"].Value = chknangluongsom.Checked;
        }
        /// <summary>
        /// hiển thị lên combo 
        /// </summary>
        private void fillCombo()
        {
            try
            {
                // Setting SelectedIndex to 0 raises SelectedIndexChanged, which fills txtmangcchuc
                // and sets iTotKhung for the first grade. An empty list makes that assignment
                // throw, and the catch only logs it.
                tlNgcchuc = DataRepository.NgcchucProvider.GetAll();
                tlNgcchucCu=tlNgcchuc;
                cbomangcchuc.DataSource = tlNgcchuc;
                cbomangcchuc.ValueMember = "Mangcchuc";
                cbomangcchuc.DisplayMember = "T_ngcchuc";
                cbomangcchuc.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }
        /// <summary>
        /// Save dữ liệu
        /// </summary>
        private long saveData(long qluongID, string shcc, string mangcchuc, decimal hsluong, int bacluong, DateTime ngtnluong, int vuotkhung, bool totkhung
            , DateTime htu, decimal clblluong, bool nangluongsom)
        {
            try
            {
                // Enterprise Library's ExecuteScalar, given a procedure name and values, fills the
                // procedure's parameters in their declared order, so the argument order here must
                // match SP_UpdateLuong. The returned scalar becomes the record id that callers
                // store as qluongid. Any failure, including a DBNull result, is logged and thrown
                // on, so the caller shows the error instead of the success status.
                object obj=DataRepository.Provider.ExecuteScalar("PMIS.SP_UpdateLuong", qluongID, shcc, mangcchuc, hsluong, bacluong, ngtnluong, vuotkhung, totkhung, htu, clblluong,nangluongsom);
                return Convert.ToInt64(obj);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "saveData");
                throw;
            }
        }
        /// <summary>
        /// Kiểm tra hợp lệ dữ liệu
        /// </summary>
        private bool validateData()
        {
            try
            {
                // Checks run in a fixed order and stop at the first failure, marking only that
                // control. Only the combo's error is cleared here; the row-enter handler clears
                // all errors when the row changes.
                Common.clearError(cbomangcchuc);
                if (cbomangcchuc.SelectedIndex < 0)
                {
                    Common.setError(cbomangcchuc, "Phải chọn ngạch công chức !");
                    return false;
                }

                if (txtbacluong.Text == string.Empty)
                {
                    Common.setError(txtbacluong, "Phải nhập vào bậc lương !");
                    return false;
                }

                if (txthsluong.Text == string.Empty)
                {
                    Common.setError(txthsluong, "Phải nhập vào hệ số lương !");
                    return false;
                }
                if (!Common.CheckValueIsOverAndShowMessage(txtclblluong, 2))
                    return false;

                // With nothing typed, the 00/00/0000 mask yields only its separators, so this
                // comparison treats that text as an empty date.
                if (mskhtu.Text == "  /  /")
                {
                    Common.setError(mskhtu, "Phải nhập ngày hưởng lương !");
                    return false;
                }

                if (mskngtnluong.Text == "  /  /")
                {
                    Common.setError(mskngtnluong, "Phải nhập mốc tính lương lần sau !");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        private string getHeSoLuong(int indMaNgachCC,int iBac)
        {
            // indMaNgachCC is a combo index, valid in tlNgcchuc because the combo is bound to that
            // list. The step picks the matching BacN column; for example, index 3 with step 5
            // returns tlNgcchuc[3].Bac5 as text. Steps outside 1 to 16 return an empty string.
            Ngcchuc ngc = tlNgcchuc[indMaNgachCC];
            if (ngc!=null)
            {
                switch (iBac)
                {
                    case 1:
                        return ngc.Bac1.ToString();
                    case 2:
                        return ngc.Bac2.ToString();
                    case 3:
                        return ngc.Bac3.ToString();
                    case 4:
                        return ngc.Bac4.ToString();
                    case 5:
                        return ngc.Bac5.ToString();
                    case 6:
                        return ngc.Bac6.ToString();
                    case 7:
                        return ngc.Bac7.ToString();
                    case 8:
                        return ngc.Bac8.ToString();
                    case 9:
                        return ngc.Bac9.ToString();
                    case 10:
                        return ngc.Bac10.ToString();
                    case 11:
                        return ngc.Bac11.ToString();
                    case 12:
                        return ngc.Bac12.ToString();
                    case 13:
                        return ngc.Bac13.ToString();
                    case 14:
                        return ngc.Bac14.ToString();
                    case 15:
                        return ngc.Bac15.ToString();
                    case 16:
                        return ngc.Bac16.ToString();
                }
            }
            return string.Empty;
        }

        private void frmqluongInput_Load(object sender, EventArgs e)
        {
            // viewData, which runs on row entry, reads tlNgcchuc, so fillCombo has to load the
            // grade list before fillGrid binds the rows.
            initControls(); // Khoi tao thuoc tinh cac controls
            fillCombo(); // Hien thi len combo
            fillGrid();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvsoyeu_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a row reloads every form field from that row, so edits not yet saved with a
            // button are lost when the user moves to another row.
            Common.clearAllError();
            viewData(e.RowIndex);
        }


        private void btncapnhatHS_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData()) // Kiem tra hop le
                    return;
                // Empty clblluong and vuotkhung are sent as 0. The ids come from the tags set by
                // viewData: txtshcc.Tag for the pay record and the form Tag for the employee key.
                decimal clblluong;
                if (txtclblluong.Text == string.Empty)
                {
                    clblluong = 0;
                }
                else
                {
                    clblluong = Common.string2Dec(txtclblluong.Text);
                }
                int vuotkhung;
                if (txtvuotkhung.Text == string.Empty)
                {
                    vuotkhung = 0;
                }
                else
                {
                    vuotkhung = Common.string2int(txtvuotkhung.Text);
                }

                // The returned id replaces txtshcc.Tag. setData then copies it, with the new
                // values, into the selected row, so a later save of all rows passes this id
                // instead of the old one.
                txtshcc.Tag = saveData(Common.string2int(txtshcc.Tag.ToString()), Tag.ToString(), cbomangcchuc.SelectedValue.ToString()
                    , Common.string2Dec(txthsluong.Text), Common.string2int(txtbacluong.Text), Convert.ToDateTime(mskngtnluong.Text)
                    , vuotkhung, chktotkhung.Checked, Convert.ToDateTime(mskhtu.Text), clblluong, bool.Parse(chknangluongsom.Checked.ToString())); // Ghi du lieu thay doi

                setData(dgvsoyeu.SelectedRows[0].Index);
                if (strSHCC.IndexOf(Tag.ToString()) < 0)
                    strSHCC += (Tag.ToString() + "|");
                string shcc = Tag.ToString();
                // This runs after the save so that the new record is already in the list
                // UpdateNgayKT_Qluong reads.
                UpdateNgayKT_Qluong(shcc);
                Common.setStatus("Dữ liệu đã được ghi thành công");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btncapnhatHS_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void UpdateNgayKT_Qluong(string shcc)
        {
            try
            {
                // Reads all pay records of the employee ordered by ngaybd and takes the
                // second-to-last one, treating the last as the record just saved. Single quotes in
                // the code are doubled so it stays inside the SQL string literal.
                TList<Qluong> qluongList = DataRepository.QluongProvider.GetDataSQL("Shcc = '" + (shcc ?? string.Empty).Replace("'", "''") + "'", "ngaybd");
                // With fewer than two records, i is negative and nothing is changed.
                int i = qluongList.Count - 2;
                if (i >= 0)
                {
                    Qluong qluong = qluongList[i];
                    // The end date is the day before the start of the record just saved. For
                    // example, a start on the first of a month ends the previous period on the last
                    // day of the month before.
                    DateTime ngaykt = qluongList[i + 1].Ngaybd.Value;
                    ngaykt = ngaykt.AddDays(-1);
                    qluong.Ngaykt = ngaykt;
                    DataRepository.QluongProvider.Update(qluong);
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "UpdateNgayKT_Qluong");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }        

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                    // Saves every grid row from its cells without calling validateData. Null cells
                    // for clblluong, vuotkhung and qluongid become 0, and other cells go through
                    // ToString. An empty date cell therefore throws, which ends the loop with the
                    // earlier rows already saved.
                    decimal clblluong;
                    int vuotkhung;
                    bool totkhung = false;
                    for (int i = 0; i < dgvsoyeu.Rows.Count; i++)
                    {
                        if (dgvsoyeu.Rows[i].Cells["clblluong"].Value == null)
                        {
                            clblluong = 0;
                        }
                        else
                        {
                            clblluong = Common.string2Dec(dgvsoyeu.Rows[i].Cells["clblluong"].Value.ToString());
                        }
                        if (dgvsoyeu.Rows[i].Cells["vuotkhung"].Value == null)
                        {
                            vuotkhung = 0;
                        }
                        else
                        {
                            vuotkhung = Common.string2int(dgvsoyeu.Rows[i].Cells["vuotkhung"].Value.ToString());
                        }
                        long qluongid;
                        if (dgvsoyeu.Rows[i].Cells["qluongid"].Value == null)
                        {
                            qluongid = 0;
                        }
                        else
                        {
                            qluongid = Convert.ToInt64(dgvsoyeu.Rows[i].Cells["qluongid"].Value.ToString());
                        }
                        totkhung = Common.obj2Bool(dgvsoyeu.Rows[i].Cells["totkhung"].Value);

                        // The returned id is written back into the row, so a repeat save passes it
                        // again.
                        dgvsoyeu.Rows[i].Cells["qluongid"].Value = saveData(qluongid, dgvsoyeu.Rows[i].Cells["shcc"].Value.ToString()
                            , dgvsoyeu.Rows[i].Cells["mangcchuc"].Value.ToString(), Common.string2Dec(dgvsoyeu.Rows[i].Cells["hsluong"].Value.ToString())
                            , Common.string2int(dgvsoyeu.Rows[i].Cells["bacluong"].Value.ToString())
                            , Convert.ToDateTime(dgvsoyeu.Rows[i].Cells["ngtnluong"].Value.ToString()), vuotkhung, totkhung
                            , Convert.ToDateTime(dgvsoyeu.Rows[i].Cells["htu"].Value.ToString()), clblluong
                            , bool.Parse(dgvsoyeu.Rows[i].Cells["nangluongsom"].Value.ToString())); // Ghi du lieu thay doi
                        string shcc = dgvsoyeu.Rows[i].Cells["shcc"].Value.ToString();
                        UpdateNgayKT_Qluong(shcc);
                        // For the row shown in the form, the form's tags are refreshed to match
                        // the row, and setData copies the form's values into it.
                        if (i == dgvsoyeu.SelectedRows[0].Index)
                        {
                            txtshcc.Tag = dgvsoyeu.Rows[i].Cells["qluongid"].Value;
                            Tag = dgvsoyeu.Rows[i].Cells["shcc"].Value;
                            setData(i);
                        }
                        // Uses the same substring membership test as the single-row save.
                        if (strSHCC.IndexOf(dgvsoyeu.Rows[i].Cells["shcc"].Value.ToString()) < 0)
                            strSHCC += (dgvsoyeu.Rows[i].Cells["shcc"].Value.ToString() + "|");
                    }
                Common.setStatus("Dữ liệu đã được ghi thành công");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void cbomangcchuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is null while the combo has no valid selection; in that case the
                // grade, step and coefficient boxes are cleared.
                if (cbomangcchuc.SelectedValue != null)
                {
                    txtmangcchuc.Text = cbomangcchuc.SelectedValue.ToString();
                    // A grade with no Totkhung gets the default top step of 16. For example, with
                    // Totkhung 8 and step 10 typed, the step is cut to 8, txthsluong gets that
                    // grade's Bac8, and chktotkhung is checked because the step equals the top.
                    if (!tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung.HasValue)
                        iTotKhung = 16;
                    else
                        iTotKhung = tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung.Value;
                    if (txtbacluong.Text != string.Empty)
                    {
                        // Convert.ToInt16 throws on non-numeric text, and the catch then only logs
                        // it.
                        if (Convert.ToInt16(txtbacluong.Text) > iTotKhung)
                        {
                            txtbacluong.Text = iTotKhung.ToString();
                        }
                        txthsluong.Text = getHeSoLuong(cbomangcchuc.SelectedIndex, Convert.ToInt16(txtbacluong.Text));
                        if (Convert.ToInt16(txtbacluong.Text) == iTotKhung)
                            chktotkhung.Checked = true;
                        else
                            chktotkhung.Checked = false;

                    }
                }
                else
                {
                    txtmangcchuc.Text = "";
                    txtbacluong.Text = "";
                    txthsluong.Text = "";
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cbomangcchuc_SelectedIndexChanged");
            }
        }

        private void txtbacluong_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release, so the coefficient follows the step as it is typed. A
            // missing grade code only shows a message and moves the focus; the step check below
            // still runs.
            if (txtbacluong.Text != string.Empty)
            {
                if (txtmangcchuc.Text == string.Empty)
                {
                    MessageBox.Show("Mã ngạch công nhân viên chức chưa được nhập !", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtmangcchuc.Focus();
                }

                // A step above iTotKhung is rejected and the box emptied. Otherwise the error is
                // cleared and the coefficient is read from the selected grade. Text that is not a
                // number reads as step 0, which has no coefficient.
                if (Common.string2int16(txtbacluong.Text) > iTotKhung)
                {
                    Common.setError(txtbacluong, "Chỉ được phép nhập đến bậc " + iTotKhung.ToString());
                    txtbacluong.Text = string.Empty;
                }                
                else
                {
                    Common.clearError(txtbacluong);
                    if (cbomangcchuc.SelectedIndex >= 0)
                    {
                        txthsluong.Text = getHeSoLuong(cbomangcchuc.SelectedIndex, Common.string2int16(txtbacluong.Text));
                        //Check tot khung
                        if (Common.string2int16(txtbacluong.Text) == iTotKhung)
                            chktotkhung.Checked = true;
                        else
                            chktotkhung.Checked = false;
                    }
                    else
                    {
                        txthsluong.Text = string.Empty;
                        Common.setError(cbomangcchuc, "Phải chọn trước ngạch công chức !");
                    }
                }
            }
        }

        private void txtmangcchuc_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Typing a grade code selects the matching combo item. When the index changes,
                // SelectedIndexChanged fills in the step limit and the coefficient.
                cbomangcchuc.SelectedValue = txtmangcchuc.Text;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "txtmangcchuc_KeyPress");
            }
        }

        private void txtmangcchuc_Leave(object sender, EventArgs e)
        {
            // The typed text is compared with each grade code trimmed, but the text itself is not
            // trimmed, so surrounding spaces in the box prevent a match. The loop does not stop at
            // a match, so the last matching index is kept.
            bool found = false;
            int i = 0;
            if (txtmangcchuc.Text.Trim() != string.Empty)
            {
                Ngcchuc ngcchuc = new Ngcchuc();
                for (int k = 0; k < cbomangcchuc.Items.Count; k++)
                {
                    ngcchuc = (cbomangcchuc.DataSource as TList<Ngcchuc>)[k];
                    if (txtmangcchuc.Text == ngcchuc.Mangcchuc.Trim())
                    {
                        found = true;
                        i = k;
                    }
                }
                // An unknown code is cleared and the combo is reset to the first grade. If that
                // changes the index, SelectedIndexChanged writes the first grade's code back into
                // the box.
                if (!found)
                {
                    txtmangcchuc.Text = "";
                    cbomangcchuc.SelectedIndex = 0;
                    MessageBox.Show("Mã ngạch công nhân viên chức không hợp lệ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtmangcchuc.Focus();
                }
                else
                {
                    cbomangcchuc.SelectedIndex = i;
                }
            }
            else
            {
                // An empty box also selects the first grade.
                cbomangcchuc.SelectedIndex = 0;
            }
        }

        private void txtbacluong_Leave(object sender, EventArgs e)
        {
            // Leaving the step box applies a fixed range of 1 to 12 on top of the iTotKhung limit
            // checked while typing. It then reads the coefficient again from the database instead
            // of from tlNgcchuc.
            if (txtbacluong.Text.Length > 0)
            {
                int bacluong = Common.string2int16(txtbacluong.Text);
                if (bacluong < 1 || bacluong > 12)
                {
                    MessageBox.Show("Bậc lương nhập không hợp lệ . Phải từ 1 đến 12 !", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtbacluong.Text = "";
                    txthsluong.Text = "";
                    txtbacluong.Focus();
                    return;
                }
                else
                {
                    String mangcchuc = "";
                    // Without a grade code, the coefficient is left as it is.
                    if (txtmangcchuc.Text.Trim() == string.Empty)
                    {
                        return;
                    }
                    mangcchuc = txtmangcchuc.Text.Trim();
                    int baclu = Convert.ToInt16(txtbacluong.Text);

                   
                    // Quotes in the code are doubled for the SQL literal, and the first grade
                    // returned supplies the coefficient.
                    TList<Ngcchuc> htNgach = DataRepository.NgcchucProvider.GetDataSQL(" mangcchuc = '" + mangcchuc.Replace("'", "''") + "'", "");
                    Ngcchuc ngach = new Ngcchuc();
                    ngach = htNgach[0];
                    decimal Bac_luong = 0;
                    // Steps 1 to 12 map to Bac1 to Bac12, each parsed through string2Dec; for
                    // example, step 4 shows Bac4 in txthsluong.
                    switch (baclu)
                    {
                        case 1:
                            Bac_luong = Common.string2Dec(ngach.Bac1.ToString());
                            break;
                        case 2:
                            Bac_luong = Common.string2Dec(ngach.Bac2.ToString());
                            break;
                        case 3:
                            Bac_luong = Common.string2Dec(ngach.Bac3.ToString());
                            break;
                        case 4:
                            Bac_luong = Common.string2Dec(ngach.Bac4.ToString());
                            break;
                        case 5:
                            Bac_luong = Common.string2Dec(ngach.Bac5.ToString());
                            break;
                        case 6:
                            Bac_luong = Common.string2Dec(ngach.Bac6.ToString());
                            break;
                        case 7:
                            Bac_luong = Common.string2Dec(ngach.Bac7.ToString());
                            break;
                        case 8:
                            Bac_luong = Common.string2Dec(ngach.Bac8.ToString());
                            break;
                        case 9:
                            Bac_luong = Common.string2Dec((ngach.Bac9.ToString()));
                            break;
                        case 10:
                            Bac_luong = Common.string2Dec(ngach.Bac10.ToString());
                            break;
                        case 11:
                            Bac_luong = Common.string2Dec(ngach.Bac11.ToString());
                            break;
                        case 12:
                            Bac_luong = Common.string2Dec(ngach.Bac12.ToString());
                            break;
                    }
                    txthsluong.Text = Bac_luong.ToString();
                }
            }
        }
    }
}
