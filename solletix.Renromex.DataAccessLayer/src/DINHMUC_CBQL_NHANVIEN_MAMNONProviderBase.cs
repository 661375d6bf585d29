using System.Data.SqlClient;
using System.Configuration.Provider;
using System.Data.Common;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="DINHMUC_CBQL_NHANVIEN_MAMNONProvider"/>.
	/// The current design pattern used to implement this class is the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>
	public abstract class DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase : DINHMUC_CBQL_NHANVIEN_MAMNONProviderBaseCore
	{

		#region Construct

		/// <summary>
		/// Initializes a new instance of the DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase class.
		/// </summary>
		protected DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase() : base()
		{
		}

		#endregion
		
	} // end class
} // end namespace
