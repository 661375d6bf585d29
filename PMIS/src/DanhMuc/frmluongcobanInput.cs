/*
 * Adds or edits one period of the Luongcoban wage table; each period has a start date, an end date
 * and an amount. The caller supplies the list T_Luongcoban, which the code treats as ordered by
 * start date, along with the grid, the row index and the labels, and sets formStatus. Periods form
 * a chain: when a row is inserted or its start date is edited, the period just before it gets an
 * end date of the day before the new start. That change is written through LuongcobanProvider and
 * logged with TrackChange. The end-date box is disabled and read-only in the designer, so the user
 * fills only the start date and the amount.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;
using CtrlLib;

namespace PMIS.DanhMuc
{
    public class frmluongcobanInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private MaskedTextBox mskngaykt;
        private Label label1;
        private MaskedTextBox mskngaybd;
        private Label label3;
        private Label label2;
        private NumEdit numLuong;
        /// <summary>
        /// Wage periods shown in ObjGrid. The last item is taken as the newest period, and rowindex
        /// - 1 as the one before the edited row.
        /// </summary>
        public TList<Luongcoban> T_Luongcoban { get; set; }
        private object _lblRowcount;

        public string tblName { get; set; }

        public object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        /// <summary>
        /// Index of the edited row in T_Luongcoban. It also locates the predecessor whose end date
        /// is moved.
        /// </summary>
        private int rowindex;

        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }
        /// <summary>
        /// Target for selecting and scrolling to a newly added row. Its rows must follow the list
        /// order.
        /// </summary>
        private DataGridView objGrid;

        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numLuong = new CtrlLib.NumEdit();
            this.mskngaykt = new System.Windows.Forms.MaskedTextBox();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numLuong);
            this.groupBox2.Controls.Add(this.mskngaykt);
            this.groupBox2.Controls.Add(this.mskngaybd);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 61);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Mức lương tối thiểu chung";
            // 
            // numLuong
            // 
            this.numLuong.InputType = CtrlLib.NumEdit.NumEditType.DECIMAL;
            this.numLuong.Location = new System.Drawing.Point(248, 38);
            this.numLuong.Name = "numLuong";
            this.numLuong.Negative = false;
            this.numLuong.Size = new System.Drawing.Size(69, 20);
            this.numLuong.TabIndex = 2;
            // 
            // mskngaykt
            // 
            this.mskngaykt.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaykt.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaykt.Enabled = false;
            this.mskngaykt.Location = new System.Drawing.Point(248, 13);
            this.mskngaykt.Name = "mskngaykt";
            this.mskngaykt.ReadOnly = true;
            this.mskngaykt.Size = new System.Drawing.Size(69, 20);
            this.mskngaykt.TabIndex = 1;
            // 
            // mskngaybd
            // 
            this.mskngaybd.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaybd.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaybd.Location = new System.Drawing.Point(95, 13);
            this.mskngaybd.Name = "mskngaybd";
            this.mskngaybd.Size = new System.Drawing.Size(69, 20);
            this.mskngaybd.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Ngày bắt đầu (*)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Ngày kết thúc";
            // 
            // frmluongcobanInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(342, 103);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmluongcobanInput";
            this.Load += new System.EventHandler(this.frmluongcobanInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public frmluongcobanInput()
        {
            InitializeComponent();
        }

        private void frmluongcobanInput_Load(object sender, EventArgs e)
        {
            // initControl applies the 00/00/0000 masks before LoadData writes dates into the
            // boxes.
            initControl();
            LoadData();
        }
        /// <summary>
        /// Load du lieu len Form
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // The new entity gets its ID from getMaxCode on the LuongcobanID column,
                    // parsed as int. A non-numeric result throws and is only logged by the catch
                    // below.
                    MyEntity = new Luongcoban();
                    ((Luongcoban)MyEntity).LuongcobanID = int.Parse(Common.getMaxCode(LuongcobanColumn.LuongcobanID.ToString(),
                                                "PMIS.luongcoban"));
                    Common.ClearAllControlsInGroup(groupBox2);
                }

                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // A null date leaves its box as it was.
                    if (T_Luongcoban[rowindex].Ngaybd.HasValue)
                        mskngaybd.Text = T_Luongcoban[rowindex].Ngaybd.Value.ToString();
                    if (T_Luongcoban[rowindex].Ngaykt.HasValue)
                        mskngaykt.Text = T_Luongcoban[rowindex].Ngaykt.Value.ToString();

                    numLuong.Text = T_Luongcoban[rowindex].Luong.ToString();
                }
                // Focus goes to the start date, the first field the user fills.
                mskngaybd.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// Khoi tao thuoc tinh ban dau cho control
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
                Common.initTextBox(numLuong, "Mức lương tối thiểu chung(Nghìn đồng)", 12);
                Common.initMaskedText(mskngaybd, "00/00/0000", "Ngày bắt đầu");
                Common.initMaskedText(mskngaykt, "00/00/0000", "Ngày kết thúc");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Kiem tra tinh hop le du lieu nhap
        /// </summary>
        /// <returns>true/false</returns>
        public override bool validateData()
        {
            try
            {
                //Xoa icon thong bao loi
                Common.clearAllError();

                //Kiem tra du lieu ngay tháng
                if (Common.isDate(mskngaybd.Text) == null)
                {
                    Common.setError(mskngaybd, "Ngày tháng không hợp lệ!");
                    return false;
                }
                // The year is the text from position 6 on, the last four digits of the mask. For
                // example, 15/03/2024 gives 2024, which is inside the range.
                if ((int.Parse(mskngaybd.Text.Substring(6)) > 2100) || (int.Parse(mskngaybd.Text.Substring(6)) < 1900))
                {
                    Common.setError(mskngaybd, "Năm thuộc [1900,2100]!");
                    return false;
                }
                // The wage column holds whole numbers, so a wage with a decimal part is refused
                // like an empty one.
                if (!int.TryParse(numLuong.Text, out _))
                {
                    Common.setError(numLuong, "Xin hãy nhập lương cơ bản!");
                    return false;
                }
                // Example: if the newest stored start is 01/01/2024, a new start of 01/01/2024 or
                // 15/12/2023 is refused and 02/01/2024 passes. The compared row's Ngaybd must have
                // a value; otherwise the exception is logged and validation fails.
                if (formStatus == STATUS.Insert)
                {
                    // A new start date must be later than the newest start date. Compare returning
                    // 0 (same day) or 1 (earlier) is rejected. The check runs whenever the list
                    // already holds a row.
                    if ((T_Luongcoban.Count > 0) && (DateTime.Compare(T_Luongcoban[T_Luongcoban.Count - 1].Ngaybd.Value, DateTime.Parse(mskngaybd.Text)) > -1))
                    {
                        Common.setError(mskngaybd, "Dữ liệu không hợp lệ. Ngày bắt đầu > " + T_Luongcoban[T_Luongcoban.Count - 1].Ngaybd.ToString() + "!");
                        return false;
                    }
                }
                else
                {
                    // On edit, the row is compared with the one before it when rowindex > 0.
                    // Row 0 has no predecessor and skips this ordering check.
                    if (rowindex > 0)
                        if (DateTime.Compare(T_Luongcoban[rowindex - 1].Ngaybd.Value, DateTime.Parse(mskngaybd.Text)) > -1)
                        {
                            Common.setError(mskngaybd, "Dữ liệu không hợp lệ. Ngày bắt đầu > " + T_Luongcoban[rowindex - 1].Ngaybd.ToString() + "!");
                            return false;
                        }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception here, such as a date text that DateTime.Parse rejects, is logged
                // and makes validation fail.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Xu ly chuyen du lieu tren form thanh doi tuong
        /// </summary>
        private void data2Object()
        {
            // Both dates come from Common.isDate, so text it rejects becomes null, as it does for
            // the start-date test in validateData.
            try
            {
                // validateData has refused text that is not a whole number.
                if (numLuong.Text != String.Empty)
                    ((Luongcoban)MyEntity).Luong = int.Parse(numLuong.Text);
                ((Luongcoban)MyEntity).Ngaykt = Common.isDate(mskngaykt.Text);
                ((Luongcoban)MyEntity).Ngaybd = Common.isDate(mskngaybd.Text);

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Save du lieu
        /// </summary>
        /// <returns>true/false</returns>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                // Insert order: close the newest period, try the insert, undo the closing if the
                // insert fails, then on success append, select, count, scroll, log and reset
                // through LoadData.
                if (formStatus == STATUS.Insert)
                {
                    //update lại bản ghi mới nhất (nếu bản ghi đó mà tồn tại)
                    Luongcoban prev = null;
                    // prevNgaykt captures the old end date before it is overwritten below. It may
                    // be null when the newest period is still open.
                    DateTime? prevNgaykt = null;
                    if (T_Luongcoban.Count > 0)
                    {
                        prev = T_Luongcoban[T_Luongcoban.Count - 1];
                        prevNgaykt = prev.Ngaykt;
                        // Old and new key both hold the ID, which the end-date change leaves
                        // alone.
                        string[] oldKey1 = { T_Luongcoban[T_Luongcoban.Count - 1].LuongcobanID.ToString() };
                        string[] newKey1 = { T_Luongcoban[T_Luongcoban.Count - 1].LuongcobanID.ToString() };
                        // The previous period ends the day before the new start. Example: a start
                        // of 01/07/2024 sets the prior Ngaykt to 30/06/2024. If the Insert below
                        // does not succeed, the prior end date is put back.
                        T_Luongcoban[T_Luongcoban.Count - 1].Ngaykt = DateTime.Parse(mskngaybd.Text).AddDays(-1);
                        DataRepository.LuongcobanProvider.Update(T_Luongcoban[T_Luongcoban.Count - 1]);
                        TrackChange.WriteTrackChange("PMIS.luongcoban", "DMUC", STATUS.Update, oldKey1, newKey1, 1);
                    }
                    bool inserted = false;
                    try
                    {
                        // The finally block runs both when Insert returns false and when it
                        // throws. In the throwing case, the exception then goes on to the catch
                        // blocks below.
                        inserted = DataRepository.LuongcobanProvider.Insert((Luongcoban)MyEntity);
                    }
                    finally
                    {
                        if (!inserted && prev != null)
                        {
                            prev.Ngaykt = prevNgaykt;
                            DataRepository.LuongcobanProvider.Update(prev);
                        }
                    }
                    if (inserted)
                    {
                        
                        T_Luongcoban.Add((Luongcoban)MyEntity);
                        // Selecting row Count - 1 relies on the grid showing the appended item as
                        // its last row.
                        ObjGrid.Rows[T_Luongcoban.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Luongcoban.Count);
                        //Di chuyen scroll bar xuong cuoi trang
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //Theo dõi thêm log
                        string[] oldKey = { ((Luongcoban)MyEntity).LuongcobanID.ToString() };
                        string[] newKey = { ((Luongcoban)MyEntity).LuongcobanID.ToString() };
                        TrackChange.WriteTrackChange("PMIS.luongcoban", "DMUC", STATUS.Insert, oldKey, newKey, 1);

                        // Clears the boxes and fetches a fresh ID, so another period can be
                        // entered straight away.
                        LoadData();
                    }
                }
                else
                {
                    // Example: changing the edited start to 01/03/2024 sets the preceding row's
                    // Ngaykt to 29/02/2024.
                    if (rowindex > 0)
                    {
                        string[] oldKey1 = { T_Luongcoban[rowindex - 1].LuongcobanID.ToString() };
                        string[] newKey1 = { T_Luongcoban[rowindex - 1].LuongcobanID.ToString() };
                        T_Luongcoban[rowindex - 1].Ngaykt = DateTime.Parse(mskngaybd.Text).AddDays(-1);
                        DataRepository.LuongcobanProvider.Update(T_Luongcoban[rowindex - 1]);
                        TrackChange.WriteTrackChange("PMIS.luongcoban", "DMUC", STATUS.Update, oldKey1, newKey1, 1);
                    }
                    // MyEntity is written after its predecessor. LoadData does not create it in
                    // this mode.
                    DataRepository.LuongcobanProvider.Update((Luongcoban)MyEntity);
                    //Theo dõi update log
                    string[] oldKey = { ((Luongcoban)MyEntity).LuongcobanID.ToString() };
                    string[] newKey = { ((Luongcoban)MyEntity).LuongcobanID.ToString() };
                    TrackChange.WriteTrackChange("PMIS.luongcoban", "DMUC", STATUS.Update, oldKey, newKey, 1);
                    // Close runs before base.onSave, whose result becomes this method's result.
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException SQLex)
            {
                // SqlExceptions from any of the provider calls above end up here, and the form
                // stays open.
                Common.TranslateErrorOfConstraint(SQLex);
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
    }
}
