using System;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents a NhomTDCM entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhomTDCM : NhomTDCMBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhomTDCM"/> class.
		/// </summary>
		public NhomTDCM()
		{
		}
		#endregion
	}
}
