/*
 * Maps fdc_pm_devicemainplaney_b rows, linked to fdc_pm_devicemainplaney by pk_devicemanplanid
 * and, unlike that table, carrying an fmonth per row along with a nullable decimal dremoney.
 */
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemainplaney_b")]
public class fdc_pm_devicemainplaney_b
{

    /// <summary>
    /// No SugarColumn attribute, so autoid is neither key nor identity to SqlSugar and is written
    /// on insert.
    /// </summary>
    public int autoid { get; set; }

    public string pk_devicemanplanid { get; set; }

    public string pk_corp { get; set; }

    public string deptcode { get; set; }

    public string pk_managementsecid { get; set; }

    public string fyear { get; set; }

    public string fmonth { get; set; }
    public string vdevicecode { get; set; }

    public string pk_principal { get; set; }

    public string voperatorid { get; set; }

    public string vcontent { get; set; }

    public decimal? dremoney { get; set; }

    public string cmemo { get; set; }

    public string flag { get; set; }

    public string status { get; set; }
}
