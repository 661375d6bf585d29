using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.NghiepVu
{
    /// <summary>
    /// đây là form nghiệp vụ phần thông tin nơi đào tạo được kế thừa từ form CQuaTrinhForm
    /// khi thêm được gọi từ 'Sơ yếu lý lịch' 
    /// </summary>
    public partial class frmqdanghoc :CQuaTrinhForm
    {
        public frmqdanghoc()
        {
            InitializeComponent();

        }
        /// <summary>
        /// ten_donvi_chon là tên đơn vị chọn ở form cây đơn vị truyền vào
        /// </summary>
        private string ten_donvi_chon;
        public string Ten_donvi_chon
        {
            get { return ten_donvi_chon; }
            set { ten_donvi_chon = value; }
        }
        /// <summary>
        /// objQdanghoc là đối tượng tương tác với dữ liệu cho phần thông tin nơi đào tạo
        /// </summary>
        Qdanghoc objQdanghoc = new Qdanghoc();
        /// <summary>
        /// hàm khởi tạo form có gọi 1 biến truyền vào Soyeu, objSoYeu nhận biến truyền vào <objSYeu>
        /// </summary>
        /// <param name="objSYeu"></param>
        public frmqdanghoc(Soyeu objSYeu)
        {
            InitializeComponent();
            functionName = this.Name;
            objSoYeu = objSYeu;
        }
        /// <summary>
        /// tlQdanghoc là <typeparam name="Qdanghoc"/> dùng để chứa 1 list thông tin của phần thông tin nơi đào tạo
        /// objSoYeu <typeparam name="Soyeu"/> lấy thông tin từ form soyeu
        /// idxNtdcmon,idxNdtao <typeparam name="int"/> idx dùng để quản lý sự thay đổi giá trị trên Manhomtdcm và Mandtao
        /// </summary>
        TList<Qdanghoc> tlQdanghoc;
        Soyeu objSoYeu;
        int idxNtdcmon = 0, idxNdtao = 0;
        /// <summary>
        /// hàm thay dấu nháy đơn trong giá trị trước khi ghép vào câu lệnh SQL
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string sqlText(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. A null
            // value becomes an empty string, so the filter then matches an empty key.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Hàm khởi tạo form với các giá trị mặc định và vài giá trị để hiểu thị chung 
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();

                Common.initForm(this);
                Common.initMaskedText(mskTungay, "00/00/0000", "Ngày bắt đầu");// Khởi tạo control <typeparam name="MaskText"/> kiểm tra nhập ngày
                Common.initCombo(cbomahtdtao, true, "Hình thức đào tạo");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị hình thức đào tạo
                Common.initCombo(cbomandtao, true, "Nơi đào tạo");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị nơi đào tạo
                Common.initCombo(cbomantdcmon, true, "Nhóm trình độ đào tạo");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị nhóm trình độ đào tạo
                Common.initCombo(cbomatdcmon, true, "Trình độ đào tạo");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị trình độ đào tạo
                Common.initCombo(cboLoai, true, "Loại");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị loại đào tạo
                Common.initCombo(cboNhom_ndtao, true, "Nhóm nơi đào tạo");// Khởi tạo control <typeparam name="ComboBox"/> hiển thị giá trị nhóm nới đào tạo
                Common.initTextBox(txtnoidung, "Nội dung đào tạo", 200);// Khởi tạo control <typeparam name="TextBox"/> nhập nội dung đào tạo

                // Loads every entry for the current employee, ordered by start date. The grid
                // shows them in that order, and row i stays paired with tlQdanghoc[i] for the
                // manual "loai" fill in fillGrid and updateGrid.
                tlQdanghoc = DataRepository.QdanghocProvider.GetDataSQL("Shcc = '" + sqlText(objSoYeu.Shcc) + "'", "ngaybd");//lưu giá trị vừa lấy được vào biến <typeparam name="Qdanghoc"/> tlQdanghoc
                Common.initDataGridView(dgv);//khởi tạo trạng thái mặc định của điều khiển <typeparam name="DataGridView"/> dgv
                // Index 0 of cboLoai is "Đào tạo" and index 1 is "Bồi dưỡng". The index itself is
                // stored as Loai, so the order of the designer items must not change.
                cboLoai.SelectedIndex = 0;//giá trị mặc định của loại là đào tạo(là giá trị đầu tiên của combobox)
                Common.setReadonly(grb, false);//đặt trạng thái cho phép nhập cho group <type param="grb"/>
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");//hàm này đưa thông báo ra status
                Common.writeLog(ex, this.Name, "initControl");//ghi nhận thông tin lỗi ex vào file log kèm theo tên form và thông tin mô tả lỗi
            }
        }
        /// <summary>
        /// hàm này dùng để đổ dữ liệu vào các control combobox
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                //kết nối và lấy dữ liệu từ bảng Htdtao của DB
                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Htdtao> newHtdtao;
                solletix.Renromex.Entities.Htdtao objHtdtao;
                // An empty Htdtao placed at index 0 acts as the "nothing chosen" entry.
                // SelectedIndex 0 therefore means no value throughout this form.
                objHtdtao = new Htdtao();//khởi tạo <type param="objHtdtao"/> là một lớp trong Htdtao để chứa giá trị combobox đầu tiên
                newHtdtao = DataRepository.HtdtaoProvider.GetAll();//hàm ánh xạ bản ghi từ bảng Htdtao trong bộ dữ liệu thành 1 đối tượng <type param="newHtdtao"/>

                newHtdtao.Insert(0, objHtdtao);//chèn <type param="objHtdtao"/> vào vị trí thứ 0 của tập bản ghi <type param="newHtdtao"/>

                //Thiết lập cho table [Htdtao]
                htdtaoBindingSource1.DataSource = newHtdtao;//ràng buộc giá trị cho bảng Htdtao là <type param="newHtdtao"/>
                cbomahtdtao.DataSource = newHtdtao;//ràng buộc giá trị với cbomahtdtao là <type param="newHtdtao"/>
                cbomahtdtao.DisplayMember = HtdtaoColumn.T_htdtao.ToString();//thiết lập giá trị Tha_htdtao từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là chuỗi để hiển thị
                cbomahtdtao.ValueMember = HtdtaoColumn.Mahtdtao.ToString();//lấy giá trị Mahtdtao từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là số để lấy giá trị ra
                cbomahtdtao.SelectedIndex = 0;//giá trị hiển thị đầu tiên trong bảng

                //Thiết lập cho table [Ndtao]
                ndtaoBindingSource.DataSource = DataRepository.NdtaoProvider.GetAll();

                //Thiết lập cho table [Tdcmon]
                tdcmonBindingSource.DataSource = DataRepository.TdcmonProvider.GetAll();

                //thiết lập cho table [Nhom_ndtao]
                //kết nối và lấy dữ liệu từ bảng Nhom_ndtao của DB
                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Nhom_ndtao> newNhom_ndtao;
                solletix.Renromex.Entities.Nhom_ndtao objNhom_ndtao;
                // The blank entry at index 0 lets cboNhom_ndtao_SelectedIndexChanged treat index 0
                // as "no group" and empty the place combo.
                objNhom_ndtao = new Nhom_ndtao();//khởi tạo <type param="objNhom_ndtao"/> là một lớp trong Nhom_ndtao để chứa giá trị combobox đầu tiên
                newNhom_ndtao = DataRepository.Nhom_ndtaoProvider.GetAll();//hàm ánh xạ bản ghi từ bảng Nhom_ndtao trong bộ dữ liệu thành 1 đối tượng  tham chiếu<type param="newNhom_ndtao"/>

                newNhom_ndtao.Insert(0, objNhom_ndtao);//Chèn <type param="objNhom_ndtao"/> vào vị trí thứ 0 của tập bản ghi <type param="newNhom_ndtao"/>

                //Thiết lập cho table [Nhom_ndtao]
                cboNhom_ndtao.DataSource = newNhom_ndtao;//ràng buộc giá trị cho bảng Nhom_ndtao là <type param="newNhom_ndtao"/>
                cboNhom_ndtao.DisplayMember = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();//thiết lập giá trị TenNhom_ndtao từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là chuỗi để hiển thị
                cboNhom_ndtao.ValueMember = Nhom_ndtaoColumn.Manhom_ndtao.ToString();//lấy giá trị Manhom_ndtao từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là số để lấy giá trị ra
                cboNhom_ndtao.SelectedIndex = 0;//giá trị hiển thị đầu tiên trong bảng

                //thiết lập cho table [NhomTDCM]
                //kết nối và lấy dữ liệu từ bảng NhomTDCM của DB
                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.NhomTDCM> newNhomTDCM;
                solletix.Renromex.Entities.NhomTDCM objNhomTDCM;
                // The blank entry at index 0 lets fillCbotdcmon treat index 0 as "no group" and
                // empty the level combo.
                objNhomTDCM = new NhomTDCM();//khởi tạo <type param="objNhomTDCM"/> là một lớp trong objNhomTDCM để chứa giá trị combobox đầu tiên
                newNhomTDCM = DataRepository.NhomTDCMProvider.GetAll();//hàm ánh xạ bản ghi từ bảng NhomTDCM trong bộ dữ liệu thành 1 đối tượng <type param="newNhomTDCM"/>

                newNhomTDCM.Insert(0, objNhomTDCM);//Chèn <type param="objNhomTDCM"/> vào vị trí thứ 0 của tập bản ghi <type param="newNhomTDCM"/>

                //Thiết lập cho table [NhomTDCM]
                cbomantdcmon.DataSource = newNhomTDCM;//ràng buộc giá trị cho bảng NhomTDCMtalà <type param="newNhomTDCM"/>
                cbomantdcmon.DisplayMember = NhomTDCMColumn.T_nhomtdcm.ToString();//thiết lập giá trị TenNhomTDCM từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là chuỗi để hiển thị
                cbomantdcmon.ValueMember = NhomTDCMColumn.Manhomtdcm.ToString();//lấy giá trị Manhom từ DLL(lấy được mô tả vị trí đứng) kiểu dữ liệu bản ghi là số để lấy giá trị ra
                cbomantdcmon.SelectedIndex = 0;//giá trị hiển thị đầu tiên trong bảng
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }
        /// <summary>
        /// hàm này dùng để đổ dữ liệu vào grid <type param="dgv"/>
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                //Set dữ liệu cho DataGrid.
                dgv.DataSource = tlQdanghoc;//dữ liệu của dgv là <type param="tlQdanghoc"/>
                //Set dữ liệu cho Combobox trong datagrid.

                if (dgv.Rows.Count > 0)
                {
                    //Set dữ liệu cho Combobox trong datagrid.
                    dgv.Rows[0].Selected = true;//dòng dữ liệu đầu tiên được chọn
                    //vòng lặp set dữ liệu
                    for (int i = 0; i < tlQdanghoc.Count; i++)
                    {
                        // The "loai" column has no DataPropertyName, so its text must be written
                        // by hand from Loai. Any value other than 0 shows as "Bồi dưỡng".
                        if (tlQdanghoc[i].Loai == 0)//nếu dữ liệu ở cột Loại có giá trị 0 thì giá trị là đào tạo
                        {
                            dgv.Rows[i].Cells["loai"].Value = "Đào tạo";
                        }
                        else
                        {
                            dgv.Rows[i].Cells["loai"].Value = "Bồi dưỡng";
                        }

                    }
                }
                // rowCount is handed to the base form through base.fillGrid, so it must be set
                // before that call.
                rowCount = dgv.Rows.Count;//đặt giá trị hàng bằng giá trị số dòng của dgv
                base.fillGrid();//hàm đưa giá trị rowCount vào dgv
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }
        /// <summary>
        /// hàm thực hiện check dữ liệu người dùng nhập
        /// checkbox ngày bắt đầu và ngày có giá trị không trống
        /// </summary>
        /// <returns></returns>
        public override bool validateData()
        {
            try
            {
                //hàm thực hiện check dữ liệu nhập
                //checkbox ngày bắt đầu và ngày có giá trị không trống
                if (mskTungay.Text != "  /  /")//nếu nhập (Ngaybd) dữ liệu không trống
                {
                    if (!Common.checkDate(mskTungay.Text))//gọi hàm checkDate check giá trị mskTungay , nếu ngày không hợp lệ thì ra thông báo
                    {
                        Common.setError(mskTungay, "Dữ liệu không hợp lệ!");//hiển thị thông báo kiểm tra lại dữ liệu nhập
                        return false;//dừng ngay hàm
                    }
                    else
                    {
                        Common.clearError(mskTungay);//xóa thông báo nếu hợp lệ
                    }
                }
                else
                {
                    Common.setError(mskTungay, "Nhập ngày tháng bắt đầu");//hàm hiển thị thông báo lỗi
                    return false;//dừng ngay hàm
                }
                return true;//trả kết quả
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                return false;//trả kết quả
            }
        }
        /// <summary>
        /// hàm chuyển những giá trị từ object kiểu dữ liệu <typeparam name="Qdanghoc"/> trong dlls lên giao diện
        /// </summary>
        /// <param name="obj"></param>
        public void viewData(Qdanghoc obj)
        {
            try
            {
                mskTungay.Text = obj.Ngaybd.ToString();//thành phần ngày có kiểu thống tin truyền lên là ngày nên cần hàm convert thành kiểu dữ liệu chuỗi
                // Codes go through dB2String because the combos compare SelectedValue against
                // string ValueMembers.
                cbomahtdtao.SelectedValue = Common.dB2String(obj.Mahtdtao);

                //lấy giá trị Manhomtdcm trong bảng Tdcmon cùng với matdcmon =Matdcmon trong bảng Qdanghoc để hiển thị trên combobox
                if (obj.Matdcmon != null)
                {
                    solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tdcmon> newTdcmon;
                    newTdcmon = DataRepository.TdcmonProvider.GetDataSQL("matdcmon = '" + sqlText(obj.Matdcmon) + "'", "");
                    if (newTdcmon.Count > 0)
                    {
                        cbomantdcmon.SelectedValue = Common.dB2String(newTdcmon[0].Manhomtdcm);
                    }
                    else
                    {
                        cbomantdcmon.SelectedIndex = 0;
                    }
                }
                else
                {
                    cbomantdcmon.SelectedIndex = 0;
                }

                // This must stay after the group is set, or the value is looked up in the wrong
                // list.
                cbomatdcmon.SelectedValue = Common.dB2String(obj.Matdcmon);

                //lấy giá trị Manhom_ndtao trong bảng Ndtao cùng với mandtao =Mandtao trong bảng Qdanghoc để hiển thị trên combobox
                if (obj.Mandtao != null)
                {
                    solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Ndtao> newNdtao;
                    newNdtao = DataRepository.NdtaoProvider.GetDataSQL("mandtao = '" + sqlText(obj.Mandtao) + "'", "");
                    if (newNdtao.Count > 0)
                    {
                        cboNhom_ndtao.SelectedValue = Common.dB2String(newNdtao[0].Manhom_ndtao);
                    }
                    else
                    {
                        cboNhom_ndtao.SelectedIndex = 0;
                    }
                }
                else
                {
                    cboNhom_ndtao.SelectedIndex = 0;
                }
                cbomandtao.SelectedValue = Common.dB2String(obj.Mandtao);
                // Loai is used directly as the cboLoai index, 0 or 1. A null Loai makes .Value
                // throw, and the rethrow below passes the error to the caller.
                cboLoai.SelectedIndex = (int)obj.Loai.Value;
                txtnoidung.Text = obj.Noidung.ToString();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData()");
                // The error is rethrown after logging, so dgv_RowEnter and onCancel get it in
                // their own catch blocks.
                throw;
            }

        }
        /// <summary>
        /// hàm chuyển giá trị từ giao diện về giá trị dlls 
        /// </summary>
        public override void setData()
        {
            try
            {
                objQdanghoc.Ngaybd = Common.string2Date(mskTungay.Text);//hàm chuyển kiểu dữ liệu xâu về kiểu datetime
                objQdanghoc.Mahtdtao = Common.obj2StringDB(cbomahtdtao.SelectedValue);
                objQdanghoc.Mandtao = Common.obj2StringDB(cbomandtao.SelectedValue);
                objQdanghoc.Matdcmon = Common.obj2StringDB(cbomatdcmon.SelectedValue);
                // The combo index is stored as the type, the reverse of the cast in viewData.
                objQdanghoc.Loai = Convert.ToInt16(cboLoai.SelectedIndex);
                objQdanghoc.Noidung = txtnoidung.Text;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData()");
            }

        }
        /// <summary>
        /// Method thêm mới tự động 
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                // A fresh object, so that Insert never reuses the row shown in the grid. Shcc ties
                // the new entry to the employee opened from the personal record.
                objQdanghoc = new Qdanghoc();//tạo 1 đối tượng Qdanghoc mới
                objQdanghoc.Shcc = objSoYeu.Shcc;//đưa giá trị shcc từ form soyeu gửi đến  hàm AddNew
                base.onAddNew();//chạy hàm AddNew
                Common.setReadonly(grb, false);//hàm trả về giá trị mặc đinh cho group <type param="grb"/>
                mskTungay.Focus();
                // While the grid is disabled, RowEnter cannot swap objQdanghoc for another row in
                // the middle of the edit.
                dgv.Enabled = false;//tắt dgv khi ở trạng thái thêm

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }
        /// <summary>
        /// hàm in chưa xử lí
        /// </summary>
        public override void onPrint()
        {
        }
        /// <summary>
        /// hàm sửa
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                // Disabling the grid keeps objQdanghoc pointing at the row being edited until save
                // or cancel.
                dgv.Enabled = false;//tắt dgv khi ở trạng thái sửa
                Common.setReadonly(grb, false);//hàm trả về giá trị mặc đinh cho group <type param="grb"/>
                mskTungay.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onEdit()");
            }
        }
        /// <summary>
        /// hàm xóa
        /// </summary>
        public override void onDelete()
        {
            try
            {
                //nếu thực hiện xóa xong hàm thì tiến hành track dữ liệu pt
                if (DataRepository.QdanghocProvider.Delete(objQdanghoc))
                {
                    updateGrid(objQdanghoc);//cập nhật dữ liệu
                    //Track dữ liệu
                    string[] keys = { objSoYeu.Shcc };
                    string[] values = { objSoYeu.Shcc };
                    // The change is logged with the employee key, not the entry id.
                    TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Delete, keys, values, 1);

                    //update soyeu
                    DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text,
                        "update  [PMIS].[Soyeu]  set [dangtgiadtao]= null  where  shcc=N'" + sqlText(objSoYeu.Shcc) + "'");
                    //Track change
                    string[] keys1 = { objSoYeu.Shcc };
                    string[] values1 = { objSoYeu.Shcc };
                    TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update, keys1, values1, 1);

                }


                // The base delete runs whether or not the provider delete succeeded.
                base.onDelete();//thực hiện hàm xóa
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete()");
            }
        }
        /// <summary>
        /// hàm lưu
        /// </summary>
        public override void onSave()
        {
            try
            {
                //kiểm tra nếu trạng thái thêm thì thực hiện chèn dữ liệu
                if (status == STATUS.Insert)
                {
                    //nếu thực hiện chèn xong hàm thì tiến hành track dữ liệu
                    if (DataRepository.QdanghocProvider.Insert(objQdanghoc))
                    {

                        // The grid is updated only after the database write succeeds, so the list
                        // mirrors what was stored.
                        updateGrid(objQdanghoc);//cập nhật dữ liệu
                        //Track dữ liệu
                        string[] keys = { objSoYeu.Shcc };
                        string[] values = { objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Insert, keys, values, 1);
                    }
                }
                else
                {
                    //nếu thực hiện sửa xong hàm thì tiến hành track dữ liệu pt
                    if (DataRepository.QdanghocProvider.Update(objQdanghoc))
                    {
                        updateGrid(objQdanghoc);//cập nhật dữ liệu
                        //Track dữ liệu
                        string[] keys = { objSoYeu.Shcc };
                        string[] values = { objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Update, keys, values, 1);
                    }
                }

                // The base save runs after updateGrid has already used status to choose its
                // branch.
                base.onSave();//hàm cơ sở
                Common.setReadonly(grb, true);//hàm trả về giá trị mặc đinh cho group <type param="grb"/>
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onSave");
            }
        }
        /// <summary>
        /// hàm hủy
        /// </summary>
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                this.clearControls();//đặt trả trạng thái mặc định tất cả các control
                // Reloads the selected row's stored values into objQdanghoc, dropping the unsaved
                // changes from the edit.
                if (dgv.SelectedRows.Count > 0)
                {
                    objQdanghoc = ((TList<Qdanghoc>)dgv.DataSource)[dgv.SelectedRows[0].Index];//lấy dữ dữ liệu hiện tại trước khi sửa đổi
                    viewData(objQdanghoc);//đưa dữ liệu lên giao diện
                }
                // Resetting the saved indexes lets the next group choice reload its child combo
                // even if the index matches an earlier one.
                idxNtdcmon = 0;
                idxNdtao = 0;
                dgv.Enabled = true;//hiển thị trạng thái phần control chiếm giữ gird
                Common.setReadonly(grb, true);//hàm trả về giá trị mặc đinh cho group <type param="grb"/>
                Common.clearAllError();//xóa lỗi
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }
        /// <summary>
        /// hàm update dữ liệu sau khi thêm thì nó tiến hành cập nhật dữ liệu lại
        /// </summary>
        /// <param name="obj"></param>
        public void updateGrid(Qdanghoc obj)
        {
            try
            {
                // This must run while status still holds the current operation, before the base
                // save or delete changes it.
                switch (status)
                {
                    case STATUS.Insert://nếu giá trị là insert
                        // Add puts the entry at the end of the bound list, so the new row is
                        // always the last grid row.
                        tlQdanghoc.Add(obj);//dữ liệu lúc này thì thêm 1 bản ghi mới thì nó được chuyển đến cuối
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;//đặt cho dòng cuối cùng được chọn
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;//hiển thị đến dòng cuối cùng của gird phục vụ cho add để hiển thị được giá trị vừa thêm
                        // rowCount is kept in step with the grid for the base form.
                        rowCount = dgv.Rows.Count;//số dòng với giá trị tính được từ datatable
                        dgv.Enabled = true;//bật DataGridView về trạng thái bình thường
                        //Set dữ liệu cho Combobox trong datagrid.
                        if (obj.Loai == 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Cells["loai"].Value = "Đào tạo";
                        }
                        else
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Cells["loai"].Value = "Bồi dưỡng";
                        }
                        break;
                    case STATUS.Update:
                        // The selected row index doubles as the list index, which holds while the
                        // grid is bound straight to tlQdanghoc.
                        tlQdanghoc[dgv.SelectedRows[0].Index] = obj;//cập nhật dữ liệu
                        dgv.Enabled = true;//bật DataGridView về trạng thái bình thường
                        //Set dữ liệu cho Combobox trong datagrid.
                        for (int i = 0; i < tlQdanghoc.Count; i++)//vòng for với để đi hết danh sách dữ liệu
                        {
                            if (tlQdanghoc[i].Loai == 0)//giá trị đào tạo trong gird
                            {
                                dgv.Rows[i].Cells["loai"].Value = "Đào tạo";
                            }
                            else //giá trị bồi dưỡng trong gird
                            {
                                dgv.Rows[i].Cells["loai"].Value = "Bồi dưỡng";
                            }

                        }
                        break;
                    case STATUS.Delete:
                        #region Down

                        // Remove finds the entry by object, so obj must be the same instance that
                        // came from the list.
                        tlQdanghoc.Remove(obj);//bỏ 1 bản ghi trong tlQdanghoc theo giá trị đầu vào
                        //Để chuyển xuống bản ghi dưới.

                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            DataGridViewCellEventArgs e1 = new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1);
                            object sender = new object();
                            dgv_RowEnter(sender, e1);
                        }
                        //Nếu không còn bản ghi nào sẽ là rỗng
                        if (dgv.Rows.Count == 0)
                        {
                            // With no rows left there is no record to show, so the fields are
                            // emptied.
                            this.clearControls();
                        }
                        rowCount = dgv.Rows.Count;
                        #endregion
                        break;
                    default:
                        break;
                }


            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "updateGrid");
            }

        }
        /// <summary>
        /// hàm clear control
        /// </summary>
        public override void clearControls()
        {
            try
            {
                mskTungay.Text = string.Empty;
                cbomahtdtao.SelectedIndex = 0;
                // cbomandtao and cbomatdcmon are filtered lists that may be unbound, so they are
                // reset by value rather than by index.
                cbomandtao.SelectedValue = "";
                cbomantdcmon.SelectedIndex = 0;
                cbomatdcmon.SelectedValue = "";
                cboNhom_ndtao.SelectedIndex = 0;
                cboLoai.SelectedIndex = 0;
                txtnoidung.Text = string.Empty;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }
        /// <summary>
        /// hàm hiển thị help
        /// </summary>
        public override void onHelpClick()
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex) { Common.writeLog(ex, this.Name, "onHelpClick"); }
        }

        #region event
        /// <summary>
        /// hàm load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmqdanghoc_Load(object sender, EventArgs e)
        {
            try
            {
                // objSoYeu must be set before the form loads, because the title reads the employee
                // name from it.
                this.Text = "Quá trình đang theo học [" + objSoYeu.Hoten + "]";

                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqdanghoc_Load");
            }
        }

        /// <summary>
        /// hàm này được gọi khi click và di chuyển ở điều khiển gird
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row index is used directly on the bound list, which matches while the grid
                // shows tlQdanghoc in list order.
                objQdanghoc = ((TList<Qdanghoc>)dgv.DataSource)[e.RowIndex];
                viewData(objQdanghoc);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }
        /// <summary>
        /// hàm này dùng để đăng ký hàm cho phím help trên frmqdanghoc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmqdanghoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        private void cbomatdcmon_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void fillCbotdcmon()
        {
            int idxTruoc = this.idxNtdcmon;
            this.idxNtdcmon = 0;
            // Index 0 is the blank entry, so a group must be chosen before any levels are loaded.
            if (cbomantdcmon.SelectedIndex > 0)//nếu giá trị combobox trỏ vào có giá trị >0
            {
                // idxNtdcmon is saved when the list opens. Choosing the same group again keeps the
                // current level instead of reloading and resetting it.
                if (idxTruoc == cbomantdcmon.SelectedIndex)//giá trị chọn không thay đổi thì không nạp lại
                {
                    return;
                }

                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tdcmon> newTdcmon;
                solletix.Renromex.Entities.Tdcmon objTdcmon;
                objTdcmon = new Tdcmon();
                // Only levels of the chosen group are loaded, with their own blank entry at index
                // 0.
                newTdcmon = DataRepository.TdcmonProvider.GetDataSQL("manhomtdcm='" + sqlText(cbomantdcmon.SelectedValue.ToString()) + "'", "");

                newTdcmon.Insert(0, objTdcmon);
                cbomatdcmon.DataSource = newTdcmon;
                cbomatdcmon.DisplayMember = TdcmonColumn.T_tdcmon.ToString();
                cbomatdcmon.ValueMember = TdcmonColumn.Matdcmon.ToString();
                cbomatdcmon.SelectedIndex = 0;
                return;
            }

            // With no group chosen, the level combo is left with no items.
            cbomatdcmon.DataSource = null;
        }

        private void cbomantdcmon_SelectedIndexChanged(object sender, EventArgs e)//đổ lên combobox kế tiếp sau khi chọn combobox trước
        {
            fillCbotdcmon();

        }

        private void cboNhom_ndtao_SelectedIndexChanged(object sender, EventArgs e)//đổ lên combobox kế tiếp sau khi chọn combobox trước
        {
            int idxTruoc = this.idxNdtao;
            this.idxNdtao = 0;
            if (cboNhom_ndtao.SelectedIndex > 0)//giá trị được chọn lớn hơn 0
            {
                // idxNdtao is saved when the list opens, so picking the same group again does not
                // reset the chosen place.
                if (idxTruoc == cboNhom_ndtao.SelectedIndex)//giá trị chọn không thay đổi thì không nạp lại
                {
                    return;
                }

                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Ndtao> newNdtao;
                solletix.Renromex.Entities.Ndtao objNdtao;
                objNdtao = new Ndtao();
                newNdtao = DataRepository.NdtaoProvider.GetDataSQL("Manhom_ndtao = '" + sqlText(cboNhom_ndtao.SelectedValue.ToString()) + "'", "");

                newNdtao.Insert(0, objNdtao);
                cbomandtao.DataSource = newNdtao;
                cbomandtao.DisplayMember = NdtaoColumn.T_ndtao.ToString();
                cbomandtao.ValueMember = NdtaoColumn.Mandtao.ToString();
                cbomandtao.SelectedIndex = 0;
                return;
            }
            // With no group chosen, the place combo is left with no items.
            cbomandtao.DataSource = null;
        }

        private void cbomantdcmon_DropDown(object sender, EventArgs e)//hàm kiểm tra sự thay đổi
        {
            // Saves the index before the user picks, for the unchanged check in fillCbotdcmon.
            idxNtdcmon = cbomantdcmon.SelectedIndex;
        }

        private void cboNhom_ndtao_DropDown(object sender, EventArgs e)//hàm kiểm tra sự thay đổi
        {
            idxNdtao = cboNhom_ndtao.SelectedIndex;
        }

        #endregion

    }
}
