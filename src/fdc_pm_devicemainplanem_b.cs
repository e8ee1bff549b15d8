/*
 * Maps fdc_pm_devicemainplanem_b rows, each pointing to a header in fdc_pm_devicemainplanem
 * through pk_devicemainplanemid and repeating its pk_corp, deptcode, pk_managementsecid, fyear and
 * fmonth columns.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemainplanem_b")]
public class fdc_pm_devicemainplanem_b
{

    /// <summary>
    /// No SugarColumn attribute, so SqlSugar treats autoid as an ordinary column: it is sent on
    /// insert and no generated value is read back.
    /// </summary>
    public int autoid { get; set; }

    public string pk_devicemainplanemid { get; set; }

    public string yautoid { get; set; }

    public string pk_corp { get; set; }


    public string deptcode { get; set; }

    public string pk_managementsecid { get; set; }

    public string fyear { get; set; }

    public string fmonth { get; set; }

    public DateTime? dbegindate { get; set; }
    public DateTime? denddate { get; set; }

    public string vdevicecode { get; set; }

    public string pk_principal { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string cmemo { get; set; }

    public string flag { get; set; }

    public string status { get; set; }
}
