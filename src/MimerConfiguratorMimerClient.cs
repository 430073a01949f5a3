/*
 * Supplies the Mimer setup verb: its caption and the mapper type it targets, and it configures the
 * backend by handing the SQL database config to PersistenceMapperMimer. It reports itself as
 * applicable to every component.
 */
using Eco.Persistence.Configuration;
using System.ComponentModel;
using Eco.Handles.Design;

namespace Eco.Persistence.Design
{
	internal class MimerConfiguratorMimerClient : IMapperVerbConfigurator
	{
		#region IMapperVerbConfigurator Members

		public string Caption()
		{
			return PersistenceStringRes.sMimerSetup;
		}

		public object PersistenceMapperType()
		{
			return typeof(PersistenceMapperMimer);
		}

		public void ConfigureBackend(SqlDatabaseConfig sqlDatabaseConfig)
		{
			PersistenceMapperMimer.InitializeSqlDatabaseConfig(sqlDatabaseConfig);
		}

		public bool IsVerbFor(System.ComponentModel.Component component)
		{
			return true;
		}

		#endregion
	}
}
