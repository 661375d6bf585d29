/*
 * Mail merge of a Word template kept as RTF (NangNgach.doc) with the rows of an .xls file whose first
 * row names the fields (the file export2Excel.writeSheets writes). Each MERGEFIELD of the template is
 * replaced by the value of the same-named column; one copy of the template body per row, separated by
 * page breaks, is written to a new document beside the template, which is then opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace PMIS.NghiepVu
{
    public class MailMerge
    {
        /// <summary>
        /// A Word merge field: {\field{\*\fldinst MERGEFIELD name ...}{\fldrslt ...}}.
        /// </summary>
        private static readonly Regex mergeField = new Regex(@"\{\\field\s*\{\\\*\\fldinst\s*\{?\s*MERGEFIELD\s+""?(\w+)""?[^}]*\}?\s*\}\s*\{\\fldrslt\s*(?:\{[^{}]*\}|[^{}])*\}\s*\}", RegexOptions.IgnoreCase);

        /// <summary>
        /// Merges strTemplate with the records of strDataFile (names without a folder are taken from
        /// the program's folder) and opens the result; returns the merged document's path.
        /// </summary>
        public string MailMergeFromFileXLS(string strTemplate, string strDataFile)
        {
            string template = File.ReadAllText(fullPath(strTemplate), Encoding.Default);
            List<Dictionary<string, string>> records = readRecords(fullPath(strDataFile));

            // The body runs from the first paragraph to the document's closing brace.
            int start = template.IndexOf(@"\pard", StringComparison.Ordinal);
            int end = template.LastIndexOf('}');
            if (start < 0 || end < start)
                throw new FormatException("Template file is not an RTF document: " + strTemplate);
            string body = template.Substring(start, end - start);

            StringBuilder sb = new StringBuilder(template.Substring(0, start));
            for (int i = 0; i < records.Count; i++)
            {
                if (i > 0)
                    sb.Append("\\page\r\n");
                Dictionary<string, string> record = records[i];
                sb.Append(mergeField.Replace(body, m =>
                {
                    string value;
                    return record.TryGetValue(m.Groups[1].Value.ToLowerInvariant(), out value) ? rtfEscape(value) : string.Empty;
                }));
            }
            sb.Append(template.Substring(end));

            string output = Path.Combine(Path.GetDirectoryName(fullPath(strTemplate)),
                Path.GetFileNameWithoutExtension(strTemplate) + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".doc");
            File.WriteAllText(output, sb.ToString(), Encoding.ASCII);
            try
            {
                Process.Start(output);
            }
            catch (Exception)
            {
                // No program opens .doc files here: the user is told where the decision is.
                Common.NewMessage("Đã tạo quyết định tại: " + output);
            }
            return output;
        }

        private static string fullPath(string strFile)
        {
            return Path.IsPathRooted(strFile) ? strFile : Path.Combine(Application.StartupPath, strFile);
        }

        /// <summary>
        /// Rows of the first sheet after the header row, keyed by the header's names in lower case.
        /// </summary>
        private static List<Dictionary<string, string>> readRecords(string strDataFile)
        {
            List<Dictionary<string, string>> records = new List<Dictionary<string, string>>();
            IWorkbook wb;
            using (FileStream fs = new FileStream(strDataFile, FileMode.Open, FileAccess.Read))
                wb = new HSSFWorkbook(fs);
            ISheet sheet = wb.GetSheetAt(0);
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            if (header == null)
                return records;
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                    continue;
                Dictionary<string, string> record = new Dictionary<string, string>();
                foreach (ICell cell in header.Cells)
                {
                    ICell value = row.GetCell(cell.ColumnIndex);
                    record[cell.ToString().Trim().ToLowerInvariant()] = value == null ? string.Empty : value.ToString();
                }
                records.Add(record);
            }
            return records;
        }

        /// <summary>
        /// RTF text of a value: \ { } escaped, characters beyond ASCII as \uN? escapes.
        /// </summary>
        private static string rtfEscape(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                if (ch == '\\' || ch == '{' || ch == '}')
                    sb.Append('\\').Append(ch);
                else if (ch == '\n')
                    sb.Append("\\line ");
                else if (ch == '\r')
                    continue;
                else if (ch > 127)
                    sb.Append("\\u").Append((int)(short)ch).Append('?');
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }
    }
}
