/*
 * Maps rows of the SetletypeManagement table to objects, each row pairing a SetletypeId with a
 * ManagementId.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("SetletypeManagement")]
    public  class SetletypeManagement
    {
        public SetletypeManagement()
        { }
        /// <summary>
        /// The database assigns Id on insert, and no property is marked as primary key.
        /// </summary>
        [SugarColumn(IsIdentity =true)]
        public int Id { get; set; }
        public int SetletypeId { get; set; }
        public int ManagementId { get; set; }
    }
}
