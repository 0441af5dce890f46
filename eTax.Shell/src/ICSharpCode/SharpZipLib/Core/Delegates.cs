using System;

namespace ICSharpCode.SharpZipLib.Core
{
	#region Scanning events

	/// <summary>
	/// Directory event delegate.
	/// </summary>
	public delegate void ProcessDirectoryHandler(object sender, DirectoryEventArgs e);

	/// <summary>
	/// File event delegate.
	/// </summary>
	public delegate void ProcessFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// Delegate invoked when a file has been successfully processed.  Note that this delegate is not invoked
	/// when processing a file has been abandoned.
	/// </summary>
	public delegate void CompletedFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// Delegate invoked during processing of a file or directory
	/// </summary>
	public delegate void ProgressHandler(object sender, ProgressEventArgs e);

	/// <summary>
	/// Delegate invoked when a directory failure is detected.  Can set <see cref="ScanFailureEventArgs.ContinueRunning"/>
	/// to continue processing if possible.
	/// </summary>
	public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);

	/// <summary>
	/// Delegate invoked when a file failure is detected.   Can set <see cref="ScanFailureEventArgs.ContinueRunning"/>
	/// to continue processing if possible.
	/// </summary>
	public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);

	#endregion
}
