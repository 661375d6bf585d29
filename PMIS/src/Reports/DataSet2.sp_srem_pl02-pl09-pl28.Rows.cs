using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PMIS.Reports {
    public partial class DataSet2 : DataSet {
        public partial class sp_srem_pl02Row : DataRow {
            [DebuggerNonUserCode()]
            public bool Issl_hiencoNull() {
                return this.IsNull(this.tablesp_srem_pl02.sl_hiencoColumn);
            }

            [DebuggerNonUserCode()]
            public void Setsl_hiencoNull() {
                this[this.tablesp_srem_pl02.sl_hiencoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl02.t_nvuColumn);
            }

            [DebuggerNonUserCode()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl02.t_nvuColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Issl_nhucauNull() {
                return this.IsNull(this.tablesp_srem_pl02.sl_nhucauColumn);
            }

            [DebuggerNonUserCode()]
            public void Setsl_nhucauNull() {
                this[this.tablesp_srem_pl02.sl_nhucauColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Issl_thuaNull() {
                return this.IsNull(this.tablesp_srem_pl02.sl_thuaColumn);
            }

            [DebuggerNonUserCode()]
            public void Setsl_thuaNull() {
                this[this.tablesp_srem_pl02.sl_thuaColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Issl_thieuNull() {
                return this.IsNull(this.tablesp_srem_pl02.sl_thieuColumn);
            }

            [DebuggerNonUserCode()]
            public void Setsl_thieuNull() {
                this[this.tablesp_srem_pl02.sl_thieuColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl09Row : DataRow {
            
            private sp_srem_pl09DataTable tablesp_srem_pl09;
            
            [DebuggerNonUserCode()]
            internal sp_srem_pl09Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl09 = ((sp_srem_pl09DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public int TongSo {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.TongSoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TongSo\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.TongSoColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dangvienColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dangvien\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dangvienColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dangvien_dtoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dangvien_dtocColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dangvien_dtoc\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dangvien_dtocColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tren_dh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tren_dhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tren_dh\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tren_dhColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_daihocColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_daihoc\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_daihocColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_caodang {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_caodangColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_caodang\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_caodangColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_trungcapColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_trungcap\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_trungcapColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_duoi_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_duoi_trungcapColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_duoi_trungcap\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_duoi_trungcapColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dtuoi_030 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dtuoi_030Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dtuoi_030\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dtuoi_030Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dtuoi_3140 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dtuoi_3140Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dtuoi_3140\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dtuoi_3140Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dtuoi_4150 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dtuoi_4150Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dtuoi_4150\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dtuoi_4150Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dtuoi_5155 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dtuoi_5155Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dtuoi_5155\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dtuoi_5155Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_dtuoi_hon55 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_dtuoi_hon55Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_dtuoi_hon55\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_dtuoi_hon55Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tuoidang04 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tuoidang04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tuoidang04\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tuoidang04Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tuoidang510 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tuoidang510Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tuoidang510\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tuoidang510Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tuoidang1120 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tuoidang1120Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tuoidang1120\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tuoidang1120Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tuoidang2130 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tuoidang2130Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tuoidang2130\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tuoidang2130Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int sl_tuoidanghon30 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl09.sl_tuoidanghon30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'sl_tuoidanghon30\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.sl_tuoidanghon30Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int chitieuid {
                get {
                    return ((int)(this[this.tablesp_srem_pl09.chitieuidColumn]));
                }
                set {
                    this[this.tablesp_srem_pl09.chitieuidColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl09.ten_chitieuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_pl09\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl09.ten_chitieuColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsTongSoNull() {
                return this.IsNull(this.tablesp_srem_pl09.TongSoColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTongSoNull() {
                this[this.tablesp_srem_pl09.TongSoColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dangvienNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dangvienColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dangvienNull() {
                this[this.tablesp_srem_pl09.sl_dangvienColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dangvien_dtocNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dangvien_dtocColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dangvien_dtocNull() {
                this[this.tablesp_srem_pl09.sl_dangvien_dtocColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tren_dhNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tren_dhColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tren_dhNull() {
                this[this.tablesp_srem_pl09.sl_tren_dhColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_daihocColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_daihocNull() {
                this[this.tablesp_srem_pl09.sl_daihocColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_caodangNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_caodangColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_caodangNull() {
                this[this.tablesp_srem_pl09.sl_caodangColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_trungcapColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_trungcapNull() {
                this[this.tablesp_srem_pl09.sl_trungcapColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_duoi_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl09.sl_duoi_trungcapColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_duoi_trungcapNull() {
                this[this.tablesp_srem_pl09.sl_duoi_trungcapColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dtuoi_030Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dtuoi_030Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dtuoi_030Null() {
                this[this.tablesp_srem_pl09.sl_dtuoi_030Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dtuoi_3140Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dtuoi_3140Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dtuoi_3140Null() {
                this[this.tablesp_srem_pl09.sl_dtuoi_3140Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dtuoi_4150Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dtuoi_4150Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dtuoi_4150Null() {
                this[this.tablesp_srem_pl09.sl_dtuoi_4150Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dtuoi_5155Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dtuoi_5155Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dtuoi_5155Null() {
                this[this.tablesp_srem_pl09.sl_dtuoi_5155Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_dtuoi_hon55Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_dtuoi_hon55Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_dtuoi_hon55Null() {
                this[this.tablesp_srem_pl09.sl_dtuoi_hon55Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tuoidang04Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tuoidang04Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tuoidang04Null() {
                this[this.tablesp_srem_pl09.sl_tuoidang04Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tuoidang510Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tuoidang510Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tuoidang510Null() {
                this[this.tablesp_srem_pl09.sl_tuoidang510Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tuoidang1120Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tuoidang1120Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tuoidang1120Null() {
                this[this.tablesp_srem_pl09.sl_tuoidang1120Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tuoidang2130Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tuoidang2130Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tuoidang2130Null() {
                this[this.tablesp_srem_pl09.sl_tuoidang2130Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Issl_tuoidanghon30Null() {
                return this.IsNull(this.tablesp_srem_pl09.sl_tuoidanghon30Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setsl_tuoidanghon30Null() {
                this[this.tablesp_srem_pl09.sl_tuoidanghon30Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_pl09.ten_chitieuColumn);
            }
            
            [DebuggerNonUserCode()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_pl09.ten_chitieuColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl28Row : DataRow {
            
            private sp_srem_pl28DataTable tablesp_srem_pl28;
            
            [DebuggerNonUserCode()]
            internal sp_srem_pl28Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl28 = ((sp_srem_pl28DataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_pl28.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl28.shccColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string shcc1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl28.shcc1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'shcc1\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.shcc1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl28.mangcchucColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.mangcchucColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl28.hotenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.hotenColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int ngaysinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl28.ngaysinhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.ngaysinhColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ngsinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl28.ngsinhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.ngsinhColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl28.hsluongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.hsluongColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl28.bacluongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.bacluongColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime htu {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl28.htuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'htu\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.htuColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl28.nvaongachColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.nvaongachColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal vuotkhung {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl28.vuotkhungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.vuotkhungColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime ngaysenghihuu {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl28.ngaysenghihuuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ngaysenghihuu\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.ngaysenghihuuColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool nangluongsom {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl28.nangluongsomColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'nangluongsom\' in table \'sp_srem_pl28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl28.nangluongsomColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool Isshcc1Null() {
                return this.IsNull(this.tablesp_srem_pl28.shcc1Column);
            }
            
            [DebuggerNonUserCode()]
            public void Setshcc1Null() {
                this[this.tablesp_srem_pl28.shcc1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_pl28.mangcchucColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_pl28.mangcchucColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl28.hotenColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl28.hotenColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_pl28.ngaysinhColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_pl28.ngaysinhColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsngsinhNull() {
                return this.IsNull(this.tablesp_srem_pl28.ngsinhColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetngsinhNull() {
                this[this.tablesp_srem_pl28.ngsinhColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl28.hsluongColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl28.hsluongColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_pl28.bacluongColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_pl28.bacluongColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IshtuNull() {
                return this.IsNull(this.tablesp_srem_pl28.htuColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SethtuNull() {
                this[this.tablesp_srem_pl28.htuColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tablesp_srem_pl28.nvaongachColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetnvaongachNull() {
                this[this.tablesp_srem_pl28.nvaongachColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl28.vuotkhungColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_pl28.vuotkhungColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsngaysenghihuuNull() {
                return this.IsNull(this.tablesp_srem_pl28.ngaysenghihuuColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetngaysenghihuuNull() {
                this[this.tablesp_srem_pl28.ngaysenghihuuColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsnangluongsomNull() {
                return this.IsNull(this.tablesp_srem_pl28.nangluongsomColumn);
            }
        }
    }
}
