/*
 * Maps fdc_pm_housebillsitemstand rows, each joining an hcode, a pk_meterid and a billitemcode
 * with a nullable decimal nprice and narea, an integer iperiod and a dbdate to dedate range.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_housebillsitemstand")]
public class fdc_pm_housebillsitemstand
{
    /// <summary>
    /// autoid is database-generated but not marked as primary key, so SqlSugar has no entity key
    /// for updates or deletes by object on this table.
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int autoid { get; set; }

    public string hcode { get; set; }

    public string pk_meterid { get; set; }

    public string billitemcode { get; set; }

    public string pk_billsitemstand { get; set; }

    public decimal? nprice { get; set; }

    public decimal? narea { get; set; }

    public string qty { get; set; }

    public int? iperiod { get; set; }

    public string split { get; set; }
    public string periodtype { get; set; }

    public decimal? demoneyrate { get; set; }
    public decimal? maxdemoney { get; set; }

    public string demoneydatestand { get; set; }

    public string isdemoney { get; set; }

    public string isstage { get; set; }

    /// <summary>
    /// Both ends of the range are nullable, and nothing in this class orders them.
    /// </summary>
    public DateTime? dbdate { get; set; }

    public DateTime? dedate { get; set; }

    public DateTime? drevdate { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string vapproveid { get; set; }

    public string vapprovenote { get; set; }

    public string billstatus { get; set; }
    public string calmethod { get; set; }
    public string precisionclass { get; set; }
}
