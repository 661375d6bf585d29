/*
 * Empty serializable entity; every member comes from Nhom_cvhnayBase.
 */
using System;


namespace solletix.Renromex.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class Nhom_cvhnay : Nhom_cvhnayBase
	{
		public Nhom_cvhnay() : base() {}		
	}
}
