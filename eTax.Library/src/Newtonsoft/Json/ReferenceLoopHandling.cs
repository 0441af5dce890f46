using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json
{
	/// <summary>
	/// Specifies reference loop handling options.
	/// </summary>
	public enum ReferenceLoopHandling
	{
		/// <summary>
		/// Throw an exception when a loop is encountered.
		/// </summary>
		Error,

		/// <summary>
		/// Ignore loop references and do not serialize.
		/// </summary>
		Ignore,

		/// <summary>
		/// Serialize loop references.
		/// </summary>
		Serialize
	}
}
