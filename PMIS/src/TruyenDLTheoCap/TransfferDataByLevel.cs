/*
 * Supports a table-by-table data transfer identified by a transfer id. One method returns a stored
 * procedure's result sets for the id, another hands a data set to the update routine chosen by
 * table name, and UpdateTransffer flags the id as transferred in Common.Trans_History. Data sets
 * can be kept in XML files that SaveXMLDocument writes with an inline schema and
 * ReadXMLDocumentTrans reads back. All members are static and share no fields. Database calls go
 * through BUltility with SQL text, through the Enterprise Library, or through UpdateTransferData,
 * the last two with the connection name "CommonString". Error review pairs Common.Trans_Log rows
 * with descriptions from COMMON.DM_BANG.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using solletix.renromex.UpdateTransferDataByLevel;
using solletix.renromex.bu;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace PMIS.TruyenDLTheoCap
{
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments, the database and the
    /// application configuration. Callers never need an instance, and calls do not pass state to
    /// one another through this class.
    /// </summary>
    public class TransfferDataByLevel
    {
        #region kiem tra
        /// <summary>
        /// Used by GetTableDescription so that a schema-qualified name, such as one read from
        /// Trans_Log, is compared without its prefix. Nothing else in this class truncates names,
        /// so ImportTableChange still needs the bare name from its caller.
        /// </summary>
        public static string TableNameTruncate(string tbl)
        {
            // Everything up to and including the first dot is dropped, so "Common.DM_LOP" becomes
            // "DM_LOP"; a name with no dot has IndexOf return -1, so Remove(0, 0) leaves it
            // unchanged. A name with more dots keeps everything after the first one, so "a.b.c"
            // becomes "b.c". A null name throws.
            string tblName = tbl.Remove(0, tbl.IndexOf(".") + 1);
            return tblName;
        }
        /// <summary>
        /// Looks up the dien_giai text for a table name in COMMON.DM_BANG and returns the first
        /// value found. viewTransLogErr calls it once for each logged row to fill the
        /// table_Description column it adds to DetailErr.
        /// </summary>
        public static string GetTableDescription(string tableName)
        {
            string Description = string.Empty;
            // Truncating first means "Common.DM_LOP" and "DM_LOP" look up the same row. Lower case
            // is also handled, because ToUpper is applied to the truncated name, so
            // "common.dm_lop" becomes "DM_LOP" before it reaches the query.
            string tblName = TableNameTruncate(tableName);
            // The name is upper-cased on both sides so the match does not depend on the case
            // stored in ten_bang, and single quotes are doubled so a quote in the name stays
            // inside the N'...' literal.
            string strSql = "SELECT TOP 1 dien_giai FROM COMMON.DM_BANG WHERE UPPER(ten_bang) = N'" + tblName.ToUpper().Replace("'", "''") + "'";
            // The try covers only the query. A null tableName has already thrown inside
            // TableNameTruncate before this point, so that exception reaches the caller directly
            // and not through the catch below.
            try
            {
                // BUltility builds and runs the query with the given process type. The result may
                // hold zero tables or zero rows, which the check below treats the same as "no
                // description".
                DataSet ds = BUltility.GetDataSet(strSql, ProcessType.CB_ProcessType);
                // An empty result leaves the description as string.Empty, so callers get an empty
                // string, never null, for an unknown table.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Column 0 is dien_giai, the only selected column. If the stored value is
                    // DBNull, ToString returns an empty string, so a table whose description
                    // column is null looks the same to callers as a table that is not listed.
                    Description = ds.Tables[0].Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {

                // Rethrowing with "throw ex" resets the stack trace to this line, so the trace no
                // longer shows where the query actually failed; the same applies to every catch in
                // this class.
                throw ex;
            }
            return Description;
        }
        #endregion
        #region các hàm của update
        /// <summary>
        /// Runs common.sp_srem_trans_GetSoYeuQTrinhChange for one transfer id through the
        /// Enterprise Library instead of BUltility, and returns the resulting data set unchanged.
        /// Nothing here filters, renames or checks its tables.
        /// </summary>
        public static DataSet GetSoYeuQuaTrinhChange(int transID)
        {
            // Returns whatever result sets the stored procedure yields for this transfer; the
            // number and order of tables are set by the procedure.
            string storeProceduceName = "common.sp_srem_trans_GetSoYeuQTrinhChange";
            // Created first but replaced by the result of ExecuteDataSet when the call succeeds.
            // On failure the exception escapes, so this empty set is never handed back in place of
            // a failed query.
            DataSet ds = new DataSet();
            try
            {
                // "CommonString" must be a named connection in the application configuration, or
                // CreateDatabase throws before any query runs.
                Database dtb = DatabaseFactory.CreateDatabase("CommonString");
                // When parameter values are passed, the Enterprise Library discovers the
                // procedure's parameters and fills them in their declared order. As a result, the
                // procedure's first input parameter receives transID.
                System.Data.Common.DbCommand dbCommand = dtb.GetStoredProcCommand(storeProceduceName, transID);
                ds = dtb.ExecuteDataSet(dbCommand);
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller and nothing is logged here. This includes a
                // missing "CommonString" entry, a missing procedure or a parameter mismatch.
                throw ex;
            }
            return ds;
        }
        /// <summary>
        /// Dispatches one changed table to its matching UpdateTransferData method. The match is
        /// exact and case-sensitive, so "DM_LOP" and "dm_lop" are different keys, and a name with
        /// no case is skipped silently with no error. The return value is always 0, whatever the
        /// update did.
        /// </summary>
        public static int ImportTableChange(DataSet dsTable, string tableName)
        {
            int retval = 0;
            // The try covers both the connection setup and the chosen update, so an error from
            // either one reaches the caller in the same way.
            try
            {
                // This call runs on every invocation, before the switch, so it runs even when
                // tableName matches no case. It uses the same connection name as the Enterprise
                // Library calls elsewhere in this class.
                UpdateTransferData.CreateDatabase("CommonString");
                // The keys mix upper case and lower case as they stand, so a new table must be
                // added here with exactly the spelling the caller passes, or its rows are never
                // imported.
                switch (tableName)
                {
                    // Each case passes the whole data set, not one table from it, to its update
                    // method, and that method decides which tables it reads. For example,
                    // "Common.CAP_GD" is not truncated here, so it matches no case and nothing is
                    // imported; the caller must pass "CAP_GD".
                    case "CAP_GD":
                        {
                            UpdateTransferData.UpdateCAP_GD(dsTable);
                            break;

                        }
                    case "CAP_HOC":
                        {
                            UpdateTransferData.UpdateCAP_HOC(dsTable);
                            break;
                        }
                    case "CAP_QLY":
                        {
                            UpdateTransferData.UpdateCAP_QLY(dsTable);
                            break;
                        }
                    case "CAP_TRUONG":
                        {
                            UpdateTransferData.UpdateCAP_TRUONG(dsTable);
                            break;
                        }
                    case "DON_VI":
                        {
                            UpdateTransferData.UpdateDON_VI(dsTable);
                            break;
                        }
                    case "DOTUOI_GV":
                        {
                            UpdateTransferData.UpdateDOTUOI_GV(dsTable);
                            break;
                        }
                    case "GIOITINH":
                        {
                            UpdateTransferData.UpdateGIOITINH(dsTable);
                            break;
                        }
                    case "HANG":
                        {
                            UpdateTransferData.UpdateHANG(dsTable);
                            break;
                        }
                    case "LOAI_BCHD":
                        {
                            UpdateTransferData.UpdateLOAI_BCHD(dsTable);
                            break;
                        }

                    case "LOAI_CBQL":
                        {
                            UpdateTransferData.UpdateLOAI_CBQL(dsTable);
                            break;
                        }
                    case "LOAI_DACBIET":
                        {
                            UpdateTransferData.UpdateLOAI_DACBIET(dsTable);
                            break;
                        }
                    case "LOAI_DANHGIA":
                        {
                            UpdateTransferData.UpdateLOAI_DANHGIA(dsTable);
                            break;
                        }
                    case "LOAI_HINH":
                        {
                            UpdateTransferData.UpdateLOAI_HINH(dsTable);
                            break;
                        }
                    case "LOAI_NHANSU":
                        {
                            UpdateTransferData.UpdateLOAI_NHANSU(dsTable);
                            break;
                        }
                    case "LOAI_NHANVIEN":
                        {
                            UpdateTransferData.UpdateLOAI_NHANVIEN(dsTable);
                            break;
                        }
                    case "LOAI_NHO":
                        {
                            UpdateTransferData.UpdateLOAI_NHO(dsTable);
                            break;
                        }
                    // This key uses mixed case, so only the exact spelling "LoaiDonVi" reaches
                    // UpdateLoaiDonVi. "LOAIDONVI" and "loaidonvi" fall through the switch and
                    // import nothing.
                    case "LoaiDonVi":
                        {
                            UpdateTransferData.UpdateLoaiDonVi(dsTable);
                            break;
                        }
                    case "MON_HOC":
                        {
                            UpdateTransferData.UpdateMON_HOC(dsTable);
                            break;
                        }
                    case "PHUONG_XA":
                        {
                            UpdateTransferData.UpdatePHUONG_XA(dsTable);
                            break;
                        }
                    case "QUAN_HUYEN":
                        {
                            UpdateTransferData.UpdateQUAN_HUYEN(dsTable);
                            break;
                        }
                    case "QUOC_GIA":
                        {
                            UpdateTransferData.UpdateQUOC_GIA(dsTable);
                            break;
                        }
                    case "TD_DAOTAO":
                        {
                            UpdateTransferData.UpdateTD_DAOTAO(dsTable);
                            break;
                        }
                    case "TINH":
                        {
                            UpdateTransferData.UpdateTINH(dsTable);
                            break;
                        }

                    case "TRANGTHAI_TRUONG":
                        {
                            UpdateTransferData.UpdateTRANGTHAI_TRUONG(dsTable);
                            break;
                        }
                    case "TRINHDO_CHUAN":
                        {
                            UpdateTransferData.UpdateTRINHDO_CHUAN(dsTable);
                            break;
                        }
                    case "TRUONG":
                        {
                            UpdateTransferData.UpdateTRUONG(dsTable);
                            break;
                        }
                    case "TT_DANTOC":
                        {
                            UpdateTransferData.UpdateTT_DANTOC(dsTable);
                            break;
                        }
                    case "NGANH_HOC":
                        {
                            UpdateTransferData.UpdateNGANH_HOC(dsTable);
                            break;
                        }
                    case "VUNG":
                        {
                            UpdateTransferData.UpdateVUNG(dsTable);
                            break;
                        }

                    case "VUNG_KT":
                        {
                            UpdateTransferData.UpdateVUNG_KT(dsTable);
                            break;
                        }
                    // From here the keys are mostly lower case. A caller that passes "BTDUTIEN"
                    // matches nothing, even though the upper-case keys above might suggest that
                    // upper case is the rule.
                    case "btdutien":
                        {
                            UpdateTransferData.Updatebtdutien(dsTable);
                            break;
                        }
                    case "chucdanh":
                        {
                            UpdateTransferData.Updatechucdanh(dsTable);
                            break;
                        }
                    case "chungchi":
                        {
                            UpdateTransferData.Updatechungchi(dsTable);
                            break;
                        }
                    case "cmdtao":
                        {
                            UpdateTransferData.Updatecmdtao(dsTable);
                            break;
                        }

                    case "cvcquyen":
                        {
                            UpdateTransferData.Updatecvcquyen(dsTable);
                            break;
                        }
                    case "cvdang":
                        {
                            UpdateTransferData.Updatecvdang(dsTable);
                            break;
                        }
                    case "cvdgiao":
                        {
                            UpdateTransferData.Updatecvdgiao(dsTable);
                            break;
                        }
                    case "cvdthe":
                        {
                            UpdateTransferData.Updatecvdthe(dsTable);
                            break;
                        }
                    case "cvhnay":
                        {
                            UpdateTransferData.Updatecvhnay(dsTable);
                            break;
                        }
                    case "dantoc":
                        {
                            UpdateTransferData.Updatedantoc(dsTable);
                            break;
                        }
                    case "dhieu":
                        {
                            UpdateTransferData.Updatedhieu(dsTable);
                            break;
                        }
                    case "dthoc":
                        {
                            UpdateTransferData.Updatedthoc(dsTable);
                            break;
                        }
                    case "gddutien":
                        {
                            UpdateTransferData.Updategddutien(dsTable);
                            break;
                        }
                    case "gdqhe":
                        {
                            UpdateTransferData.Updategdqhe(dsTable);
                            break;
                        }
                    case "hham":
                        {
                            UpdateTransferData.Updatehham(dsTable);
                            break;
                        }
                    case "htdtao":
                        {
                            UpdateTransferData.Updatehtdtao(dsTable);
                            break;
                        }
                    case "kluat":
                        {
                            UpdateTransferData.Updatekluat(dsTable);
                            break;
                        }
                    case "kthuong":
                        {
                            UpdateTransferData.Updatekthuong(dsTable);
                            break;
                        }
                    case "lcbo":
                        {
                            UpdateTransferData.Updatelcbo(dsTable);
                            break;
                        }
                    case "lidonghiviec":
                        {
                            UpdateTransferData.Updatelidonghiviec(dsTable);
                            break;
                        }
                    // LoaiCVCHUC and LVUCNGCCHUC sit among the lower-case keys but have their own
                    // mixed spelling. A caller must reproduce that spelling exactly, character for
                    // character.
                    case "LoaiCVCHUC":
                        {
                            UpdateTransferData.UpdateLoaiCVCHUC(dsTable);
                            break;
                        }
                    case "LVUCNGCCHUC":
                        {
                            UpdateTransferData.UpdateLVUCNGCCHUC(dsTable);
                            break;
                        }
                    case "ndtao":
                        {
                            UpdateTransferData.Updatendtao(dsTable);
                            break;
                        }
                    case "ngbhxh":
                        {
                            UpdateTransferData.Updatengbhxh(dsTable);
                            break;
                        }
                    case "ngcchuc":
                        {
                            UpdateTransferData.Updatengcchuc(dsTable);
                            break;
                        }
                    case "ngdtao":
                        {
                            UpdateTransferData.Updatengdtao(dsTable);
                            break;
                        }
                    case "nhiemvu":
                        {
                            UpdateTransferData.Updatenhiemvu(dsTable);
                            break;
                        }
                    case "nhom_chucdanh":
                        {
                            UpdateTransferData.Updatenhom_chucdanh(dsTable);
                            break;
                        }
                    case "nhom_cmdtao":
                        {
                            UpdateTransferData.Updatenhom_cmdtao(dsTable);
                            break;
                        }
                    case "nhom_cvdgiao":
                        {
                            UpdateTransferData.Updatenhom_cvdgiao(dsTable);
                            break;
                        }
                    case "nhom_cvhnay":
                        {
                            UpdateTransferData.Updatenhom_cvhnay(dsTable);
                            break;
                        }
                    case "nhom_ndtao":
                        {
                            UpdateTransferData.Updatenhom_ndtao(dsTable);
                            break;
                        }
                    case "NhomTDCM":
                        {
                            UpdateTransferData.UpdateNhomTDCM(dsTable);
                            break;
                        }
                    case "nngu":
                        {
                            UpdateTransferData.Updatenngu(dsTable);
                            break;
                        }
                    case "qbduong":
                        {
                            UpdateTransferData.Updateqbduong(dsTable);
                            break;
                        }
                    case "qctac":
                        {
                            UpdateTransferData.Updateqctac(dsTable);
                            break;
                        }
                    case "qdanghoc":
                        {
                            UpdateTransferData.Updateqdanghoc(dsTable);
                            break;
                        }
                    case "qdgcbcc":
                        {
                            UpdateTransferData.Updateqdgcbcc(dsTable);
                            break;
                        }
                    case "qdnngoai":
                        {
                            UpdateTransferData.Updateqdnngoai(dsTable);
                            break;
                        }
                    case "qdtao":
                        {
                            UpdateTransferData.Updateqdtao(dsTable);
                            break;
                        }
                    case "qgdinh":
                        {
                            UpdateTransferData.Updateqgdinh(dsTable);
                            break;
                        }
                    case "qgiangday":
                        {
                            UpdateTransferData.Updateqgiangday(dsTable);
                            break;
                        }
                    case "qhoach_dtao":
                        {
                            UpdateTransferData.Updateqhoach_dtao(dsTable);
                            break;
                        }
                    case "qkluat":
                        {
                            UpdateTransferData.Updateqkluat(dsTable);
                            break;
                        }
                    case "qkthuong":
                        {
                            UpdateTransferData.Updateqkthuong(dsTable);
                            break;
                        }
                    case "qllvt":
                        {
                            UpdateTransferData.Updateqllvt(dsTable);
                            break;
                        }
                    case "qluong":
                        {
                            UpdateTransferData.Updateqluong(dsTable);
                            break;
                        }
                    case "qnghiviec":
                        {
                            UpdateTransferData.Updateqnghiviec(dsTable);
                            break;
                        }
                    case "qnngoai":
                        {
                            UpdateTransferData.Updateqnngoai(dsTable);
                            break;
                        }
                    case "qnngu":
                        {
                            UpdateTransferData.Updateqnngu(dsTable);
                            break;
                        }
                    case "QSKKN":
                        {
                            UpdateTransferData.UpdateQSKKN(dsTable);
                            break;
                        }
                    case "qthanhtra":
                        {
                            UpdateTransferData.Updateqthanhtra(dsTable);
                            break;
                        }

                    case "tdcmon":
                        {
                            UpdateTransferData.Updatetdcmon(dsTable);
                            break;
                        }
                    case "tdhvpt":
                        {
                            UpdateTransferData.Updatetdhvpt(dsTable);
                            break;
                        }
                    case "tdllctri":
                        {
                            UpdateTransferData.Updatetdllctri(dsTable);
                            break;
                        }
                    case "tdnngu":
                        {
                            UpdateTransferData.Updatetdnngu(dsTable);
                            break;
                        }
                    case "tdqlgd":
                        {
                            UpdateTransferData.Updatetdqlgd(dsTable);
                            break;
                        }
                    case "tdqlnn":
                        {
                            UpdateTransferData.Updatetdqlnn(dsTable);
                            break;
                        }
                    case "tdthoc":
                        {
                            UpdateTransferData.Updatetdthoc(dsTable);
                            break;
                        }
                    case "tgiao":
                        {
                            UpdateTransferData.Updatetgiao(dsTable);
                            break;
                        }
                    case "tpxthan":
                        {
                            UpdateTransferData.Updatetpxthan(dsTable);
                            break;
                        }
                    case "tthnhan":
                        {
                            UpdateTransferData.Updatetthnhan(dsTable);
                            break;
                        }
                    case "ttsk":
                        {
                            UpdateTransferData.Updatettsk(dsTable);
                            break;
                        }
                    case "vbdtao":
                        {
                            UpdateTransferData.Updatevbdtao(dsTable);
                            break;
                        }
                    case "xahoi":
                        {
                            UpdateTransferData.Updatexahoi(dsTable);
                            break;
                        }
                    case "xlchung":
                        {
                            UpdateTransferData.Updatexlchung(dsTable);
                            break;
                        }
                    case "xlcmon":
                        {
                            UpdateTransferData.Updatexlcmon(dsTable);
                            break;
                        }
                    case "xldduc":
                        {
                            UpdateTransferData.Updatexldduc(dsTable);
                            break;
                        }
                    // Only a few letters of this key are upper case, so "THONGTIN_DONVI" does not
                    // reach UpdateThongtin_donvi.
                    case "Thongtin_donvi":
                        {
                            UpdateTransferData.UpdateThongtin_donvi(dsTable);
                            break;
                        }
                    case "pccvu":
                        {
                            UpdateTransferData.Updatepccvu(dsTable);
                            break;
                        }
                    // The order of the cases has no effect on matching, because a string switch
                    // compares values. C# also rejects a repeated case label, so each name reaches
                    // exactly one update method.
                    case "DINHMUC_CBQL_NHANVIEN":
                        {
                            UpdateTransferData.UpdateDINHMUC_CBQL_NHANVIEN(dsTable);
                            break;

                        }
                    case "DINHMUC_CBQL_NHANVIEN_MAMNON":
                        {
                            UpdateTransferData.UpdateDINHMUC_CBQL_NHANVIEN_MAMNON(dsTable);
                            break;

                        }
                    case "DINHMUC_TIETDAY":
                        {
                            UpdateTransferData.UpdateDINHMUC_TIETDAY(dsTable);
                            break;

                        }
                    case "BAOCAO_TAICHINH":
                        {
                            UpdateTransferData.UpdateBAOCAO_TAICHINH(dsTable);
                            break;

                        }
                    case "CAP_XD":
                        {
                            UpdateTransferData.UpdateCAP_XD(dsTable);
                            break;

                        }
                    case "CBQL_DUOCDTQL":
                        {
                            UpdateTransferData.UpdateCBQL_DUOCDTQL(dsTable);
                            break;

                        }
                    case "CHITIEU_TAICHINH":
                        {
                            UpdateTransferData.UpdateCHITIEU_TAICHINH(dsTable);
                            break;

                        }
                    case "CHITRUONG":
                        {
                            UpdateTransferData.UpdateCHITRUONG(dsTable);
                            break;

                        }
                    case "CHUYEN_NGANH":
                        {
                            UpdateTransferData.UpdateCHUYEN_NGANH(dsTable);
                            break;

                        }
                    case "CSVC":
                        {
                            UpdateTransferData.UpdateCSVC(dsTable);
                            break;

                        }
                    case "CSVC_CHONGOI":
                        {
                            UpdateTransferData.UpdateCSVC_CHONGOI(dsTable);
                            break;

                        }
                    case "CSVC_LOAIPHONG":
                        {
                            UpdateTransferData.UpdateCSVC_LOAIPHONG(dsTable);
                            break;

                        }
                    case "CSVC_THIETBI":
                        {
                            UpdateTransferData.UpdateCSVC_THIETBI(dsTable);
                            break;

                        }
                    case "CT_MAMNON":
                        {
                            UpdateTransferData.UpdateCT_MAMNON(dsTable);
                            break;

                        }
                    case "CT_TIEUHOC":
                        {
                            UpdateTransferData.UpdateCT_TIEUHOC(dsTable);
                            break;

                        }
                    case "CTR_GV_HSH":
                        {
                            UpdateTransferData.UpdateCTR_GV_HSH(dsTable);
                            break;

                        }
                    case "CTR_LOP":
                        {
                            UpdateTransferData.UpdateCTR_LOP(dsTable);
                            break;

                        }
                    case "CTR_PHONGHOC":
                        {
                            UpdateTransferData.UpdateCTR_PHONGHOC(dsTable);
                            break;

                        }
                    case "CTR_SOHS":
                        {
                            UpdateTransferData.UpdateCTR_SOHS(dsTable);
                            break;

                        }
                    case "DAN_SO_DOTUOI":
                        {
                            UpdateTransferData.UpdateDAN_SO_DOTUOI(dsTable);
                            break;

                        }
                    case "DAN_SO_SDD":
                        {
                            UpdateTransferData.UpdateDAN_SO_SDD(dsTable);
                            break;

                        }
                    case "DANHGIA_HL":
                        {
                            UpdateTransferData.UpdateDANHGIA_HL(dsTable);
                            break;

                        }
                    case "DANHGIA_HOCSINH":
                        {
                            UpdateTransferData.UpdateDANHGIA_HOCSINH(dsTable);
                            break;

                        }
                    case "DANHGIA_SK":
                        {
                            UpdateTransferData.UpdateDANHGIA_SK(dsTable);
                            break;

                        }
                    case "DANHGIA_THI":
                        {
                            UpdateTransferData.UpdateDANHGIA_THI(dsTable);
                            break;

                        }
                    case "DM_CAPGIOI":
                        {
                            UpdateTransferData.UpdateDM_CAPGIOI(dsTable);
                            break;

                        }
                    case "DM_DANHGIA":
                        {
                            UpdateTransferData.UpdateDM_DANHGIA(dsTable);
                            break;

                        }
                    case "DM_KETQUA_CN":
                        {
                            UpdateTransferData.UpdateDM_KETQUA_CN(dsTable);
                            break;

                        }
                    case "DM_LOP":
                        {
                            UpdateTransferData.UpdateDM_LOP(dsTable);
                            break;

                        }
                    case "DM_MONHOC_DG":
                        {
                            UpdateTransferData.UpdateDM_MONHOC_DG(dsTable);
                            break;

                        }
                    case "DM_XOAMU":
                        {
                            UpdateTransferData.UpdateDM_XOAMU(dsTable);
                            break;

                        }
                    case "DOTUOI_DANSO":
                        {
                            UpdateTransferData.UpdateDOTUOI_DANSO(dsTable);
                            break;

                        }
                    case "DOTUOI_HS":
                        {
                            UpdateTransferData.UpdateDOTUOI_HS(dsTable);
                            break;

                        }
                    case "GIAOVIEN_CTDD":
                        {
                            UpdateTransferData.UpdateGIAOVIEN_CTDD(dsTable);
                            break;

                        }
                    case "GIAOVIEN_MONHOC":
                        {
                            UpdateTransferData.UpdateGIAOVIEN_MONHOC(dsTable);
                            break;

                        }
                    case "GV_DAYNGHE":
                        {
                            UpdateTransferData.UpdateGV_DAYNGHE(dsTable);
                            break;

                        }
                    case "HOCSINH_HN_DN":
                        {
                            UpdateTransferData.UpdateHOCSINH_HN_DN(dsTable);
                            break;

                        }
                    case "HOCSINH_HOCNGHE":
                        {
                            UpdateTransferData.UpdateHOCSINH_HOCNGHE(dsTable);
                            break;

                        }
                    case "HOCSINH_XOAMU":
                        {
                            UpdateTransferData.UpdateHOCSINH_XOAMU(dsTable);
                            break;

                        }
                    case "HOCSINH_XOAMU_TCTT":
                        {
                            UpdateTransferData.UpdateHOCSINH_XOAMU_TCTT(dsTable);
                            break;

                        }
                    case "HOSO_TRUONG":
                        {
                            UpdateTransferData.UpdateHOSO_TRUONG(dsTable);
                            break;

                        }
                    case "HS_CAPHOC":
                        {
                            UpdateTransferData.UpdateHS_CAPHOC(dsTable);
                            break;

                        }
                    case "HS_CNGHANH":
                        {
                            UpdateTransferData.UpdateHS_CNGHANH(dsTable);
                            break;

                        }
                    case "HS_DAYNGHE_NH_LOP":
                        {
                            UpdateTransferData.UpdateHS_DAYNGHE_NH_LOP(dsTable);
                            break;

                        }
                    case "HS_DAYNGHE_NH_TCTT":
                        {
                            UpdateTransferData.UpdateHS_DAYNGHE_NH_TCTT(dsTable);
                            break;

                        }
                    case "HS_DOTUOI":
                        {
                            UpdateTransferData.UpdateHS_DOTUOI(dsTable);
                            break;

                        }
                    case "HS_GIOI":
                        {
                            UpdateTransferData.UpdateHS_GIOI(dsTable);
                            break;

                        }
                    case "HS_HOCLUC":
                        {
                            UpdateTransferData.UpdateHS_HOCLUC(dsTable);
                            break;

                        }
                    case "HS_KETQUACN":
                        {
                            UpdateTransferData.UpdateHS_KETQUACN(dsTable);
                            break;

                        }
                    case "HS_LOAILOP":
                        {
                            UpdateTransferData.UpdateHS_LOAILOP(dsTable);
                            break;

                        }
                    case "HS_PHANBAN":
                        {
                            UpdateTransferData.UpdateHS_PHANBAN(dsTable);
                            break;

                        }
                    case "HS_TEDGSKHOE":
                        {
                            UpdateTransferData.UpdateHS_TEDGSKHOE(dsTable);
                            break;

                        }
                    case "HS_THEOVUNG":
                        {
                            UpdateTransferData.UpdateHS_THEOVUNG(dsTable);
                            break;

                        }
                    // This lower-case key sits among the HS_ entries. Its position changes
                    // nothing, because a string switch matches by value and not by order.
                    case "qlichsubanthan":
                        {
                            UpdateTransferData.Updateqlichsubanthan(dsTable);
                            break;

                        }
                    case "HS_MONHOC":
                        {
                            UpdateTransferData.UpdateHS_MONHOC(dsTable);
                            break;

                        }
                    case "HS_TNGH_CCAP":
                        {
                            UpdateTransferData.UpdateHS_TNGH_CCAP(dsTable);
                            break;

                        }
                    case "KHU_VUC":
                        {
                            UpdateTransferData.UpdateKHU_VUC(dsTable);
                            break;

                        }
                    case "KY_BAOCAO":
                        {
                            UpdateTransferData.UpdateKY_BAOCAO(dsTable);
                            break;

                        }
                    case "LH_CNGANH":
                        {
                            UpdateTransferData.UpdateLH_CNGANH(dsTable);
                            break;

                        }
                    case "LH_DACBIET":
                        {
                            UpdateTransferData.UpdateLH_DACBIET(dsTable);
                            break;

                        }
                    case "LH_MN_CTGD":
                        {
                            UpdateTransferData.UpdateLH_MN_CTGD(dsTable);
                            break;

                        }
                    case "LH_MONHOC":
                        {
                            UpdateTransferData.UpdateLH_MONHOC(dsTable);
                            break;

                        }
                    case "LOAI_DANSO":
                        {
                            UpdateTransferData.UpdateLOAI_DANSO(dsTable);
                            break;

                        }
                    case "LOAI_DAYNGHE":
                        {
                            UpdateTransferData.UpdateLOAI_DAYNGHE(dsTable);
                            break;

                        }
                    case "LOAI_GVVH":
                        {
                            UpdateTransferData.UpdateLOAI_GVVH(dsTable);
                            break;

                        }
                    case "LOAI_KHOIPHONG":
                        {
                            UpdateTransferData.UpdateLOAI_KHOIPHONG(dsTable);
                            break;

                        }
                    case "LOAI_LOP":
                        {
                            UpdateTransferData.UpdateLOAI_LOP(dsTable);
                            break;

                        }
                    case "LOAI_PHONG":
                        {
                            UpdateTransferData.UpdateLOAI_PHONG(dsTable);
                            break;

                        }
                    case "LOAI_PXD":
                        {
                            UpdateTransferData.UpdateLOAI_PXD(dsTable);
                            break;

                        }
                    case "LOAI_THIETBI":
                        {
                            UpdateTransferData.UpdateLOAI_THIETBI(dsTable);
                            break;

                        }
                    case "LOAI_THISINH":
                        {
                            UpdateTransferData.UpdateLOAI_THISINH(dsTable);
                            break;

                        }
                    case "LOP_HN_DN":
                        {
                            UpdateTransferData.UpdateLOP_HN_DN(dsTable);
                            break;

                        }
                    case "LOP_HNDN_THEOLOP":
                        {
                            UpdateTransferData.UpdateLOP_HNDN_THEOLOP(dsTable);
                            break;

                        }
                    case "LOP_HOCNGHE_NH":
                        {
                            UpdateTransferData.UpdateLOP_HOCNGHE_NH(dsTable);
                            break;

                        }
                    case "LOP_PHANBAN":
                        {
                            UpdateTransferData.UpdateLOP_PHANBAN(dsTable);
                            break;

                        }
                    case "LOP_XOA_MU":
                        {
                            UpdateTransferData.UpdateLOP_XOA_MU(dsTable);
                            break;

                        }
                    case "LOPHOC":
                        {
                            UpdateTransferData.UpdateLOPHOC(dsTable);
                            break;

                        }
                    case "NAM":
                        {
                            UpdateTransferData.UpdateNAM(dsTable);
                            break;

                        }
                    case "CAPTRUONG_CAPHOC":
                        {
                            UpdateTransferData.UpdateCAPTRUONG_CAPHOC(dsTable);
                            break;

                        }
                    case "CAPTRUONG_LDACBIET":
                        {
                            UpdateTransferData.UpdateCAPTRUONG_LDACBIET(dsTable);
                            break;

                        }
                    case "CAPTRUONG_LOAIHINH":
                        {
                            UpdateTransferData.UpdateCAPTRUONG_LOAIHINH(dsTable);
                            break;

                        }
                    case "CAPTRUONG_LOAINHO":
                        {
                            UpdateTransferData.UpdateCAPTRUONG_LOAINHO(dsTable);
                            break;

                        }
                    // This is the last key, and no default branch follows it. A name that matches
                    // none of the keys leaves the switch with no call made, and the method still
                    // returns 0.
                    case "cvknhiem":
                        {
                            UpdateTransferData.Updatecvknhiem(dsTable);
                            break;

                        }
                    
                }
            }
            catch (Exception ex)
            {

                // An exception from CreateDatabase or from the chosen update method ends the call
                // at this point. The caller then receives the exception instead of the 0 return
                // value.
                throw ex;
            }
            return retval;
        }

        /// <summary>
        /// Marks one row of Common.Trans_History as transferred and stores the given description
        /// with it. No other table is touched, and the transfer's data is neither read nor checked
        /// here.
        /// </summary>
        public static void UpdateTransffer(int transID, string description)
        {
            // Setting transferred to 1 and stamping transDate with the server clock marks this
            // transfer as done; quotes in the description are doubled and a null description is
            // stored as an empty string. If no row has this transID the statement changes nothing
            // and raises no error.
            string strUpdateTrans = "UPDATE Common.Trans_History SET transferred =1, transDate = GETDATE() ,Description =N'" + (description ?? string.Empty).Replace("'", "''") + "'  WHERE transID = " + transID;
            try
            {
                // transID is an int, so it is appended to the statement as plain digits. Only the
                // description needs its quotes doubled before this statement runs.
                BUltility.ExecuteSQL(strUpdateTrans, ProcessType.CB_ProcessType);
            }
            catch (Exception ex)
            {
                // A failed update, for example because the connection is lost, surfaces to the
                // caller. In that case this call does not set the transferred flag.
                throw ex;
            }
        }
        #endregion

        #region Các hàm chung
        /// <summary>
        /// Writes a data set to xmlFile as XML with its schema inline, replacing any existing file
        /// at that path. ReadXMLDocumentTrans reads this same format back.
        /// </summary>
        public static void SaveXMLDocument(DataSet ds, string xmlFile)
        {
            try
            {
                // An existing file is removed first because FileMode.OpenOrCreate does not
                // truncate; writing a shorter document over a longer file would otherwise leave
                // old bytes after the new XML.
                if (File.Exists(xmlFile))
                {
                    // A file that is read-only or locked makes Delete throw. The catch then passes
                    // that exception on before anything new is written.
                    File.Delete(xmlFile);
                }
                // OpenOrCreate creates a new file here, because any existing file has just been
                // deleted. The stream is opened for writing only.
                using (FileStream fs = new FileStream(xmlFile, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    // WriteSchema puts the schema in the same file, so ReadXMLDocumentTrans can
                    // rebuild the column types and table layout from the file alone.
                    ds.WriteXml(fs, XmlWriteMode.WriteSchema);
                    // The using block closes the stream even if WriteXml throws.
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                // Failures from the delete, from opening the stream and from serialization all
                // reach the caller unchanged.
                throw ex;
            }
        }

        /// <summary>
        /// Loads a data set from an XML file written by SaveXMLDocument and returns it. DTD
        /// processing and entity resolution are turned off while reading.
        /// </summary>
        public static DataSet ReadXMLDocumentTrans(string xmlFile)
        {
            // ReadXml fills this set. If the file is missing or not well-formed, the exception
            // escapes, so a failed read never returns this empty set.
            DataSet dsSource = new DataSet();
            try
            {
                // FileMode.Open needs the file to exist, so a missing path throws here instead of
                // returning an empty data set.
                using (FileStream fs = new FileStream(xmlFile, FileMode.Open, FileAccess.Read))
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // DTDs are refused and no resolver is set, so the reader never loads a document
                    // type or fetches external entities while reading the file.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    // The reader wraps the same stream. The nested using blocks close the reader
                    // first and then the stream, even when ReadXml throws.
                    using (XmlReader reader = XmlReader.Create(fs, settings))
                    {
                        // ReadXml takes the inline schema written by SaveXMLDocument, so the tables come
                        // back with the types they were saved with.
                        dsSource.ReadXml(reader);
                        // The reader is closed explicitly and then disposed by the using block.
                        // Disposing an already closed reader does nothing further.
                        reader.Close();
                    }
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                // A file that contains a DOCTYPE declaration fails with an XmlException here,
                // because DtdProcessing is set to Prohibit.
                throw ex;
            }
            return dsSource;
        }
        #endregion

        #region ham Xóa
        /// <summary>
        /// Runs common.sp_srem_trans_deleteHistory for one transfer id. The procedure decides which
        /// rows are removed and from which tables.
        /// </summary>
        public static void DeleteTransHistory(int transid)
        {
            string storeProceduce = "common.sp_srem_trans_deleteHistory";
            try
            {
                // This is the same named connection as in GetSoYeuQuaTrinhChange, so both methods
                // work against the database configured under "CommonString".
                Database dtb = DatabaseFactory.CreateDatabase("CommonString");
                // The transfer id is handed to the stored procedure as its parameter value, so the
                // procedure's parameter list decides how the id is matched.
                System.Data.Common.DbCommand dbCommand = dtb.GetStoredProcCommand(storeProceduce, transid);
                // The affected-row count is discarded. A transid with no history raises no error
                // here unless the procedure itself raises one.
                dtb.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                // Failures reach the caller unchanged, including a missing connection entry or a
                // missing procedure.
                throw ex;
            }
        }
        /// <summary>
        /// Clears Common.Trans_Log through BUltility. viewTransLogErr reads this same table, so
        /// once this call succeeds it returns empty lists until new log rows are written.
        /// </summary>
        public static void DeleteTransLog()
        {
            // This has no WHERE clause, so it clears the whole log for every transfer, not just
            // one. It also runs without the process type that the other queries pass in.
            string strDeleteTable = "DELETE Common.Trans_Log";
            try
            {
                // This overload receives no process type, unlike UpdateTransffer and the first
                // query in viewTransLogErr.
                BUltility.ExecuteSQL(strDeleteTable);
            }
            catch (Exception ex)
            {
                // A failed delete, for example because the table is missing or the permission is
                // refused, surfaces to the caller, and the log stays as it was.
                throw ex;
            }
        }
        #endregion
        #region xem lỗi
        /// <summary>
        /// Builds a data set for reviewing transfer errors. The first query fills and renames the
        /// list of tables, the second adds the detail rows under their own name, and a per-row
        /// lookup then adds each table's description.
        /// </summary>
        public static DataSet viewTransLogErr()
        {
            // This set is replaced by GetDataSet's result in the next step. It is returned as is
            // only if the catch below is never reached, which cannot happen once an exception
            // occurs.
            DataSet ds = new DataSet();
            // DISTINCT gives one row per table that has logged errors, which becomes the list in
            // "TableErr"; "DetailErr" then holds every logged row.
            string strtable = "SELECT DISTINCT Table_Name FROM Common.Trans_log";
            try
            {
                // Only one column is selected, so TableErr has a single Table_Name column. It
                // holds one row for each distinct name, including names that have no description.
                ds = BUltility.GetDataSet(strtable, ProcessType.CB_ProcessType);
                // The same variable is reused for the detail query. The list query has already run
                // by this point, so overwriting the text affects nothing.
                strtable = "SELECT Keys, Description, table_name FROM Common.TRANS_LOG";
                // Tables[0] assumes GetDataSet returned a data set with at least one table; a null
                // result or an empty table list throws here before the detail query runs.
                ds.Tables[0].TableName = "TableErr";
                // Loading into the same data set lets both tables return to the caller together.
                // The names TableErr and DetailErr differ, so the list table is not overwritten.
                // Unlike the first query, this call passes no process type.
                BUltility.LoadDataSet(strtable, ds, "DetailErr");
                // The Contains check guards against LoadDataSet not adding a table under this
                // name, which would make the column add and the loop throw.
                if (ds.Tables.Contains("DetailErr"))
                {
                    // The description column is added only after LoadDataSet has filled
                    // "DetailErr", so it is not part of the query and is filled row by row here;
                    // an empty table gets the column and no values.
                    ds.Tables["DetailErr"].Columns.Add("table_Description", System.Type.GetType("System.String"));
                    // Rows.Count is read on every pass, but the loop adds no rows, so it runs
                    // exactly once for each detail row. An empty log skips the loop entirely.
                    for (int i = 0; i < ds.Tables["DetailErr"].Rows.Count; i++)
                    {
                        // Each row runs its own lookup query, so a log with N rows costs N extra
                        // round trips; a table_name with no match in COMMON.DM_BANG gets an empty
                        // description, not DBNull.
                        ds.Tables["DetailErr"].Rows[i]["table_Description"] = GetTableDescription(ds.Tables["DetailErr"].Rows[i]["table_name"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {

                // Any failure reaches the caller and no partial result is returned. This includes
                // a failure in the list query, the detail query or one of the description lookups.
                throw ex;
            }
            // On return, TableErr is always present. DetailErr, with its extra table_Description
            // column, is present whenever LoadDataSet added it.
            return ds;
        }

        #endregion
    }
}
