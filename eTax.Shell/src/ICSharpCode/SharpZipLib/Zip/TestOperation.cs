namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// The kind of testing to perform on a Zip archive.
	/// </summary>
	public enum TestOperation
	{
		///<summary>
		/// Testing has recently begun.
		///</summary>
		Initialising,
		
		/// <summary>
		/// The 'test' methods are checking the local header.
		/// </summary>
		EntryHeader,
		
		/// <summary>
		/// The 'test' methods are checking entry data.
		/// </summary>
		EntryData,
		
		/// <summary>
		/// The 'test' methods have completed checking an entry.
		/// </summary>
		EntryComplete,
		
		/// <summary>
		/// The 'test' methods are checking additional local and central headers.
		/// </summary>
		MiscellaneousTests,
		
		/// <summary>
		/// Testing is complete.
		/// </summary>
		Complete
	}
}
