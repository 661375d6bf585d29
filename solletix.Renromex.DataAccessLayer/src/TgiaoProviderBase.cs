using System;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using KeyNotFoundException=System.Collections.Generic.KeyNotFoundException;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TgiaoProviderBase"/> implementation.
	/// It exposes methods, properties, events that belong to <see cref="Tgiao"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class TgiaoProviderBase : TgiaoProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="TgiaoProviderBase"/> class.
		/// </summary>
		protected TgiaoProviderBase() : base()
		{
		}
		
		#endregion
    } // end class
} // end namespace
