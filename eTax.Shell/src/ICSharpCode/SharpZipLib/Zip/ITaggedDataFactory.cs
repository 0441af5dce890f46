namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// For want of a better name this provides a factory for objects providing the extended tagged data.
	/// </summary>
	interface ITaggedDataFactory
	{
		/// <summary>
		/// Create a new extra item calling back to the creator to satisfy the request.
		/// </summary>
		/// <param name="tag">The tag used to create the item.</param>
		/// <param name="data">Contains data for this item.</param>
		/// <param name="offset">The offset from data to begin parsing at.</param>
		/// <param name="count">The maximum number of bytes in data to use for this item.</param>
		/// <returns>The created <see cref="ITaggedData">item</see>.</returns>
		ITaggedData Create(short tag, byte[] data, int offset, int count);
	}
}
