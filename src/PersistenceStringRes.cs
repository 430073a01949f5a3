/*
 * Constant texts, which are inlined into callers at compile time.
 */
namespace Eco.Persistence.Design
{
	internal static class PersistenceStringRes
	{
		public const string sMimerSetup = "Mimer setup";
		public const string ConnectionStringNotSet = "The connection string is not set.";
	}
}
