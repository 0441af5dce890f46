namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Determines how ZIP64 format extensions are used.
	/// </summary>
	public enum UseZip64
	{
		/// <summary>
		/// ZIP64 format extensions are never used.
		/// </summary>
		Off,

		/// <summary>
		/// ZIP64 extensions are always used.
		/// </summary>
		On,
			
		/// <summary>
		/// Dynamically, uses ZIP64 extensions when required.
		/// </summary>
		Dynamic
	}
}
