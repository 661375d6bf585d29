/*
 * Holds five access flags (read, create, update, delete, execute) that all start false and can be
 * set one by one, and builds a text summary of them.
 */
namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for FPermission.
	/// </summary>
	public class FPermission
	{
		#region attributes
		private bool _isRead;
		private bool _isCreate;
		private bool _isUpdate;
		private bool _isDelete;
		private bool _isExecute;
		#endregion
		#region properties
		public bool IsRead {get{return _isRead;}set{_isRead=value;}}
		public bool IsCreate {get{return _isCreate;}set{_isCreate=value;}}
		public bool IsUpdate {get{return _isUpdate;}set{_isUpdate=value;}}
		public bool IsDelete {get{return _isDelete;}set{_isDelete=value;}}
		public bool IsExecute {get{return _isExecute;}set{_isExecute=value;}}
		#endregion
		#region method
		public FPermission()
		{
			_isCreate=false;
			_isDelete=false;
			_isExecute=false;
			_isRead=false;
			_isUpdate=false;
		}

		/// <summary>
		/// Builds five lines in the order Create, Update, Read, Delete, Execute, not the field
		/// order; a new object gives "Create is False" through "Execute is False".
		/// </summary>
		public string getPermission()
		{
			string message;
			message="Create is "+this.IsCreate.ToString()+
				"\nUpdate is "+this.IsUpdate.ToString()+ 
				"\nRead is "+this.IsRead.ToString()+ 
				"\nDelete is "+this.IsDelete.ToString()+
				"\nExecute is "+this.IsExecute.ToString();

			return message;
		}
		#endregion
	}
}
