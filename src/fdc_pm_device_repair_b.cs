/*
 * Maps fdc_pm_device_repair_b rows, each holding only a vdevicecode beside a database-generated
 * autoid.
 */
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_device_repair_b")]
public class fdc_pm_device_repair_b
{
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int autoid { get; set; }

    public string vdevicecode { get; set; }
}
