/*
 * Drop-down grid cell that shows the name of the stored code and stores the code of the chosen
 * name, looked up in the column's DataSource (a table or a list of entities) by its ValueMember
 * and DisplayMember. Common.initDataGridView gives it to the drop-down columns of every grid it
 * sets up, and to those added later (frmDanhMuc's catalogue columns), since the Mono grid cell
 * maps neither way: it showed the code and stored the chosen text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PMIS
{
    public class ComboBoxCodeCell : DataGridViewComboBoxCell
    {
        /// <summary>Gives a designer's drop-down column this cell, keeping its look-up settings.</summary>
        public static void Use(DataGridViewComboBoxColumn col)
        {
            if (col == null || col.CellTemplate is ComboBoxCodeCell)
                return;
            object source = col.DataSource;
            string display = col.DisplayMember, value = col.ValueMember;
            DataGridViewComboBoxDisplayStyle style = col.DisplayStyle;
            col.CellTemplate = new ComboBoxCodeCell();
            col.DataSource = source;
            col.DisplayMember = display;
            col.ValueMember = value;
            col.DisplayStyle = style;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            object r = Find(ValueMember, value);
            return r != null ? Convert.ToString(Item(r, DisplayMember)) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // Mono rebinds the list without selecting the cell's item, so the box showed (and saved) the last one picked.
            ComboBox cb = (ComboBox)DataGridView.EditingControl;
            cb.SelectedIndex = cb.FindStringExact(Convert.ToString(initialFormattedValue));
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            object r = Find(DisplayMember, formattedValue);
            return r != null ? Item(r, ValueMember) : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        private object Find(string member, object value)
        {
            System.Collections.IList list = ListBindingHelper.GetList(DataSource) as System.Collections.IList;
            if (list != null)
                foreach (object item in list)
                    if (Convert.ToString(Item(item, member)) == Convert.ToString(value))
                        return item;
            return null;
        }

        private static object Item(object item, string member)
        {
            return TypeDescriptor.GetProperties(item)[member].GetValue(item);
        }
    }
}
