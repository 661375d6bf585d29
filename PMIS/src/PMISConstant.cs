/*
 * Gathers shared constants: control-type tags, date-mask values, Vietnamese message and
 * grid-header texts, numeric settings and key filters, plus four enums. Every member is a
 * compile-time const or enum value with no state or methods, so callers read them directly and no
 * initialisation or call order applies.
 */
using System;
using System.Windows.Forms;
namespace PMIS
{
    public static class PMISConstant
    {
        #region Constants and structure
        /// <summary>
        /// Holds string tags for four kinds of input control; as const members they are read as
        /// PMISConstant.CONTROL_TYPE.TEXTBOX without creating an instance.
        /// </summary>
        public struct CONTROL_TYPE
        {
            public const string COMBOBOX = "Combobox";
            public const string TEXTBOX = "TextBox";
            public const string DATE = "Date";
            public const string INTEGER = "Integer";

        };

        /// <summary>
        /// DATE_EMPTY2 is this same text with its two leading spaces removed, so a trimmed empty
        /// value can be matched too.
        /// </summary>
        public const string DATE_EMPTY = "  /  /";
        public const string DATE_EMPTY2 = "/  /";
        /// <summary>
        /// In a Windows Forms MaskedTextBox each 0 is a required digit, so this mask takes two, two
        /// and four digits, ten characters with the slashes.
        /// </summary>
        public const string DATE_MASK = "00/00/0000";
        public const string TITLE_OF_MESSAGE = "Thông báo";
        public const string SAVE_OK = "Dữ liệu đã được ghi thành công";

        #region string
        public const string BTDUTIEN_MA_HEADER_TEXT = "Mã độ ưu tiên";
        public const string BTDUTIEN_TEN_HEADER_TEXT = "Tên độ ưu tiên";

        public const string CHUCDANH_MA_HEADER_TEXT = "Mã chức danh";
        public const string CHUCDANH_TEN_HEADER_TEXT = "Tên chức danh";
        public const string CHUCDANH_NHOM_HEADER_TEXT = "Nhóm chức danh";

        public const string STR_ERROR = "Có lỗi xảy ra, xem chi tiết trong logs!";

        public const string STR_SAVE_SUSSCESSFULL = "Thêm mới dữ liệu thành công!";
        public const string STR_UPDATE_SUSSCESSFULL = "Cập nhật dữ liệu  thành công!";
        public const string STR_DELETE_SUSSCESSFULL = "Xóa dữ liệu thành công!";
        public const string STR_DELETE_UNSUSSCESSFULL = "Dữ liệu hiện tại đang được tham chiếu! Không xóa được!";
        public const string STR_UPDATE_UNSUSSCESSFULL = "Dữ liệu hiện tại đang được tham chiếu! Không sửa được!";
        public const string STR_GHEPNOI_SUSSCESSFULL = "Đã ghép nối thành công dữ liệu";
        public const string STR_THUYENCHUYEN_SUSSCESSFULL = "Đã tiếp nhận thành công dữ liệu";

        public const string STR_DUPLICATE_MA = "Đã có mã này trong hệ thống. Hãy chọn mã khác";
        public const string STR_GHEPNOI = "[HỒ SƠ GHÉP NỐI]";
        public const string STR_THUYENCHUYEN = "[HỒ SƠ THUYÊN CHUYỂN]";
        
        public const string STR_ACKS_FOR_EXIT = "Chắc chắn đóng form không ?";
        public const string STR_ASK_WHEN_EXIT = "Dữ liệu đã thay đổi, có muốn ghi lại không ?";

        /// <summary>
        /// The text offers four choices in the same order as the four ANSWER values: agree, agree
        /// to all, skip, skip all.
        /// </summary>
        public const string STR_GHEPNOI_CONFIRM = "Chọn [Đồng ý] để ghép nối, chọn [Đồng ý tất cả] để ghép nối tất cả mà ko cần hỏi lại.\r\nChọn [Bỏ qua] để không ghép nối hồ sơ này và tới hồ sơ tiếp theo. Chọn [Bỏ qua tất cả] để không ghép nối tất cả hồ sơ.";
        public const string STR_NHANCANBO_CONFIRM = "Chọn [Đồng ý] để nhận cán bộ, chọn [Đồng ý tất cả] để nhận tất cả cán bộ đã chọn mà ko cần hỏi lại.\r\nChọn [Bỏ qua] để không nhận cán bộ này và tới hồ sơ tiếp theo. Chọn [Bỏ qua tất cả] để không nhận tất cả cán bộ đã chọn.";

        public const string STR_DECIMAL_SEPARETOR = ".";
        public const int INT_NUMBER_DECIMAL = 2;
        #endregion

        public const int NA_VALUE = -99;//value of invalid value in DDMN
      
        /// <summary>
        /// 3600 seconds is one hour.
        /// </summary>
        public const int COMMANDTIMEOUT = 3600;//Time time out of Excute query - in second

        /// <summary>
        /// A set of allowed characters: the ten digits plus the backspace control character written
        /// as the escape \b, eleven characters in all; DOUBLE_PATTERN adds the dot.
        /// </summary>
        public const string INT_PATTERN = "0123456789\b";
        public const string DOUBLE_PATTERN = ".0123456789\b";

        public const string MaLiDoNghiViec_NghiHuu = "03";//Ghi chú: Khi sự kiện nghỉ việc của phân hệ Quá trình, nếu nút chọn nghỉ hưu thì giá trị cho trường  --> Mã lý do nghỉ việc = 03 cho công việc cập nhật ngày hương lương của cán bộ nghỉ hưu trong trích ngang lương.
        #endregion
    }

        /// <summary>
        /// Declared at namespace level, so it is PMIS.CAP rather than a member of PMISConstant; no
        /// member has the value 0 or 4, so casting either gives an unnamed value.
        /// </summary>
        public enum CAP
        {
            Bo = 1,
            So = 2,
            Phong = 3,
            Truong = 5,
        };

        /// <summary>
        /// No member is 0, so default(STATUS) matches none of the names; ANSWER and CAP have the
        /// same gap.
        /// </summary>
        public enum STATUS
        {
            Insert = 1,
            Update = 2,
            Delete = 3,
            Refresh = 4
        };

        public enum ANSWER
        {
            Yes = 1,
            YesToAll = 2,
            No = 3,
            NotToAll = 4
        };
        /// <summary>
        /// Starts at 0, so an unset value of this type reads as Currency.
        /// </summary>
        public enum NumEditType
        {
            Currency = 0, Decimal = 1, Single = 2, Double = 3,
            SmallInteger = 4, Integer = 5, LargeInteger = 6
        }
    }
