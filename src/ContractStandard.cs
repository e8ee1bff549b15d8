/*
 * Maps rows of the ContractStandard table through SqlSugar, and every field except Id is a string.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("ContractStandard")]
	public class ContractStandard
	{
		/// <summary>
		/// Identity column, so the database assigns Id on insert, yet no property in this class is
		/// marked as primary key.
		/// </summary>
		[SugarColumn(IsIdentity = true)]
		public int Id { get; set; }

		public string billitemcode { get; set; }

		public string ExpenseStandard { get; set; }

		public string period { get; set; }

		public string units { get; set; }

		public string SplitMonth { get; set; }

		public string Accuracy { get; set; }

		public string contractid { get; set; }

		public string housemeter { get; set; }

		public string ExpenseStandardName { get; set; }
	}
}
