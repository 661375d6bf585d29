using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public class GetTransferData
    {

        /// <summary>
        /// Biến DB được sử dụng kết nối đến DB
        /// </summary>
        static Database db;

        /// <summary>
        /// Dataset lưu dữ liệu của câu select
        /// </summary>
        static private DataSet dsSQL = new DataSet();

        /// <summary> 
        /// Lấy giá trị thuộc tính Dataset protect
        /// <para>Lấy dataset từ table SQL </para>
        /// </summary>
        public static DataSet DsSQL
        {
            get { return dsSQL; }
        }

        /// <summary>
        /// <para>Hàm tạo kết nối đến DB</para>
        /// <para>Tạo thành công trả về 0</para>
        /// <para>Tạo thất bại trả về -1</para>
        /// </summary>
        /// <returns></returns>
        public static int CreateDatabase(string connectString)
        {
            try
            {
                db = DatabaseFactory.CreateDatabase(connectString);
                return 0;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("CreateDatabase(" + connectString + ") failed: " + ex);
                return -1;
            }
        }

      
        
        /// <summary>
        /// Lây tên stored lấy dữ liệu bảng CSDL SQL.
        /// <para>Parames : tableName - Tên bảng </para>
        /// </summary>
        /// <returns></returns>       

        public static string GetProcedureName(string tableName)
        {
            string procName = string.Empty;
            tableName = tableName.Remove(0, tableName.IndexOf(".") + 1);
            procName = "COMMON.sp_srem_Trans_" + tableName + "_GET";

            return procName;
        }
        
        /// <summary>
        /// Tạo tên bảng Trans tương ứng của bảng với Tên  Const
        /// <para>ìm tên bảng Trans dựa theo tên bảng Data nhập vào.            
        /// <para>Parames : tableName - Tên bảng</para>
        /// </summary>
        /// <returns></returns>
        public static string GetTableTransName(string tableName)
        {
            string transTableName = string.Empty;
            tableName = tableName.Remove(0, tableName.IndexOf(".") + 1);
            transTableName = "trans" + tableName;

            return transTableName;
        }
        
        /// <summary>
        /// lấy ra tên bảng DATA
        /// <para>ìm tên bảng DATA dựa theo tên bảng Trans nhập vào.            
        /// <para>Parames : tableName - Tên bảng</para>
        /// </summary>
        public static string GetTableNameFromTransfer(string tableTransName)
        {
            string tableName = string.Empty;

            //Tên bảng phải chiều dài phải lớn hơn 5 (Vd : transCSVC_DIENTICHPHONG) hoặc tiền tố phải chứa "trans" (Vd : CSVC_DIENTICHPHONG)
            if (tableTransName.Length < 5 || !tableTransName.StartsWith("trans"))
            {
                return tableTransName;
            }

            tableName = tableTransName.Remove(0, 5);
            return tableName;
        }

        /// <summary>
        /// Lấy về DataSet những dữ liệu có thay đổi hoặc mới cần thiết được chuyển giao từ cấp quản lý cao hơn xuống
        /// <para>Lấy về DataSet những dữ liệu có thay đổi hoặc mới cần thiết được chuyển giao từ cấp quản lý cao hơn xuống.</para>       
        /// <para>Parames : dataSet lưu về câu select, sp_name tên kết nối, tableName Tên bảng, trans_no , transfered</para>
        /// </summary>
        public static bool GetDataChange(DataSet ds, string sp_name, string tableName, int trans_no, bool transfered)
        {
            if (ds == null)
            {
                ds = dsSQL;
            }

            if (ds.Tables.Contains(tableName))
            {
                ds.Tables.Remove(tableName);
            }

            DbCommand dbCm = db.GetStoredProcCommand(sp_name);

            db.AddInParameter(dbCm, "Trans_no", DbType.Int32, trans_no);
            db.AddInParameter(dbCm, "Transfered", DbType.Boolean, transfered); 

            bool result = true;
            try
            {
                db.LoadDataSet(dbCm, ds, tableName);
            }
            catch
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Lấy về DataSet bảng cập nhật.
        /// <para>Lấy về DataSet bảng cập nhật.</para>       
        /// <para>Parames : </para>
        /// </summary>
        public static DataSet GetTableChange(string moduleType ,int trans_no)
        {
            string sp_name = "common.sp_srem_trans_GetTableChange";
            DataSet ds = null;
            DbCommand dbCm = db.GetStoredProcCommand(sp_name);

            db.AddInParameter(dbCm, "moduleType", DbType.String, moduleType);
            db.AddInParameter(dbCm, "trans_no", DbType.Int32, trans_no);
            
            try
            {
                ds = db.ExecuteDataSet(dbCm);
            }
            catch
            {
                ds = null;
            }
            return ds;
        }
        

    }
}
