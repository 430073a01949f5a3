using Eco.Handles.Design;
using Mimer.Data.Client;

namespace Eco.Persistence.Design
{
	/// <summary>
	/// Validator class that checks a MimerConnection component for a missing connection string
	/// </summary>
	public class PMapperMimerValidator : IFormValidator
	{
		#region IFormValidator Members

		public void ValidateComponent(FormValidatorArgs args)
		{

			MimerConnection connection = args.Component as MimerConnection;
			if (connection != null)
			{
				// Only non-null MimerConnection components are checked; an empty connection string
				// yields a hint.
				if (connection.ConnectionString.Length == 0)
					args.Report.AddHint(connection, PersistenceStringRes.ConnectionStringNotSet);
			}

		
		}

		#endregion
	}
}
