namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// A strategy for finding entries in an archive used by <see cref="ZipFile.TestArchive(bool,TestStrategy,ZipTestResultHandler)"/>.
	/// </summary>
	public enum TestStrategy
	{
		/// <summary>
		/// Find the first error only.
		/// </summary>
		FindFirstError,
		
		/// <summary>
		/// Find all possible errors.
		/// </summary>
		FindAllErrors
	}
}
