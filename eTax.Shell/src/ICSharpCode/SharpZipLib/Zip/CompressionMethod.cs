namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// This enumeration defines compression methods supported.
	/// </summary>
	public enum CompressionMethod : int
	{
		/// <summary>
		/// Stored - The file is stored (no compression)
		/// </summary>
		Stored = 0,

		/// <summary>
		/// Deflated - The file is deflated.
		/// </summary>
		Deflated = 8,

		/// <summary>
		/// Deflate64(tm) (enhanced deflate) compressed (Not Supported).
		/// </summary>
		Deflate64 = 9,

		/// <summary>
		/// BZip2 compressed (Not Supported).
		/// </summary>
		BZip2 = 11,

		/// <summary>
		/// Reserved for AES encryption, this value represents the AES vendor 
		/// version number and will not be used in the compression field.
		/// Compression will be set to 0(zero) in this case.
		/// </summary>
		WinZipAES = 99,
	}
}
