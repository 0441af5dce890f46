namespace ICSharpCode.SharpZipLib.Tar
{
	#region Delegates

	/// <summary>
	/// Used by TarArchive to indicate the progress of extracting/writing entries.
	/// </summary>
	public delegate void ProgressMessageHandler(TarArchive archive, TarEntry entry, string message);
	#endregion
}
