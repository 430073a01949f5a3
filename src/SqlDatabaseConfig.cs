/*
 * A mutable settings holder; MaxIdentifierLength reads 0 until something sets it.
 */
namespace Eco.Persistence.Configuration
{
	public class SqlDatabaseConfig
	{
		public int MaxIdentifierLength { get; set; }
	}
}
