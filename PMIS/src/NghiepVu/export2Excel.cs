/*
 * Writes tables to Excel 97-2003 workbooks (.xls) through NPOI. writeSheets fills a sheet of an
 * existing workbook (the copy of EmptyFile.xls) with the column names in the first row and one row per
 * record below; DeleteRowInFilwExcel then removes the blank rows so the records follow the header
 * without a gap, as a mail-merge source needs. exportToExcel writes a new workbook from chosen
 * columns under Vietnamese titles.
 */
using System;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace PMIS.NghiepVu
{
    public class export2Excel
    {
        /// <summary>
        /// Fills sheet strSheet of the workbook strFile (created when missing) from dt: column names in
        /// the first row, the records below. Whatever the sheet held is replaced.
        /// </summary>
        public void writeSheets(string strFile, DataTable dt, string strSheet)
        {
            IWorkbook wb = openWorkbook(strFile);
            int idx = wb.GetSheetIndex(strSheet);
            if (idx >= 0)
                wb.RemoveSheetAt(idx);
            ISheet sheet = wb.CreateSheet(strSheet);
            if (idx >= 0)
                wb.SetSheetOrder(strSheet, idx);
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < dt.Columns.Count; c++)
                header.CreateCell(c).SetCellValue(dt.Columns[c].ColumnName);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < dt.Columns.Count; c++)
                    setCell(row.CreateCell(c), dt.Rows[r][c]);
            }
            saveWorkbook(wb, strFile);
        }

        /// <summary>
        /// Removes from every sheet of strFile the rows that hold no value, moving the rows below up.
        /// </summary>
        public void DeleteRowInFilwExcel(string strFile)
        {
            IWorkbook wb = openWorkbook(strFile);
            for (int s = 0; s < wb.NumberOfSheets; s++)
            {
                ISheet sheet = wb.GetSheetAt(s);
                for (int r = sheet.LastRowNum; r >= 0; r--)
                {
                    if (!isBlank(sheet.GetRow(r)))
                        continue;
                    if (sheet.GetRow(r) != null)
                        sheet.RemoveRow(sheet.GetRow(r));
                    if (r < sheet.LastRowNum)
                        sheet.ShiftRows(r + 1, sheet.LastRowNum, -1);
                }
            }
            saveWorkbook(wb, strFile);
        }

        /// <summary>
        /// Writes a new workbook strFile with one sheet: the titles in the first row, then for each row
        /// of dt the values of the columns named in fields (matched without regard to case), in order.
        /// </summary>
        public static void exportToExcel(DataTable dt, string[] fields, string[] titles, string strFile)
        {
            HSSFWorkbook wb = new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < fields.Length; c++)
                header.CreateCell(c).SetCellValue(c < titles.Length ? titles[c] : fields[c]);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < fields.Length; c++)
                    setCell(row.CreateCell(c), dt.Columns.Contains(fields[c]) ? dt.Rows[r][fields[c]] : null);
            }
            for (int c = 0; c < fields.Length; c++)
                sheet.AutoSizeColumn(c);
            saveWorkbook(wb, strFile);
        }

        private static IWorkbook openWorkbook(string strFile)
        {
            if (!File.Exists(strFile))
                return new HSSFWorkbook();
            using (FileStream fs = new FileStream(strFile, FileMode.Open, FileAccess.Read))
                return new HSSFWorkbook(fs);
        }

        private static void saveWorkbook(IWorkbook wb, string strFile)
        {
            using (FileStream fs = new FileStream(strFile, FileMode.Create, FileAccess.Write))
                wb.Write(fs);
        }

        /// <summary>
        /// Numbers are written as numbers, dates as dd/MM/yyyy text, anything else as text; null and
        /// DBNull leave the cell empty.
        /// </summary>
        private static void setCell(ICell cell, object value)
        {
            if (value == null || value == DBNull.Value)
                return;
            if (value is DateTime)
                cell.SetCellValue(((DateTime)value).ToString("dd/MM/yyyy"));
            else if (value is int || value is short || value is long || value is decimal || value is double || value is float || value is byte)
                cell.SetCellValue(Convert.ToDouble(value));
            else
                cell.SetCellValue(value.ToString());
        }

        private static bool isBlank(IRow row)
        {
            if (row == null)
                return true;
            foreach (ICell cell in row.Cells)
            {
                if (cell.CellType != CellType.Blank && cell.ToString().Trim() != string.Empty)
                    return false;
            }
            return true;
        }
    }
}
