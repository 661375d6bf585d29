using System;
using System.Data;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS
{
    /// <summary>
    /// Each method runs one fixed SQL text through the shared data provider and returns the
    /// resulting DataSet.
    /// </summary>
    public static class DataUtility
    {
        public static DataSet Load_Captruong()
        {
            string strSql = "SELECT ma_captruong, ma_capgd, ten_captruong, "
                            + "ten_vt FROM  Common.CAP_TRUONG ORDER BY ma_captruong";
            // The provider's result on the next line replaces this empty DataSet.
            DataSet dsCaptruong = new DataSet();
            dsCaptruong = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
            return dsCaptruong;
        }

        public static DataSet Load_DonViCapTruong(string ma_donvi)
        {
            // A null code becomes an empty string, and single quotes are doubled so the value
            // stays inside the SQL literal, e.g. O'B becomes 'O''B'.
            string strSql = "exec PMIS.Get_DonViCapTruong '" + (ma_donvi ?? string.Empty).Replace("'", "''") + "'";
            DataSet dsCaptruong = new DataSet();
            dsCaptruong = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
            return dsCaptruong;
        }

        public static DataSet Load_MonHoc()
        {
            // With no ORDER BY, the database decides the row order.
            string strSql = "SELECT ma_mhoc,t_mhoc FROM PMIS.MonHocC";
            DataSet dsMonHoc = new DataSet();
            dsMonHoc = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
            return dsMonHoc;
        }
    }
}
