/*
 * Maps the customer table keyed by cCusCode, and its cCCCode shares name and type with the
 * customerclass key.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("customer")]
	public class customer
	{
		/// <summary>
		/// Primary key, used by SqlSugar to match rows in entity updates and deletes.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string cCusCode { get; set; }

		public string cCusName { get; set; }

		public string cCusAbbName { get; set; }

		public string cCCCode { get; set; }

		public string cDCCode { get; set; }

		public string cTrade { get; set; }

		public string cCusAddress { get; set; }

		public string cCusPostCode { get; set; }

		public string cCusRegCode { get; set; }

		public string cCusBank { get; set; }

		public string cCusAccount { get; set; }

		public string cCusLPerson { get; set; }

		public string cCusEmail { get; set; }

		public string cCusPerson { get; set; }

		public string cCusPhone { get; set; }

		public string cCusFax { get; set; }

		public string cCusHand { get; set; }

		public string cCreatePerson { get; set; }

		public string cModifyPerson { get; set; }

		/// <summary>
		/// The only non-string field, and nullable, so null means no modification date is held.
		/// </summary>
		public DateTime? dModifyDate { get; set; }
	}
}
