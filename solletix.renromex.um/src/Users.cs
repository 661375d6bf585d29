/*
 * Holds one user's profile and runs its create, read, update and delete calls, login, permission
 * lookup and several list queries, each through a Database built per call from configuration.
 * Instance methods send the current field values, and some write results back into the fields. A
 * typical flow sets UserName and Password, calls LogIn, which reloads the profile through
 * GetUserByUserID, and then calls CheckPermission. The user id is shared with the owned Roles and
 * RoleFunctions objects: the constructor creates both, and the UserID setter copies each new id
 * into them. Static methods depend only on their arguments.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
	public class Users
	{

        #region define private properties
        /// <summary>
        /// This is the key that the instance calls send. Assign it through UserID when the Roles
        /// and RoleFunctions copies must follow.
        /// </summary>
        private int _user_id; //primary key
		private string _user_name;
		private string _password;
		private string _full_name;
		private string _address;
		private string _phone_number;
		private string _email;
		private string _description;        
		private int _positionID;
		private int _departmentID;
        private int _ma_gioitinh;
		private bool _found;
        /// <summary>
        /// Both helper objects are created in the constructor and carry their own copy of the user
        /// id. The UserID and RoleFunctions setters keep that copy in step.
        /// </summary>
        private Roles _roles;
        private RoleFunctions _role_function;
        #endregion

        # region define public properties

        /// <summary>
        /// Setting the id also pushes it into _roles and _role_function, which relies on the
        /// constructor having created both. The Roles setter does not copy the id, so a Roles
        /// object assigned later keeps its own value until UserID is set again.
        /// </summary>
        public int UserID
        {
            get
            {
                return _user_id;
            }
            set
            {
                _user_id = value;
                _roles.UserID = value;
                _role_function.UserID = value;
            }
        }
        
		public string UserName 
		{
			get
			{
				return _user_name;
			}
			set
			{
				_user_name=value;
			}
		}

		public string Password 
		{
			get
			{
				return _password;
			}
			set
			{
				_password=value;
			}
		}

		public string FullName 
		{
			get
			{
				return _full_name;
			}
			set
			{
				_full_name=value;
			}
		}

		public string Address 
		{
			get
			{
				return _address;
			}
			set
			{
				_address=value;
			}
		}

		public string PhoneNumber 
		{
			get
			{
				return _phone_number;
			}
			set
			{
				_phone_number=value;
			}
		}

		public string Email 
		{
			get
			{
				return _email;
			}
			set
			{
				_email=value;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description=value;
			}
		}
		
		
		public int PositionID
		{
			get
			{
				return _positionID;
			}
			set
			{
				_positionID=value;
			}
		}

		public int DepartmentID 
		{
			get
			{
				return _departmentID;
			}
			set
			{
				_departmentID=value;
			}
		}

        public int ma_gioitinh
        {
            get
            {
                return _ma_gioitinh;
            }
            set
            {
                _ma_gioitinh = value;
            }

        }
		
		/// <summary>
		/// GetUserByUserID sets this to report whether a row came back. The public setter lets
		/// callers overwrite it.
		/// </summary>
		public bool Found
		{
			get
			{
				return _found;
			}
			set
			{
				_found=value;
			}
		}


        public Roles Roles
        {
            get
            {
                return _roles;
            }
            set
            {
                _roles = value;
            }
        }


        /// <summary>
        /// Assigning a new RoleFunctions object stamps the current user id onto it, so
        /// CheckPermission keeps working against this user's id.
        /// </summary>
        public RoleFunctions RoleFunctions
        {
            get
            {
                return _role_function;
            }
            set
            {
                _role_function = value;
                _role_function.UserID = _user_id;
            }
        }
        # endregion

        #region Constructor, overides
        /// <summary>
        /// Both helpers receive _user_id, which is still 0 here, so they hold 0 until UserID is
        /// set.
        /// </summary>
        public Users()
        {
            _roles = new Roles();
            _roles.UserID = _user_id;

            _role_function = new RoleFunctions();
            _role_function.UserID = _user_id;
        }
        #endregion

        #region define public methods

        /// <summary>
        /// Returns every user the procedure yields; no parameters or filter are sent.
        /// </summary>
        public static DataSet GetAllUsers()
        {

            string sql = "Common.sp_srem_User_GetAll";
            DataSet ds = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");

                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                ds = db.ExecuteDataSet(dbCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;

        }//end method GetAllUsers()


        /// <summary>
        /// Loads the row for _user_id into the fields. _found is reset to false first and becomes
        /// true only when a row is read. A DBNull column leaves the matching field at its prior
        /// value. So a reused instance with a null Email keeps the email from an earlier load, and
        /// when no row comes back every field is left as it was.
        /// </summary>
        public void GetUserByUserID() 
        {
            _found = false;
            IDataReader reader = null;
            string sql = "Common.sp_srem_User_GetByID";

            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");

                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                db.AddInParameter(dbCommand, "@iUserID", DbType.Int32, _user_id);
                reader = db.ExecuteReader(dbCommand);
                // Only the first row is read. The reader is closed in the finally block below.
                if (reader.Read())
                {
                    _found = true;
                    if (!Convert.IsDBNull(reader["UserID"]))
                        _user_id = (int)(reader["UserID"]);

                    if (!Convert.IsDBNull(reader["UserName"]))
                    _user_name = (string)(reader["UserName"]) ;

					if  (!Convert.IsDBNull(reader["Password"]))
                    _password = (string)(reader["Password"]);

					if  (!Convert.IsDBNull(reader["FullName"]))
                    _full_name = (string)(reader["FullName"]);
					
					if  (!Convert.IsDBNull(reader["Address"]))
                    _address = (string)(reader["Address"]) ;
					
					if  (!Convert.IsDBNull(reader["PhoneNumber"]))
                    _phone_number = (string)(reader["PhoneNumber"]);
					
					if  (!Convert.IsDBNull(reader["Email"]))
                    _email = (string)(reader["Email"]);
					
					if  (!Convert.IsDBNull(reader["Description"]))
                    _description = (string)(reader["Description"]);
					
					// Numeric columns go through Convert.ToInt32, so any integral column type
					// works. The string columns above use direct casts and need string-typed
					// values.
					if  (!Convert.IsDBNull(reader["PositionID"]))
                    _positionID = Convert.ToInt32(reader["PositionID"]);
					
					if  (!Convert.IsDBNull(reader["DepartmentID"]))
                    _departmentID = Convert.ToInt32(reader["DepartmentID"]);

                    if (!Convert.IsDBNull(reader["ma_gioitinh"]))
                        _ma_gioitinh = Convert.ToInt32(reader["ma_gioitinh"]);
				}
			}
			catch (Exception ex)
			{
				throw (ex);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}

        
        /// <summary>
        /// Runs inline SQL against a fixed three-part table name, with no parameters, and returns
        /// all its rows. The database name is part of the SQL text rather than the connection.
        /// </summary>
        public DataSet Getma_gioitinhList()
        {

            string sql = "SELECT [ma_gioitinh],[ten_gioitinh],[lan_ketxuat] FROM [RENROMEX].[Common].[GIOITINH]";
            DataSet ds = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");

                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                ds = db.ExecuteDataSet(dbCommand);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }


        //Insert new row to database

        public int InsertNewRecordToDatabase()
        {

            // Sends every profile field except the id and returns the procedure's @Result output.
            // The row count from ExecuteNonQuery is discarded.
            string sql = "Common.sp_srem_user_insert";
            int result = 0;

            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);

               db.AddInParameter(dbCommand, "@UserName", DbType.String, this.UserName);
               db.AddInParameter(dbCommand, "@Password", DbType.String, this.Password);
                db.AddInParameter(dbCommand, "@FullName", DbType.String, this.FullName);
                db.AddInParameter(dbCommand, "@Address", DbType.String, this.Address);
                db.AddInParameter(dbCommand, "@PhoneNumber", DbType.String, this.PhoneNumber);
                db.AddInParameter(dbCommand, "@Email", DbType.String, this.Email);
                db.AddInParameter(dbCommand, "@Description", DbType.String, this.Description);
				db.AddInParameter(dbCommand, "@PositionID", DbType.Int32, this.PositionID);
				db.AddInParameter(dbCommand, "@DepartmentID", DbType.Int32, this.DepartmentID);
                db.AddInParameter(dbCommand, "@ma_gioitinh", DbType.Int32, this.ma_gioitinh);
                db.AddOutParameter(dbCommand, "@Result", DbType.Int32, 4);

                object objectResult = db.ExecuteNonQuery(dbCommand);
                result = Convert.ToInt32(db.GetParameterValue(dbCommand, "Result"));
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return result;
        }//end method InsertNewRecordToDatabase()


        public bool UpdateRecordToDatabase() 
        {

            string sql = "Common.sp_srem_user_update";
            bool result = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);

                // The source column and row version only take effect when the command is used in a
                // DataSet update. Here only the value and the direction matter.
                db.AddParameter(dbCommand, "@UserID", DbType.Int32, ParameterDirection.InputOutput,
                         "UserID", DataRowVersion.Current, this.UserID);
                db.AddInParameter(dbCommand, "@UserName", DbType.String, this.UserName);
                db.AddInParameter(dbCommand, "@Password", DbType.String, this.Password);
                db.AddInParameter(dbCommand, "@FullName", DbType.String, this.FullName);
                db.AddInParameter(dbCommand, "@Address", DbType.String, this.Address);
                db.AddInParameter(dbCommand, "@PhoneNumber", DbType.String, this.PhoneNumber);
                db.AddInParameter(dbCommand, "@Email", DbType.String, this.Email);
                db.AddInParameter(dbCommand, "@Description", DbType.String, this.Description);
                db.AddInParameter(dbCommand, "@PositionID", DbType.Int32, this.PositionID);
                db.AddInParameter(dbCommand, "@DepartmentID", DbType.Int32, this.DepartmentID);
                db.AddInParameter(dbCommand, "@ma_gioitinh", DbType.Int32, this.ma_gioitinh);
                db.ExecuteNonQuery(dbCommand);
                
                // The returned id is parsed from its string form and stored in the field directly,
                // bypassing the UserID setter. Because of this, the Roles and RoleFunctions copies
                // are not refreshed here.
                _user_id = Int32.Parse(db.GetParameterValue(dbCommand, "@UserID").ToString());
                result = true;                
            }
            catch (Exception ex)
            {
                result = false;
                throw (ex);
            }
            return result;
        }//end method UpdateRecordToDatabase()


        /// <summary>
        /// Deletes by the current UserID and returns true when the affected count is non-zero. With
        /// NOCOUNT on in the procedure the count is -1, which still counts as true.
        /// </summary>
        public bool DeleteRecordToDatabase()
        {
            string sql = "Common.sp_srem_User_Delete";
            bool result = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);

                // The id is sent as Int32, matching the UserID property.
                db.AddInParameter(dbCommand, "@UserID", DbType.Int32, this.UserID);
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

        /// <summary>
        /// Static form of the delete above, for callers that have only an id.
        /// </summary>
        public static bool DeleteRecordToDatabase(int userID)
        {
            string sql = "Common.sp_srem_User_Delete";
            bool result = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);

                db.AddInParameter(dbCommand, "@UserID", DbType.Int32, userID);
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

        /// <summary>
        /// Runs the lookup for userID and returns the first result table. It returns null when the
        /// procedure yields no tables, so callers must check for null.
        /// </summary>
        public static DataTable GetRoleNotInUser(int userID)
        {
            DataTable dt = null;
            try
            {               
                DataSet ds = new DataSet();
                string sql = "[Common].[sp_srem_User_GetNotInRoleByUser]";
                Database db = DatabaseFactory.CreateDatabase("CommonString");                
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                db.AddInParameter(dbCommand, "@iUserID", DbType.Int32, userID);

                ds = db.ExecuteDataSet(dbCommand);
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                }              
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return dt;
        }

        /// <summary>
            /// Check User Password and return UserID. If Process successed then UserID>0, else UserID=0;
            /// </summary>
            /// <returns></returns>
        public int LogIn()
        {
            // Uses the default configured database rather than the named CommonString connection
            // used elsewhere. It sends the stored user name and password and reads the user id
            // from the output parameter.
            string sql = "Common.sp_srem_LogIn";            
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
                db.AddInParameter(dbCommand, "sUserName", DbType.String, this._user_name);
                db.AddInParameter(dbCommand, "sPass", DbType.String, this._password);
                db.AddOutParameter(dbCommand, "iUserID", DbType.Int32 , 4);
                db.ExecuteNonQuery(dbCommand);
                // The output is cast straight to int, so a DBNull value throws an
                // InvalidCastException, which is rethrown to the caller.
                int userID = (int)db.GetParameterValue(dbCommand, "iUserID");
                this._user_id = userID;
                // Setting the property after the field copies the id into Roles and RoleFunctions.
                // GetUserByUserID then reloads the profile for that id and sets Found.
                this.UserID = userID;
                GetUserByUserID();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            // Returns the field after the reload, so the UserID column of a found row replaces the
            // id read from the output parameter.
            return this._user_id;
        }//end method LogIn()

        /// <summary>
        /// Looks up the function id for objectID and merges the flags of each RoleFunctions item
        /// with that function id using OR, so a flag is granted if any matching item grants it. For
        /// example, one item with IsRead and another with IsUpdate give both IsRead and IsUpdate
        /// true. A null scalar or a function id of 0 returns the FPermission as constructed. This
        /// method also uses the default configured database.
        /// </summary>
        public FPermission CheckPermission(string objectID)
        {
            FPermission fPermission = new FPermission();
            string sql = "Common.sp_srem_getFunctionByObjectID";
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // Parameter values are passed positionally, so the procedure's parameters are
                // discovered from the database and objectID fills the first one.
                DbCommand dbCommand = db.GetStoredProcCommand(sql, new object[] { objectID });
                if (db.ExecuteScalar(dbCommand) != null)
                {
                    int functionID = (int)db.ExecuteScalar(dbCommand);
                    if (functionID != 0)
                    {
                        // The index runs from 0 to Count() - 1, so an empty collection skips the
                        // loop.
                        for (int i = 0; i <= this.RoleFunctions.Count() - 1; i++)
                        {
                            RoleFunction roleFunctionItem = this.RoleFunctions.Items(i);
                            if (roleFunctionItem.FunctionID == functionID)
                            {
                                fPermission.IsCreate = (fPermission.IsCreate || roleFunctionItem.IsCreate);
                                fPermission.IsDelete = (fPermission.IsDelete || roleFunctionItem.IsDelete);
                                fPermission.IsExecute = (fPermission.IsExecute || roleFunctionItem.IsExecute);
                                fPermission.IsRead = (fPermission.IsRead || roleFunctionItem.IsRead);
                                fPermission.IsUpdate = (fPermission.IsUpdate || roleFunctionItem.IsUpdate);
                            }
                        }
                    }
                }
               
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return fPermission;
        }//end method CheckPermission()   

        /// <summary>
        /// Updates the password for _user_id, so the instance must hold the right id first, for
        /// example after LogIn. The Password field itself is not changed.
        /// </summary>
        public bool ChangePassword(string newPassword)
        {
            int result = 0;

            try
            {
                string sql = "Common.sp_srem_User_ChangePassword";
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                db.AddInParameter(dbCommand, "UserID", DbType.Int32, _user_id);
                db.AddInParameter(dbCommand, "newPassword", DbType.String, newPassword);
                result = db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            // Returns true when the affected count is not 0. With NOCOUNT off, a real update
            // gives 1 and so true. Callers rely on the procedure's count behaviour.
            return result != 0;
        }//end method ChangePassword()        

        /// <summary>
        /// No try block wraps these calls, so failures propagate unchanged. The id is passed
        /// positionally through parameter discovery.
        /// </summary>
        public DataSet GetReport()
        {
            DataSet ds = new DataSet();
            string sql = "Common.sp_srem_user_getReport";
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand dbCommand = db.GetStoredProcCommand(sql, new object[] { this._user_id });
            ds = db.ExecuteDataSet(dbCommand);

            return ds;
        }//end method GetReport()

        /// <summary>
        /// Returns true only when the procedure's scalar is exactly 1. Any exception yields false,
        /// including a null scalar that fails the int cast or a failed connection. So a false
        /// result cannot tell a missing name apart from an error.
        /// </summary>
        public static bool CheckUserName(string userName)
        {
            try
            {
                string sql = "[Common].[sp_srem_User_CheckUserName]";
                Database db = DatabaseFactory.CreateDatabase("CommonString");                
                DbCommand dbCommand = db.GetStoredProcCommand(sql, new object[]{userName});               
                return (int) db.ExecuteScalar(dbCommand)==1; 
            }
            catch (Exception)
            {                
                return false;
            }
        }//end method CheckUserName()

        /// <summary>
        /// Fills the caller's DataSet table named tab_name with the menu rows for roleID and
        /// processType instead of returning a new set. RoleID is typed Int16, so roleID must fit
        /// within -32768 to 32767.
        /// </summary>
        public static void LoadMenuAll(DataSet ds, string tab_name, int roleID, string processType)
        {
            try
            {
                string sql = "Common.sp_srem_Menu_GetAll";
                Database db = DatabaseFactory.CreateDatabase("CommonString");                
                DbCommand dbCommand = db.GetStoredProcCommand(sql);
                db.AddInParameter(dbCommand, "RoleID", DbType.Int16, roleID);
                db.AddInParameter(dbCommand, "processType", DbType.String, processType);
                db.LoadDataSet(dbCommand, ds, tab_name);
            }
            catch (Exception ex)
            {
                throw (ex);
            }            
        }//end method LoadMenuAll()

        #endregion
    }
}
