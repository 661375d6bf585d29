/*
 * Serializable entity whose behaviour all comes from DON_VIBase, adding nothing.
 */
using System;
namespace solletix.Renromex.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public partial class DON_VI : DON_VIBase
	{
		public DON_VI()
			: base()
		{
		}
	}
}
