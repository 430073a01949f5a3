/*
 * Turns configurators that subclasses register into one static list shared by all designers into
 * verbs. Verbs rebuilds the list on each read, keeping configurators whose IsVerbFor accepts the
 * component. Invoking a verb creates the mapper, then lets the configurator adjust the handle's
 * config.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using Eco.Handles.Design;

namespace Eco.Persistence.Design
{
	public class PersistenceHandleDesigner : ComponentDesigner
	{
		private static readonly List<IMapperVerbConfigurator> configurators = new List<IMapperVerbConfigurator>();

		protected static void RegisterConfigurator(IMapperVerbConfigurator configurator)
		{
			configurators.Add(configurator);
		}

		public override DesignerVerbCollection Verbs
		{
			get
			{
				DesignerVerbCollection verbs = new DesignerVerbCollection();
				foreach (IMapperVerbConfigurator configurator in configurators)
					if (configurator.IsVerbFor((Component)Component))
						verbs.Add(new DesignerVerb(configurator.Caption(), delegate { InitializeComponent(configurator); }));
				return verbs;
			}
		}

		protected void InitializeComponent(IMapperVerbConfigurator configurator)
		{
			PersistenceHandle handle = (PersistenceHandle)Component;
			handle.PersistenceMapper = Activator.CreateInstance((Type)configurator.PersistenceMapperType());
			configurator.ConfigureBackend(handle.SqlDatabaseConfig);
		}
	}
}
