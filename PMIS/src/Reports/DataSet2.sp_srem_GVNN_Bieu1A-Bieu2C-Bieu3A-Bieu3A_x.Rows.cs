namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_GVNN_Bieu1ARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_gioitinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.ten_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_gioitinh\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.ten_gioitinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.tenColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.tenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_mhoc
            {
                get
                {
                    return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.t_mhocColumn]));
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.t_mhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaysinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.ngaysinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu1A.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu1A.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu1A.TBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu1A.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_GVNN_Bieu1A.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.hotenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.hotenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.ten_gioitinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_gioitinhNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.ten_gioitinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.tenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.tenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.ngaysinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.ngaysinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.gioiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.gioiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.khaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.khaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.TBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.TBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu1A.yeuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu1A.yeuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_GVNN_Bieu2CRow : global::System.Data.DataRow {
            
            private sp_srem_GVNN_Bieu2CDataTable tablesp_srem_GVNN_Bieu2C;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu2CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu2C = ((sp_srem_GVNN_Bieu2CDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_truong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.ma_truongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_truong\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.ma_truongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_truong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu2C.ten_truongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_truong\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.ten_truongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu2C.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu2C.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu2C.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu2C.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu2C.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu2C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu2C.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_truongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.ma_truongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_truongNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.ma_truongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_truongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.ten_truongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_truongNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.ten_truongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu2C.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu2C.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_GVNN_Bieu3ARow : global::System.Data.DataRow {
            
            private sp_srem_GVNN_Bieu3ADataTable tablesp_srem_GVNN_Bieu3A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu3A = ((sp_srem_GVNN_Bieu3ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_truong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.ma_truongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_truong\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.ma_truongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_truong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3A.ten_truongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_truong\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.ten_truongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_truongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.ma_truongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_truongNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.ma_truongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_truongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.ten_truongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_truongNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.ten_truongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu3A_xRow : global::System.Data.DataRow {

            private sp_srem_GVNN_Bieu3A_xDataTable tablesp_srem_GVNN_Bieu3A_x;
        }
    }
}

#pragma warning restore 1591
