internal partial class StreamPredictor : t
{
	private int position;
	private int end;
	private int value;
	private int cachedValue;

	/// <summary>
	/// Scans forward from offset + 1 while i accepts each byte, stopping at the array end. The stop
	/// index becomes end and is passed to h to get value.
	/// </summary>
	internal StreamPredictor(byte[] data, int offset) : base(data)
	{
		this.cachedValue = -1;
		this.position = offset;
		int index = offset + 1;
		while (index < data.Length && this.i(index))
		{
			index++;
		}
		this.end = index;
		this.value = this.h(index);
	}

	/// <summary>
	/// -1 marks the cache as empty, so a() runs once unless it returns -1.
	/// </summary>
	internal int GetCachedValue()
	{
		bool notCached = this.cachedValue == -1;
		if (notCached)
		{
			this.cachedValue = this.a();
		}
		int result = this.cachedValue;
		return result;
	}

	internal override int Position
	{
		get
		{
			int result = this.position;
			return result;
		}
	}

	internal override int Value
	{
		get
		{
			int result = this.value;
			return result;
		}
	}

	internal int MinWith(int limit)
	{
		int result;
		int current = this.d();
		bool withinLimit = current <= limit;
		if (withinLimit)
		{
			result = current;
		}
		else
		{
			result = limit;
		}
		return result;
	}

	/// <summary>
	/// Packs the low six bits of each ASCII byte into five-character chunks and XORs the chunks
	/// together, including a partial last one. "AB" gives (1 &lt;&lt; 6) | 2 = 66, and an empty
	/// string gives 0.
	/// </summary>
	internal static int HashString(string text)
	{
		byte[] bytes = System.Text.Encoding.ASCII.GetBytes(text);
		int hash = 0;
		int chunk = 0;
		int index = 0;
		while (index < bytes.Length)
		{
			chunk <<= 6;
			chunk |= bytes[index] % 64;
			bool chunkFull = index % 5 == 4;
			if (chunkFull)
			{
				hash ^= chunk;
				chunk = 0;
			}
			index++;
		}
		bool hasRemainder = index % 5 != 0;
		if (hasRemainder)
		{
			hash ^= chunk;
		}
		int result = hash;
		return result;
	}

	internal int ReadNext()
	{
		int result = this.a(this.position + 1);
		return result;
	}
}
