namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// Scanning filters support filtering of names.  They are sometimes used for directory
	/// scanning but typically for directory recursion.
	/// </summary>
	public interface IScanFilter
	{
		/// <summary>
		/// Test a name to see if it 'matches' the filter.
		/// </summary>
		/// <param name="name">The name to test.</param>
		/// <returns>Returns true if the name matches the filter.</returns>
		/// <remarks>A <see cref="DirectoryInfo">directory</see> are matched differently to plain files.
		/// For <see cref="DirectoryInfo">directories</see> the 'full' path is tested.  For plain files any
		/// path must be omitted from <see cref="FileInfo.FullName"/> otherwise only extension tests will work,
		/// for example <code>IsMatch(".*\.dat")</code></remarks>
		bool IsMatch(string name);
	}
}
