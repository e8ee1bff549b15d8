/*
 * Maps fdc_pm_direction rows: a database-generated autoid key plus three string columns.
 */
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_direction")]
public class fdc_pm_direction
{
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int autoid { get; set; }

    public string direction { get; set; }

    public string memo { get; set; }

    public string flag { get; set; }
}
