#pragma warning disable 1591

namespace PMIS.Reports {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {

    #region Classes

    #region sp_srem_pl23Row

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class sp_srem_pl23Row : global::System.Data.DataRow {

        #region Variables

        private sp_srem_pl23DataTable tablesp_srem_pl23;

        #endregion

        #region Public methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal sp_srem_pl23Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablesp_srem_pl23 = ((sp_srem_pl23DataTable)(this.Table));
        }
        
        #region Setters/Getters

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Hoten {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl23.HotenColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Hoten\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.HotenColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Mangachluong {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl23.MangachluongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Mangachluong\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.MangachluongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Chucdanh {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl23.ChucdanhColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Chucdanh\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.ChucdanhColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Hesoluong {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl23.HesoluongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Hesoluong\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.HesoluongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime Ngayhuonghtai {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablesp_srem_pl23.NgayhuonghtaiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Ngayhuonghtai\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.NgayhuonghtaiColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PCdanghuong {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl23.PCdanghuongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PCdanghuong\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.PCdanghuongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Clechbluu {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl23.ClechbluuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Clechbluu\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.ClechbluuColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal hsluongmoi {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl23.hsluongmoiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hsluongmoi\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.hsluongmoiColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ngtnluonglansau {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablesp_srem_pl23.ngtnluonglansauColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ngtnluonglansau\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.ngtnluonglansauColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Loaicchuc {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl23.LoaicchucColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Loaicchuc\' in table \'sp_srem_pl23\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl23.LoaicchucColumn] = value;
            }
        }

        #endregion

        #endregion
        
        #region Null and DbNulls

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHotenNull() {
            return this.IsNull(this.tablesp_srem_pl23.HotenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHotenNull() {
            this[this.tablesp_srem_pl23.HotenColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMangachluongNull() {
            return this.IsNull(this.tablesp_srem_pl23.MangachluongColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMangachluongNull() {
            this[this.tablesp_srem_pl23.MangachluongColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChucdanhNull() {
            return this.IsNull(this.tablesp_srem_pl23.ChucdanhColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChucdanhNull() {
            this[this.tablesp_srem_pl23.ChucdanhColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHesoluongNull() {
            return this.IsNull(this.tablesp_srem_pl23.HesoluongColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHesoluongNull() {
            this[this.tablesp_srem_pl23.HesoluongColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNgayhuonghtaiNull() {
            return this.IsNull(this.tablesp_srem_pl23.NgayhuonghtaiColumn);
        }

        #endregion
    }

    #endregion
    
    #region sp_srem_pl24Row
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class sp_srem_pl24Row : global::System.Data.DataRow {

        #region Variables

        private sp_srem_pl24DataTable tablesp_srem_pl24;

        #endregion

        #region Public methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal sp_srem_pl24Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablesp_srem_pl24 = ((sp_srem_pl24DataTable)(this.Table));
        }
        
        #region Setters/Getters

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shcc {
            get {
                return ((string)(this[this.tablesp_srem_pl24.shccColumn]));
            }
            set {
                this[this.tablesp_srem_pl24.shccColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string hoten {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.hotenColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.hotenColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ngsinh {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.ngsinhColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.ngsinhColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mangcchuc {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.mangcchucColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.mangcchucColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string t_ngcchuc {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.t_ngcchucColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'t_ngcchuc\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.t_ngcchucColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ten_donvi {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.ten_donviColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.ten_donviColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string t_cvhnay {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl24.t_cvhnayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.t_cvhnayColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int bacluong {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl24.bacluongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.bacluongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal hsluong {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl24.hsluongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.hsluongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime htu {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablesp_srem_pl24.htuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'htu\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.htuColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int vuotkhung {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl24.vuotkhungColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.vuotkhungColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clblluong {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl24.clblluongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'clblluong\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.clblluongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int bacluongmoi {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl24.bacluongmoiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bacluongmoi\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.bacluongmoiColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal hsluong2 {
            get {
                try {
                    return ((decimal)(this[this.tablesp_srem_pl24.hsluong2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hsluong2\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.hsluong2Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ngtnluonglansau {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablesp_srem_pl24.ngtnluonglansauColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ngtnluonglansau\' in table \'sp_srem_pl24\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl24.ngtnluonglansauColumn] = value;
            }
        }

        #endregion

        #endregion
        #region Null and DbNulls

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IshotenNull() {
            return this.IsNull(this.tablesp_srem_pl24.hotenColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethotenNull() {
            this[this.tablesp_srem_pl24.hotenColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsngsinhNull() {
            return this.IsNull(this.tablesp_srem_pl24.ngsinhColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetngsinhNull() {
            this[this.tablesp_srem_pl24.ngsinhColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmangcchucNull() {
            return this.IsNull(this.tablesp_srem_pl24.mangcchucColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmangcchucNull() {
            this[this.tablesp_srem_pl24.mangcchucColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ist_ngcchucNull() {
            return this.IsNull(this.tablesp_srem_pl24.t_ngcchucColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Sett_ngcchucNull() {
            this[this.tablesp_srem_pl24.t_ngcchucColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isten_donviNull() {
            return this.IsNull(this.tablesp_srem_pl24.ten_donviColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setten_donviNull() {
            this[this.tablesp_srem_pl24.ten_donviColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ist_cvhnayNull() {
            return this.IsNull(this.tablesp_srem_pl24.t_cvhnayColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Sett_cvhnayNull() {
            this[this.tablesp_srem_pl24.t_cvhnayColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbacluongNull() {
            return this.IsNull(this.tablesp_srem_pl24.bacluongColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbacluongNull() {
            this[this.tablesp_srem_pl24.bacluongColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IshsluongNull() {
            return this.IsNull(this.tablesp_srem_pl24.hsluongColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethsluongNull() {
            this[this.tablesp_srem_pl24.hsluongColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IshtuNull() {
            return this.IsNull(this.tablesp_srem_pl24.htuColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethtuNull() {
            this[this.tablesp_srem_pl24.htuColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvuotkhungNull() {
            return this.IsNull(this.tablesp_srem_pl24.vuotkhungColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvuotkhungNull() {
            this[this.tablesp_srem_pl24.vuotkhungColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsclblluongNull() {
            return this.IsNull(this.tablesp_srem_pl24.clblluongColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetclblluongNull() {
            this[this.tablesp_srem_pl24.clblluongColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbacluongmoiNull() {
            return this.IsNull(this.tablesp_srem_pl24.bacluongmoiColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbacluongmoiNull() {
            this[this.tablesp_srem_pl24.bacluongmoiColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Ishsluong2Null() {
            return this.IsNull(this.tablesp_srem_pl24.hsluong2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Sethsluong2Null() {
            this[this.tablesp_srem_pl24.hsluong2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsngtnluonglansauNull() {
            return this.IsNull(this.tablesp_srem_pl24.ngtnluonglansauColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetngtnluonglansauNull() {
            this[this.tablesp_srem_pl24.ngtnluonglansauColumn] = global::System.Convert.DBNull;
        }

        
        #endregion
    }

    #endregion
    
    #region sp_srem_pl27Row
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class sp_srem_pl27Row : global::System.Data.DataRow {

        #region Variables

        private sp_srem_pl27DataTable tablesp_srem_pl27;

        #endregion

        #region Public methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal sp_srem_pl27Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablesp_srem_pl27 = ((sp_srem_pl27DataTable)(this.Table));
        }
        
        #region Setters/Getters

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Chuyendi {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.ChuyendiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Chuyendi\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.ChuyendiColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Huutri {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.HuutriColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Huutri\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.HuutriColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Chonghi {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.ChonghiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Chonghi\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.ChonghiColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Xuatcanh {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.XuatcanhColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Xuatcanh\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.XuatcanhColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Thoihd {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.ThoihdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Thoihd\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.ThoihdColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Boviec {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.BoviecColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Boviec\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.BoviecColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Chet {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.ChetColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Chet\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.ChetColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tinhgian {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.TinhgianColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Tinhgian\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.TinhgianColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Nghikhac {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.NghikhacColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Nghikhac\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.NghikhacColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tongcong {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.TongcongColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Tongcong\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.TongcongColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ten_donvi {
            get {
                try {
                    return ((string)(this[this.tablesp_srem_pl27.ten_donviColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.ten_donviColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Buocthoiviec {
            get {
                try {
                    return ((int)(this[this.tablesp_srem_pl27.BuocthoiviecColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Buocthoiviec\' in table \'sp_srem_pl27\' is DBNull.", e);
                }
            }
            set {
                this[this.tablesp_srem_pl27.BuocthoiviecColumn] = value;
            }
        }

        #endregion
        #endregion

        #region Null and DbNulls

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChuyendiNull() {
            return this.IsNull(this.tablesp_srem_pl27.ChuyendiColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChuyendiNull() {
            this[this.tablesp_srem_pl27.ChuyendiColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHuutriNull() {
            return this.IsNull(this.tablesp_srem_pl27.HuutriColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHuutriNull() {
            this[this.tablesp_srem_pl27.HuutriColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChonghiNull() {
            return this.IsNull(this.tablesp_srem_pl27.ChonghiColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChonghiNull() {
            this[this.tablesp_srem_pl27.ChonghiColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXuatcanhNull() {
            return this.IsNull(this.tablesp_srem_pl27.XuatcanhColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXuatcanhNull() {
            this[this.tablesp_srem_pl27.XuatcanhColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsThoihdNull() {
            return this.IsNull(this.tablesp_srem_pl27.ThoihdColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetThoihdNull() {
            this[this.tablesp_srem_pl27.ThoihdColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBoviecNull() {
            return this.IsNull(this.tablesp_srem_pl27.BoviecColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBoviecNull() {
            this[this.tablesp_srem_pl27.BoviecColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChetNull() {
            return this.IsNull(this.tablesp_srem_pl27.ChetColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChetNull() {
            this[this.tablesp_srem_pl27.ChetColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTinhgianNull() {
            return this.IsNull(this.tablesp_srem_pl27.TinhgianColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTinhgianNull() {
            this[this.tablesp_srem_pl27.TinhgianColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNghikhacNull() {
            return this.IsNull(this.tablesp_srem_pl27.NghikhacColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNghikhacNull() {
            this[this.tablesp_srem_pl27.NghikhacColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTongcongNull() {
            return this.IsNull(this.tablesp_srem_pl27.TongcongColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTongcongNull() {
            this[this.tablesp_srem_pl27.TongcongColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isten_donviNull() {
            return this.IsNull(this.tablesp_srem_pl27.ten_donviColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setten_donviNull() {
            this[this.tablesp_srem_pl27.ten_donviColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBuocthoiviecNull() {
            return this.IsNull(this.tablesp_srem_pl27.BuocthoiviecColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBuocthoiviecNull() {
            this[this.tablesp_srem_pl27.BuocthoiviecColumn] = global::System.Convert.DBNull;
        }

        #endregion
    }

    #endregion

    #region sp_srem_pl28Row
    public partial class sp_srem_pl28Row : global::System.Data.DataRow {

        #region Null and DbNulls

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnangluongsomNull() {
            this[this.tablesp_srem_pl28.nangluongsomColumn] = global::System.Convert.DBNull;
        }

        #endregion
    }

    #endregion

    #endregion
    }
}

#pragma warning restore 1591
