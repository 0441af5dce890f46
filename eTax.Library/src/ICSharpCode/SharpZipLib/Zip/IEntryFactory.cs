using ICSharpCode.SharpZipLib.Core;

namespace ICSharpCode.SharpZipLib.Zip
{	
	/// <summary>
	/// Defines factory methods for creating new <see cref="ZipEntry"></see> values.
	/// </summary>
	public interface IEntryFactory
	{
		/// <summary>
		/// Create a <see cref="ZipEntry">Zip entry</see> for a file given its name
		/// </summary>
		/// <param name="fileName">The name of the file to create a entry for</param>
		/// <returns>Returns a <see cref="ZipEntry"/> based on the <paramref name="fileName"/> passed.</returns>
		ZipEntry MakeFileEntry(string fileName);

		/// <summary>
		/// Create a <see cref="ZipEntry">Zip entry</see> for a file given its name, and optionally perform OS specific transforms.
		/// </summary>
		/// <param name="fileName">The name of the file to create an entry for.</param>
		/// <param name="useFileSystem">If true perform OS specific tranforms on the name passed if possible.</param>
		/// <returns>Returns a <see cref="ZipEntry"/> based on the <paramref name="fileName"/> passed.</returns>
		ZipEntry MakeFileEntry(string fileName, bool useFileSystem);

		/// <summary>
		/// Create a <see cref="ZipEntry"/> for a directory given its name
		/// </summary>
		/// <param name="directoryName">The name of the directory to create an entry for.</param>
		/// <returns>Returns a <see cref="ZipEntry"/> based on the <paramref name="directoryName"/> passed.</returns>
		ZipEntry MakeDirectoryEntry(string directoryName);

		/// <summary>
		/// Create a <see cref="ZipEntry">directory entry</see> for the director specified.
		/// </summary>
		/// <param name="directoryName">The name of the directory to create an entry for.</param>
		/// <param name="useFileSystem">If true perform OS specific name tranforms where ever possible.</param>
		/// <returns>Returns a <see cref="ZipEntry"/> for the directory given.</returns>
		ZipEntry MakeDirectoryEntry(string directoryName, bool useFileSystem);

		/// <summary>
		/// Get or set the <see cref="INameTransform"/> in use.
		/// </summary>
		INameTransform NameTransform { get; set; }
	}
}
