/*
 * Holds one setting, the database connection string, as a plain settable string property.
 */
namespace Sugar.Enties
{
	public class AppSettings
	{
		public string MySqlConnectionString { get; set; }
	}
}
