/*
 * Holds an untyped persistence mapper and one SqlDatabaseConfig created with the handle, which is
 * mutated but never replaced; the Mimer subclass only adds its designer.
 */
using System.ComponentModel;
using Eco.Persistence.Configuration;

namespace Eco.Persistence
{
	public class PersistenceHandle : Component
	{
		public object PersistenceMapper { get; set; }
		public SqlDatabaseConfig SqlDatabaseConfig { get; } = new SqlDatabaseConfig();
	}

	[Designer(typeof(Design.MimerPersistenceHandleDesigner))]
	public class MimerPersistenceHandle : PersistenceHandle
	{
	}
}
