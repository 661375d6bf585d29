/*
 * Holds one position's id, name and description and reads or writes position rows on the
 * CommonString database. Listing uses a plain query. Insert, update and delete all call one stored
 * procedure, choosing the action through @TypeAction with values 1, 2 and 3 in that order. Every
 * call sends the same parameter list. Callers set the properties first, including PositionID for
 * update and delete.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
    public class clsPositions
    {
        #region define private properties
        private int _positionID;
        private string _positionName;
        private string _description;        
        #endregion

        # region define public properties

        public int PositionID
        {
            get
            {
                return _positionID;
            }
            set
            {
                _positionID = value;
            }
        }


        public string PositionName
        {
            get
            {
                return _positionName;
            }
            set
            {
                _positionName = value;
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
                _description = value;
            }
        }
       
        #endregion

        #region define public methods
        /// <summary>
        /// Returns every column and row of the position table through inline SQL; no properties are
        /// used.
        /// </summary>
        public DataSet GetDSUserPosition()
        {
            string sql = "SELECT * FROM common.Position";            
            DataSet ds = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                ds = db.ExecuteDataSet(dbCommand);                
                
			 }
            catch (Exception ex)
            {                
                throw (ex);
            }
            return ds;            
        }//end method GetDSUserPosition()
        
        //Insert new Position to database
        public int InsertNewRecordToDatabase()
        {
            // Sends TypeAction 1 with PositionID fixed at 0, so the PositionID property is ignored
            // here. The return value is the @Result output, not the row count.
            string sql = "Common.sp_srem_position";
            int result = 0;
            try
            {
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
								db.AddInParameter(dbCommand, "@TypeAction", DbType.Int16, 1);
								db.AddInParameter(dbCommand, "@PositionID", DbType.Int32, 0);
								db.AddInParameter(dbCommand, "@PositionName", DbType.String, this.PositionName);
								db.AddInParameter(dbCommand, "@Description", DbType.String, this.Description);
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
            string sql = "Common.sp_srem_position";
            bool result = false;
            try
            {
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
								// Calls the same procedure as the insert with TypeAction 2, keyed
								// by the PositionID property and carrying the current name and
								// description.
								db.AddInParameter(dbCommand, "@TypeAction", DbType.Int16, 2);
								db.AddInParameter(dbCommand, "@PositionID", DbType.Int32, this.PositionID);
								db.AddInParameter(dbCommand, "@PositionName", DbType.String, this.PositionName);
								db.AddInParameter(dbCommand, "@Description", DbType.String, this.Description);
								db.AddOutParameter(dbCommand, "@Result", DbType.Int32, 4);
								
								int count = db.ExecuteNonQuery(dbCommand);
                if (count == 0)
                {
                    result = true;
                }
			 }
            catch (Exception ex)
            {
                throw (ex);
            }
            return result;
        }//end method UpdateRecordToDatabase()

        public bool DeleteRecordToDatabase()
        {
            string sql = "Common.sp_srem_position";
            bool result = false;
            try
            {
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbCommand = db.GetStoredProcCommand(sql);
                
								// TypeAction 3 is keyed by PositionID alone. Empty strings fill
								// the name and description parameters so that the same parameter
								// list is sent as for the other actions.
								db.AddInParameter(dbCommand, "@TypeAction", DbType.Int16, 3);
								db.AddInParameter(dbCommand, "@PositionID", DbType.Int32, this.PositionID);
								db.AddInParameter(dbCommand, "@PositionName", DbType.String, "");
								db.AddInParameter(dbCommand, "@Description", DbType.String, "");
								db.AddOutParameter(dbCommand, "@Result", DbType.Int32, 4);
								
								int count = db.ExecuteNonQuery(dbCommand);                
                if (count == 0)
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
