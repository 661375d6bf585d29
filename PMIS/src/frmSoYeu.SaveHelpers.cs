/*
 * Saves child rows for the record held in objSoYeu through DataRepository providers, keeps the
 * trvDanhSach tree and the tlSoYeu list in step with a saved Soyeu, splits a fixed-position date
 * string, and asks a stored procedure for a new code. Every method except getNgayThangNam catches
 * its own exceptions, sets a status message and writes a log entry instead of rethrowing. Callers
 * therefore get no failure signal, apart from the empty string that createCode returns.
 */
using System;
using System.Windows.Forms;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmSoYeu : Form
    {
        private void InsertQluong()
        {
            try
            {
                // Nothing is written unless the form's arrTab entry at index 3 is non-zero.
                if (arrTab[3] == 0)
                {
                    return;
                }
                
                Qluong obj = new Qluong(), objOld = new Qluong();            
                // Rows for this Shcc come back sorted by ngaybd, so the last one is the latest.
                // Single quotes are doubled so the value stays inside the SQL literal, and a null
                // Shcc becomes an empty string.
                TList<Qluong> tlQluong = DataRepository.QluongProvider.GetDataSQL("shcc = '" + (objSoYeu.Shcc ?? string.Empty).Replace("'", "''") + "'", "ngaybd");
                if (tlQluong.Count > 0)
                {
                    obj = tlQluong[tlQluong.Count - 1];
                }
                // objOld keeps the stored values, so the comparison below and the closing of the
                // previous row still see them after obj is overwritten.
                objOld = obj.Copy();
                
                obj.Shcc = objSoYeu.Shcc;
                obj.Bacluong = Common.obj2short(objSoYeu.Bacluong);
                obj.Hsluong = objSoYeu.Hsluong;
                obj.Clblhsluong = objSoYeu.Clblluong;
                obj.Ptram = objSoYeu.Ptram;
                obj.Hspccvu = Common.obj2decimal(objSoYeu.Hspccvu);
                obj.Hspcudai = objSoYeu.Hspcudai;
                obj.Hspctnhiem = objSoYeu.Hspctnhiem;
                obj.Hspcthut = objSoYeu.Hspcthut;
                obj.Hspcdhai = objSoYeu.Hspcdhai;
                obj.Hspckvuc = objSoYeu.Hspckvuc;
                obj.Hspcdthu = objSoYeu.Hspcdthu;
                obj.Hspcknhiem = objSoYeu.Hspcknhiem;
                obj.Hspcdbiet = objSoYeu.Hspcdbiet;
                obj.Hspcldong = objSoYeu.Hspcldong;
                obj.Hspckhac = objSoYeu.Hspckhac;
                obj.Vuotkhung = objSoYeu.Vuotkhung;
                obj.Mangcchuc = objSoYeu.Mangcchuc;
                obj.Totkhung = objSoYeu.Totkhung;
                obj.Pctnnn = objSoYeu.Pctnnn;
                obj.Pccongvu = objSoYeu.Pccongvu;
                obj.Nhpctnnn = objSoYeu.Nhpctnnn;                                
                
                // iCompare is 1 only when the stored start date is earlier than the new Htu. For
                // example, a stored start of 1 January and an Htu of 1 March gives 1, while equal
                // or later stored dates give 0. It must be taken before Ngaybd is overwritten on
                // the next line.
                int iCompare = DateTime.Compare(Common.obj2DateTime(obj.Ngaybd), Common.obj2DateTime(objSoYeu.Htu)) >= 0 ? 0 : 1;
                obj.Ngaybd = objSoYeu.Htu;
                
                // A new row is inserted when nothing was stored (ID 0) or the new start is later.
                // The previous row is then closed on the day before the new start, so a new start
                // of 1 March closes it on the last day of February.
                if (Common.Obj2Int(obj.QluongID) == 0 || iCompare == 1)
                {
                    obj.Ngaykt = null;
                    DataRepository.QluongProvider.Insert(obj);
                    if(objOld.QluongID > 0)
                    {
                        objOld.Ngaykt = Common.obj2DateTime(obj.Ngaybd).AddDays(-1);
                        DataRepository.QluongProvider.Update(objOld);
                    }
                    return;
                }
                
                // Returns without writing when the start date and every copied field equal the
                // stored row.
                if (obj.Shcc == objOld.Shcc && obj.Ngaybd == objOld.Ngaybd &&
                    obj.Bacluong == objOld.Bacluong && obj.Hsluong == objOld.Hsluong &&
                    obj.Clblhsluong == objOld.Clblhsluong && obj.Ptram == objOld.Ptram &&
                    obj.Hspccvu == objOld.Hspccvu && obj.Hspcudai == objOld.Hspcudai &&
                    obj.Hspctnhiem == objOld.Hspctnhiem && obj.Hspcthut == objOld.Hspcthut &&
                    obj.Hspcdhai == objOld.Hspcdhai && obj.Hspckvuc == objOld.Hspckvuc &&
                    obj.Hspcdthu == objOld.Hspcdthu && obj.Hspcknhiem == objOld.Hspcknhiem &&
                    obj.Hspcdbiet == objOld.Hspcdbiet && obj.Hspcldong == objOld.Hspcldong &&
                    obj.Hspckhac == objOld.Hspckhac && obj.Vuotkhung == objOld.Vuotkhung &&
                    obj.Pctnnn == objOld.Pctnnn && obj.Pccongvu == objOld.Pccongvu && 
                    obj.Mangcchuc == objOld.Mangcchuc && obj.Totkhung == objOld.Totkhung && 
                    obj.Nhpctnnn == objOld.Nhpctnnn)
                {
                    return;
                }                
                
                // Otherwise the latest row is edited in place, keeping its ID.
                DataRepository.QluongProvider.Update(obj);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "InsertQluong");
            }
        }
        
        /// <summary>
        /// Stamps each pending row in tlQnngu with the given SHCC and inserts it. An exception
        /// stops the loop, and rows inserted before it stay inserted.
        /// </summary>
        private void InsertQnngu(string SHCC)
        {
            try
            {
                for (int i = 0; i < tlQnngu.Count; i++)
                {
                    tlQnngu[i].Shcc = SHCC;
                    DataRepository.QnnguProvider.Insert(tlQnngu[i]);
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "InsertQnngu");
            }
        }
        
        /// <summary>
        /// Renames the tree node at the given index and replaces the matching entry in tlSoYeu. The
        /// filter is removed again afterwards, so the list goes back to showing all rows.
        /// </summary>
        private void updateTreeNode(Soyeu obj, int index)
        {
            try
            {
                trvDanhSach.Nodes[index].Text = obj.Hoten;
                trvDanhSach.Nodes[index].ToolTipText = obj.Shcc_ht + " - " + obj.Hoten;
                tlSoYeu.Filter = "shcc = " + obj.Shcc;
                if (tlSoYeu.Count > 0) tlSoYeu[0] = obj;
                tlSoYeu.RemoveFilter();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "addTreeNode");
            }            
        }
        
        /// <summary>
        /// Reads the string by position: characters 0-1 are the day, 3-4 the month and 6-9 the
        /// year, and the characters at 2 and 5 are ignored. A blank day or month gives 0, so "  /
        /// /2020" yields 0, 0, 2020. A blank year has no such fallback and short.Parse throws, and
        /// strings shorter than ten characters throw from Substring.
        /// </summary>
        private void getNgayThangNam(string strDate, out short ngay, out short thang, out short nam)
        {
            if (strDate.Substring(0, 2).Trim() == string.Empty)
                ngay = 0;
            else
                ngay = short.Parse(strDate.Substring(0, 2));

            if (strDate.Substring(3, 2).Trim() == string.Empty)
                thang = 0;
            else
                thang = short.Parse(strDate.Substring(3, 2));

            nam = short.Parse(strDate.Substring(6, 4));
        }
        
        /// <summary>
        /// Adds a node keyed by Shcc_ht only when no top-level node already has that key, so
        /// repeated calls don't create duplicates.
        /// </summary>
        private void addTreeNode(Soyeu obj)
        {
            try
            {
                if (trvDanhSach.Nodes.Find(obj.Shcc_ht, false).Length == 0)
                {
                    TreeNode nodCanBo = new TreeNode();
                    nodCanBo.Name = obj.Shcc_ht;
                    nodCanBo.Text = obj.Hoten;
                    nodCanBo.ToolTipText = obj.Shcc_ht + " - " + obj.Hoten;
                    trvDanhSach.Nodes.Add(nodCanBo);
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "addTreeNode");
            }
        }
        
        /// <summary>
        /// Returns the stored procedure's scalar result for the given unit code as text, or an
        /// empty string when the call throws.
        /// </summary>
        private string createCode(string strMaDonVi)
        {
            try
            {
                return DataRepository.Provider.ExecuteScalar("PMIS.GetNewSHCC_HT", strMaDonVi).ToString();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "createCode");
                return string.Empty;
            }
        }
    }
}
