/*
 * Designs the Mimer persistence handle. At type load it registers the Mimer configurator and a
 * connection-string validator in shared registries. Each new component gets the base defaults
 * first and is then set up through a fresh Mimer configurator.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using Eco.Persistence.Configuration;
using System.ComponentModel;

namespace Eco.Persistence.Design
{
	/// <summary>
	/// Designer class for the MimerPersistenceHandle.
	/// </summary>
	public class MimerPersistenceHandleDesigner : PersistenceHandleDesigner
	{
		/// <summary>
		/// A static constructor runs once per type, so these registrations are added a single time
		/// however many designers are created.
		/// </summary>
		static MimerPersistenceHandleDesigner() 
		{
			RegisterConfigurators();
			RegisterValidators(); 
		}

		private static void RegisterValidators()
		{
			Eco.Handles.Design.FormValidator.Registry.Add(new PMapperMimerValidator());
		}

		private static void RegisterConfigurators()
		{
			MimerPersistenceHandleDesigner.RegisterConfigurator(new MimerConfiguratorMimerClient());
		}

		public MimerPersistenceHandleDesigner()
			: base()
		{
		}

		public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
		{
			base.InitializeNewComponent(defaultValues);

			InitializeComponent(new MimerConfiguratorMimerClient());
		}
	}
}
