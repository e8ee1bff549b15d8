/*
 * Maps the computationunit table: three string columns keyed by ccomunitcode.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("computationunit")]
	public class computationunit
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string ccomunitcode { get; set; }

		public string ccomunitname { get; set; }

		public string cgroupcode { get; set; }
	}
}
