using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;


namespace solletix.renromex.UpdateTransferDataByLevel
{
    #region UpdateTransMAP
    /// <summary>
    /// Summary description for UpdateTransMAP
    /// </summary>
    class UpdateTransMAP
    {
        /// <summary>
        /// Biến DB được sử dụng kết nối đến DB
        /// </summary>
        static Database db;

        /// <summary>
        /// Hàm tạo
        /// </summary>
        public UpdateTransMAP()
        {
        }

        /// <summary>
        /// Dataset lưu dữ liệu của câu select
        /// </summary>
        static private DataSet dsSQL = new DataSet();

    }
    #endregion

}
