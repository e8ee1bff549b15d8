/*
 * Maps fdc_pm_file rows: code, fileurl and filename strings beside an autoid that the database
 * generates but that is not marked as primary key.
 */
using SqlSugar;

namespace Sugar.Enties;
[SugarTable("fdc_pm_file")]
public class fdc_pm_file
{
    [SugarColumn(IsIdentity = true)]
    public int autoid { get; set; }

    public string code { get; set; }

    public string fileurl { get; set; }

    public string filename { get; set; }
}
