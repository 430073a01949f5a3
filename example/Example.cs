// Does a form designer's part: drops a Mimer persistence handle, runs its verb, validates the form.
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Eco.Handles.Design;
using Eco.Persistence;
using Mimer.Data.Client;

static class Example
{
	static void Main()
	{
		// A Form root gives the surface a root component, and the host fetched next creates and
		// sites every later component.
		DesignSurface surface = new DesignSurface(typeof(Form));
		IDesignerHost host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
		// Creating through a ToolboxItem with the host sites the handle in the host's container
		// and lets the host attach the designer named by the handle's Designer attribute.
		MimerPersistenceHandle handle = (MimerPersistenceHandle)new ToolboxItem(typeof(MimerPersistenceHandle)).CreateComponents(host, new Hashtable())[0];
		// A null mapper concatenates as empty text.
		Console.WriteLine(handle.PersistenceMapper + " " + handle.SqlDatabaseConfig.MaxIdentifierLength);
		foreach (DesignerVerb verb in host.GetDesigner(handle).Verbs)
		{
			Console.WriteLine(verb.Text);
			// Clearing the mapper before each verb means the value printed after the loop comes
			// from the last verb invoked alone.
			handle.PersistenceMapper = null;
			verb.Invoke();
		}
		Console.WriteLine(handle.PersistenceMapper);
		// connection1 keeps the empty default connection string, while connection2 is given a
		// value.
		host.CreateComponent(typeof(MimerConnection), "connection1");
		((MimerConnection)host.CreateComponent(typeof(MimerConnection), "connection2")).ConnectionString = "Database=shop";
		// Validate walks every component in the container, the form and the handle included; with
		// an empty Registry nothing prints.
		foreach (string hint in FormValidator.Validate(host.Container).Hints)
			Console.WriteLine(hint);
	}
}
