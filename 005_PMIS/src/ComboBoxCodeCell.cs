/*
 * Drop-down grid cell that shows the name of the stored code and stores the code of the chosen
 * name, looked up in the column's DataSource table by its ValueMember and DisplayMember. The
 * rating columns of frmqdgnn and frmqdgcbcc use it, since the Mono grid cell maps neither way:
 * it showed the code and stored the chosen text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PMIS
{
    public class ComboBoxCodeCell : DataGridViewComboBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            DataRow r = Find(ValueMember, value);
            return r != null ? Convert.ToString(r[DisplayMember]) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            DataRow r = Find(DisplayMember, formattedValue);
            return r != null ? r[ValueMember] : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        private DataRow Find(string member, object value)
        {
            DataTable dt = DataSource as DataTable;
            if (dt != null)
                foreach (DataRow r in dt.Rows)
                    if (Convert.ToString(r[member]) == Convert.ToString(value))
                        return r;
            return null;
        }
    }
}
