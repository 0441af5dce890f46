/*
 * Contract for checksum calculators: a caller calls Reset, then feeds data through any mix of the
 * three Update overloads, and can read the running result from Value at any point. The array
 * overload with offset and count lets a caller checksum part of a buffer without copying it.
 * Implementations keep their own running state between calls, so one instance should follow a
 * single data stream at a time.
 */
namespace ICSharpCode.SharpZipLib.Checksums
{
	/// <summary>
	/// Defines the checksum for the data.
	/// This interface is implemented by all the checksum algorithms in Crypto
	/// and checksums in zlib.
	/// </summary>
	/// <remarks>
	/// Defines the checksum for the data.
	/// This interface is implemented by all the checksum algorithms in Crypto
	/// and checksums in zlib.
	/// </remarks>
	public interface IChecksum
	{
		/// <summary>
		/// Returns the checksum value.
		/// </summary>
		/// <remarks>
		/// Returns the checksum value.
		/// </remarks>
		long Value
		{
			// Only a getter is declared, so callers can change the checksum only through Update
			// and Reset.
			get;
		}

		/// <summary>
		/// Resets the checksum to its initial value.
		/// </summary>
		/// <remarks>
		/// Resets the checksum to its initial value.
		/// </remarks>
		void Reset();

		/// <summary>
		/// Updates a checksum with one byte of data.
		/// </summary>
		/// <remarks>
		/// Updates a checksum with one byte of data.
		/// </remarks>
		/// <param name="value">the data value to add. The high byte of the int is ignored.
		/// 	</param>
		void Update(int value);

		/// <summary>
		/// Updates checksum with an array of bytes
		/// </summary>
		/// <remarks>
		/// Updates checksum with an array of bytes
		/// </remarks>
		/// <param name="buffer">buffer to update the checksum with</param>
		void Update(byte[] buffer);

		/// <summary>
		/// Updates a checksum with the bytes taken from the array.
		/// </summary>
		/// <remarks>
		/// Updates a checksum with the bytes taken from the array.
		/// </remarks>
		/// <param name="buffer">an array of bytes</param>
		/// <param name="offset">the start of the data used for this update</param>
		/// <param name="count">the number of bytes to use for this update</param>
		void Update(byte[] buffer, int offset, int count);
	}
}
