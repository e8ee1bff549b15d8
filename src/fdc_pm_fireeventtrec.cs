/*
 * Maps fdc_pm_fireeventtrec rows, each tied by string to an fdc_pm_firearea through fireareavcode
 * and to an fdc_pm_fireevent through fireeventvcode, with a database-generated autoid key.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fireeventtrec")]
public class fdc_pm_fireeventtrec
{
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int autoid { get; set; }

    /// <summary>
    /// Neither code column declares a relation, so this class accepts a value that matches no
    /// vcode.
    /// </summary>
    public string fireareavcode { get; set; }

    public string fireeventvcode { get; set; }

    public string pk_corp { get; set; }

    public string pk_managementsecid { get; set; }

    public DateTime? dapprovedate { get; set; }
    public string vapproveid { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public DateTime? dbilldate { get; set; }

    public string vbillno { get; set; }

    public string vdes { get; set; }

    public string vimproveway { get; set; }

    public string vsolveret { get; set; }

    public string deptcode { get; set; }

    public string vmemo { get; set; }
}
