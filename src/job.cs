/*
 * Maps job rows through SqlSugar, keyed by pk_job, which is used to match rows on update and
 * delete. ts is a nullable DateTime.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("job")]
    public  class job
    {
        public job()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string pk_job { get; set; }
        public string jobname { get; set; }
        public string deptcode { get; set; }
        public string pk_corp { get; set; }
        public string memo { get; set; }
        public DateTime? ts { get; set; }
    }
}
