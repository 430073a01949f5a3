// Stands in for the Mimer SQL data provider, which no registry serves here.
using System.ComponentModel;

namespace Mimer.Data.Client
{
	public class MimerConnection : Component
	{
		public string ConnectionString { get; set; } = "";
	}
}
