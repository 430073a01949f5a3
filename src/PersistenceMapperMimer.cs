/*
 * Sets a given config's identifier length limit to 128, overwriting any earlier value.
 */
using Eco.Persistence.Configuration;

namespace Eco.Persistence
{
	public class PersistenceMapperMimer
	{
		public static void InitializeSqlDatabaseConfig(SqlDatabaseConfig sqlDatabaseConfig)
		{
			sqlDatabaseConfig.MaxIdentifierLength = 128;
		}
	}
}
