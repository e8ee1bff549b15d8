/*
 * Maps a table holding one nullable integer, delayday, with no key.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_crm_customer_set")]
	public class fdc_crm_customer_set
	{
		public int? delayday { get; set; }
	}
}
