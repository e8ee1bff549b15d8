/*
 * Maps fdc_pm_devicemainplaney rows for SqlSugar; it has fyear but no fmonth, declares no key, and
 * its id column pk_devicemanplanid is spelled differently from the monthly table's
 * pk_devicemainplanemid.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemainplaney")]
public class fdc_pm_devicemainplaney
{
    public string pk_devicemanplanid { get; set; }

    public string pk_corp { get; set; }

    public string deptcode { get; set; }


    public string pk_managementsecid { get; set; }

    public string fyear { get; set; }
    public string voperatorid { get; set; }
    public DateTime? doperatordate { get; set; }

    public string vapproveid { get; set; }
    public DateTime? dapprovedate { get; set; }

    public string cmemo { get; set; }
}
