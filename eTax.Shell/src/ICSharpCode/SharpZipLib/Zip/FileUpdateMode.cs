namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// FileUpdateMode affects how updates are performed on <see cref="ICSharpCode.SharpZipLib.Zip.ZipFile">Zip Archives</see>.
	/// </summary>
	public enum FileUpdateMode
	{
		/// <summary>
		/// Perform all updates on temporary files ensuring that the original file is saved.
		/// </summary>
		Safe,
		
		/// <summary>
		/// Update the archive directly, which is faster but less safe.
		/// </summary>
		Direct
	}
}
