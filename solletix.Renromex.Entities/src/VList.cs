/*
 * The list of view rows (the V_* classes) the view providers fill. View rows are read only in the
 * data source, so the list keeps no deleted rows.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// A binding list of view rows.
	/// </summary>
	[Serializable]
	public class VList<T> : ListBase<T>
	{
	}
}
