/// <summary>
/// Expands LZW-coded bytes entirely in the constructor, reading codes of 9 to 12 bits in which 256
/// resets the table and 257 ends the data. Data and Length expose the result. ReadCode, AddEntry
/// and ResetTable share nextCode and the code width, so the width grows and resets in step with the
/// table. Decoding also stops when input runs out, when expectedLength is reached, or on a code
/// with no usable entry.
/// </summary>
internal class LzwDecoder
{
	private byte[] input;
	private byte[] output;
	private int outputLength;
	private int codeLength = 9;
	private int codeMask = 511;
	private int inputPosition = 0;
	private int bitBuffer = 0;
	private int bitCount = 0;
	private byte[][] table = new byte[4096][];
	private int nextCode = 258;
	
	internal byte[] Data { get { return output; } }
	internal int Length { get { return outputLength; } }

	internal LzwDecoder(byte[] data, int expectedLength)
	{
		output = new byte[expectedLength];
		input = data;
		for (int i = 0; i < 256; i++)
			this.table[i] = new byte[] { (byte)i };
		int code;
		int previous = 0;
		// The length check runs before each write, so the last entry can overshoot: with 10
		// expected and 8 written, a 5-byte entry gives a Length of 13, and Data grows to fit.
		while ((code = ReadCode()) != 257 && outputLength < expectedLength)
		{
			if (code == 256)
			{
				ResetTable();
				code = ReadCode();
				if (code == 257)
				{
					break;
				}
				if (this.GetEntry(code) == null)
				{
					break;
				}
				this.Write(this.GetEntry(code));
				previous = code;
				continue;
			}
			if (this.IsInTable(code))
			{
				if (this.GetEntry(code) == null)
				{
					break;
				}
				this.Write(this.GetEntry(code));
				this.AddEntry(this.Append(this.GetEntry(previous), this.GetEntry(code)[0]));
				previous = code;
				continue;
			}
			else
			{
				// A code not yet in the table is accepted only when it equals nextCode; it decodes
				// as the previous string plus that string's own first byte, so a previous AB
				// yields ABA.
				if (code > this.nextCode || this.GetEntry(previous) == null)
				{
					break;
				}
				byte[] entry = this.Append(this.GetEntry(previous), this.GetEntry(previous)[0]);
				this.Write(entry);
				this.AddEntry(entry);
				previous = code;
				continue;
			}
		}
	}

	private void IncreaseCodeLength()
	{
		this.codeLength++;
		this.codeMask = (this.codeMask << 1 | 1);
	}

	private void Write(byte[] data)
	{
		if (outputLength + data.Length > output.Length)
		{
			byte[] grown = new byte[System.Math.Max(output.Length * 2, outputLength + data.Length)];
			output.CopyTo(grown, 0);
			output = grown;
		}
		data.CopyTo(output, outputLength);
		outputLength += data.Length;
	}

	private void ResetTable()
	{
		nextCode = 258;
		codeLength = 9;
		codeMask = 511;
	}

	private void AddEntry(byte[] entry)
	{
		if (this.nextCode >= this.table.Length)
		{
			return;
		}
		this.table[this.nextCode++] = entry;
		int count = this.nextCode;
		// The width grows when nextCode reaches 511, 1023 or 2047, one entry before each limit, so
		// it never passes 12 bits.
		switch (count)
		{
		case 511:
		case 1023:
		case 2047:
			this.IncreaseCodeLength();
			break;
		}
	}

	private byte[] Append(byte[] entry, byte value)
	{
		byte[] combined = new byte[entry.Length + 1];
		entry.CopyTo(combined, 0);
		combined[entry.Length] = value;
		byte[] result = combined;
		return result;
	}

	private byte[] GetEntry(int code)
	{
		byte[] result = this.table[code];
		return result;
	}

	private bool IsInTable(int code)
	{
		bool result = code < this.nextCode;
		return result;
	}

	private int ReadCode()
	{
		while (this.bitCount < this.codeLength && this.inputPosition < input.Length)
		{
			this.bitBuffer <<= 8;
			this.bitBuffer |= input[this.inputPosition++];
			this.bitCount += 8;
		}
		this.bitCount -= this.codeLength;
		bool exhausted = this.bitCount < 0;
		int result;
		if (exhausted)
		{
			result = 257;
		}
		else
		{
			// Example: at 9 bits with an empty buffer, two bytes are loaded, bitCount goes to 16
			// and then 7, and the code is bitBuffer >> 7 & 511.
			result = (this.bitBuffer >> this.bitCount & this.codeMask);
		}
		return result;
	}
}
