/*
 * Manages links between a user id and a role id through stored procedures on the CommonString
 * database. Callers set UserID before any call, and also RoleID before insert or delete. Each
 * method builds its own Database and command from those properties. CheckUserInRole is built on
 * GetAllRoleOfUser: it fetches every role row for the user and scans them in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
    public class UserRole
    {
        #region define private properties
        private int _user_role_id;
        private int _user_id;
        private int _role_id;
        private bool _found;

        #endregion

        # region define public properties

        public int UserRoleID
        {
            get
            {
                return _user_role_id;
            }
            set
            {
                _user_role_id = value;
            }
        }
        
        public int UserID
        {
            get
            {
                return _user_id;
            }
            set
            {
                _user_id = value;
            }
        }

        public int RoleID
        {
            get
            {
                return _role_id;
            }
            set
            {
                _role_id = value;
            }
        }
        
        public bool Found
        {
            get
            {
                return _found;
            }
        }

        /// <summary>
        /// Returns a new, empty DataSet with no tables; no database call is made.
        /// </summary>
        public DataSet List()
        {           
            DataSet ds = new DataSet();          
            return ds;
        }
        #endregion

        #region define public methods

        /// <summary>
        /// Runs the role lookup for the current UserID and returns the result sets the procedure
        /// yields. Any failure is rethrown, so the empty DataSet created first is never returned on
        /// its own.
        /// </summary>
        public DataSet GetAllRoleOfUser()
        {

            string sql = "Common.sp_srem_user_role_getAll_ByUserID";
            DataSet ds = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");

                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                db.AddInParameter(dbCommand, "@UserID", DbType.Int32, this.UserID);
                ds = db.ExecuteDataSet(dbCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }


        /// <summary>
        /// Loads every role of the current UserID and returns true on the first row whose RoleID
        /// column equals iRoleID. For example, rows with RoleID 2 and 5 and iRoleID 5 return true
        /// on the second row. No rows gives false, and each call queries the database again.
        /// </summary>
        public bool CheckUserInRole(int iRoleID)
        {
            DataSet dsUserRoles = GetAllRoleOfUser();
            // Assumes the procedure returns at least one table; Tables[0] throws if the DataSet
            // has none.
            foreach (DataRow row in dsUserRoles.Tables[0].Rows)
            {
                if (iRoleID == Convert.ToInt32(row["RoleID"]))
                    return true;
            }
            return false;
        }

        //Insert new row to database
        public int InsertNewRecordToDatabase()
        {
            // Sends UserID and RoleID and returns the procedure's @Result output. The affected row
            // count from ExecuteNonQuery is not used.
            string sql = "Common.sp_srem_User_Role_insert";            

            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
                db.AddInParameter(dbCommand, "@UserID", DbType.Int32, this.UserID);
                db.AddInParameter(dbCommand, "@RoleID", DbType.Int32, this.RoleID);
                
                db.AddOutParameter(dbCommand, "@Result", DbType.Int32, 4);

                object objectResult = db.ExecuteNonQuery(dbCommand);
                int result = Convert.ToInt32(db.GetParameterValue(dbCommand, "Result"));

                return result;
            }
            catch (Exception ex)
            {
                throw (ex);
            }            
        }//end method InsertNewRecordToDatabase()

        /// <summary>
        /// Removes the pair given by UserID and RoleID. It returns true when the affected count is
        /// non-zero. With NOCOUNT on in the procedure that count is -1, which also gives true.
        /// </summary>
        public bool DeleteRecordToDatabase()
        {
            string sql = "Common.sp_srem_user_role_delete";
            bool result = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
                db.AddInParameter(dbCommand, "@UserID", DbType.Int32, this.UserID);
                db.AddInParameter(dbCommand, "@RoleID", DbType.Int32, this.RoleID);

                int count = db.ExecuteNonQuery(dbCommand);
                if (count != 0)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return result;
        }//end method DeleteRecordToDatabase()

        #endregion
    }
}
