using System;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class is a entity class and represents the [dbo].[Menus] table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class Menus	: MenusBase
	{	
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Menus() : base()
		{
		}
		#endregion	
		
	}
}
