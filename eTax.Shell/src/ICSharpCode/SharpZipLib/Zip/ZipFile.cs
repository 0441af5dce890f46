using System;
using System.IO;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Encryption;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Delegate invoked during <see cref="ZipFile.TestArchive(bool,TestStrategy,ZipTestResultHandler)">testing</see> if supplied indicating current progress and status.
	/// </summary>
	public delegate void ZipTestResultHandler(TestStatus status, string message);

	#region Update Classes
	/// <summary>
	/// Direct data source update enabling data to be read from stream rather than simply from a file.
	/// </summary>
	public interface IStaticDataSource
	{
		/// <summary>
		/// Get a source stream for as part of performing archive updates.
		/// </summary>
		/// <returns>A source stream suitable for opening and reading</returns>
		/// <remarks>
		/// An implementation of this interface is required for performing stream based updates.
		/// </remarks>
		Stream GetSource();
	}


	/// <summary>
	/// Dynamic data source including the named entry.
	/// </summary>
	public interface IDynamicDataSource
	{
		/// <summary>
		/// Get a source stream as part of performing archive updates.
		/// </summary>
		/// <param name="entry">The <see cref="ZipEntry"/> to base output <see cref="Stream"/> on.</param>
		/// <param name="name">The name of the entry.</param>
		/// <returns>Returns a source stream for reading or null if there is no data to read.</returns>
		/// <remarks>
		/// <para>
		/// When a source returns null no entry is output for the item.
		/// This indicates to the code performing the update that this item should be ignored.
		/// </para>
		/// <para>
		/// Filename sanitising is performed for any dynamically added entries regardless of this interface.
		/// </para>
		/// </remarks>
		Stream GetSource(ZipEntry entry, string name);
	}
	#endregion
}
