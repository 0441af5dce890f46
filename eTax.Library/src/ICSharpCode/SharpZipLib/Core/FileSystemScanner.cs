namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// INameTransform defines how file system names are transformed for use within archives,
	/// or vice versa.
	/// </summary>
	public interface INameTransform
	{
		/// <summary>
		/// Given a file name determine the transformed value.
		/// </summary>
		/// <param name="name">The <see cref="string"/> to transform.</param>
		/// <returns>The transformed file name.</returns>
		string TransformFile(string name);

		/// <summary>
		/// Given a directory name determine the transformed value.
		/// </summary>
		/// <param name="name">The <see cref="string"/> to transform.</param>
		/// <returns>The transformed directory name</returns>
		string TransformDirectory(string name);
	}

	/// <summary>
	/// IScanFilter is an interface used to filter file system entries by name.
	/// </summary>
	public interface IScanFilter
	{
		/// <summary>
		/// Test a name to see if it 'matches' a condition.
		/// </summary>
		/// <returns>true if the name matches, false otherwise.</returns>
		bool IsMatch(string name);
	}

	/// <summary>
	/// ProcessDirectoryHandler is a delegate invoked during processing of files or directory
	/// </summary>
	public delegate void ProcessDirectoryHandler(object sender, DirectoryEventArgs e);

	/// <summary>
	/// ProcessFileHandler is a delegate invoked when processing files.
	/// </summary>
	public delegate void ProcessFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// ProgressHandler is a delegate invoked during processing to signal progress.
	/// </summary>
	public delegate void ProgressHandler(object sender, ProgressEventArgs e);

	/// <summary>
	/// CompletedFileHandler delegate called when all files complete processing
	/// </summary>
	public delegate void CompletedFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// DirectoryFailureHandler is a delegate invoked when a directory failure occurs.
	/// </summary>
	public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);

	/// <summary>
	/// FileFailureHandler is a delegate invoked when a file failure occurs.
	/// </summary>
	public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);

}
