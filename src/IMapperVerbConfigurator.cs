/*
 * Contract for one designer verb: IsVerbFor filters components, Caption names the verb, and the
 * designer instantiates PersistenceMapperType before calling ConfigureBackend.
 */
using Eco.Persistence.Configuration;

namespace Eco.Handles.Design
{
	public interface IMapperVerbConfigurator
	{
		string Caption();
		object PersistenceMapperType();
		void ConfigureBackend(SqlDatabaseConfig sqlDatabaseConfig);
		bool IsVerbFor(System.ComponentModel.Component component);
	}
}
