/*
 * Declares the storage an updater of Zip archives works against: updates are written to a
 * temporary output stream, or to a temporary copy of an existing stream, and
 * ConvertTemporaryToFinal then yields a readable stream of the finished archive. UpdateMode says
 * which route applies. OpenForDirectUpdate offers writing on the original stream instead, and a
 * null result from it means falling back to the temporary route. Dispose releases whatever the
 * implementation holds.
 */
using System.IO;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Defines facilities for data storage when updating Zip Archives.
	/// </summary>
	public interface IArchiveStorage
	{
		/// <summary>
		/// Gets a temporary output <see cref="Stream"/> for performing updates on.
		/// </summary>
		/// <returns>The temporary output stream.</returns>
		Stream GetTemporaryOutput();

		/// <summary>
		/// Converts the temporary <see cref="Stream"/> to its final form.
		/// </summary>
		/// <returns>A <see cref="Stream"/> that can be used to read the final storage for the archive.</returns>
		Stream ConvertTemporaryToFinal();

		/// <summary>
		/// Gets the <see cref="FileUpdateMode">update mode</see> applicable.
		/// </summary>
		FileUpdateMode UpdateMode {
			get;
		}

		/// <summary>
		/// Disposes of this instance, freeing any resources in use.
		/// </summary>
		void Dispose();

		/// <summary>
		/// Makes a temporary copy of the provided stream.
		/// </summary>
		/// <param name="stream">The <see cref="Stream"/> to make a copy of.</param>
		/// <returns>Returns a temporary output <see cref="Stream"/> that is a copy of the input.</returns>
		Stream MakeTemporaryCopy(Stream stream);

		/// <summary>
		/// Open the <see cref="Stream"/> for direct update operating on the original.
		/// </summary>
		/// <param name="stream">The <see cref="Stream"/> to open for direct update, usually the stream provided when creating the <see cref="ZipFile"/>.</param>
		/// <returns>Returns a <see cref="Stream"/> suitable for direct update.</returns>
		/// <remarks>Direct update will fall back to safe mode if this method returns null.</remarks>
		Stream OpenForDirectUpdate(Stream stream);
	}
}
