/*
 * Uses reflection on SugarColumn attributes to check that pk_occupation_c is
 * fdc_pm_occupationbill_c's only primary key and is generated by the database.
 */
using System.Linq;
using System.Reflection;
using SqlSugar;
using Xunit;

namespace Sugar.Enties.Tests
{
    public class MappingTests
    {
        [Fact]
        public void OccupationAttachmentRowsAreKeyedByTheirGeneratedId()
        {
            var keys = typeof(fdc_pm_occupationbill_c).GetProperties()
                .Where(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true)
                .Select(p => p.Name);

            Assert.Equal(new[] { "pk_occupation_c" }, keys);
            Assert.True(typeof(fdc_pm_occupationbill_c).GetProperty("pk_occupation_c").GetCustomAttribute<SugarColumn>().IsIdentity);
        }
    }
}
