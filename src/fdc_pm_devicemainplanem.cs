/*
 * Maps fdc_pm_devicemainplanem rows for SqlSugar, with fyear and fmonth kept as strings. No
 * property carries IsPrimaryKey, so SqlSugar gets no entity key from this class for updating or
 * deleting a row by object.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemainplanem")]
public class fdc_pm_devicemainplanem
{
    public string pk_devicemainplanemid { get; set; }

    public string pk_corp { get; set; }

    public string deptcode { get; set; }


    public string pk_managementsecid { get; set; }

    public string fyear { get; set; }

    public string fmonth { get; set; }

    public string voperatorid { get; set; }
    public DateTime? doperatordate { get; set; }

    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string cmemo { get; set; }
}
