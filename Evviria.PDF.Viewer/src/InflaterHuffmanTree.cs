/// <summary>
/// Turns an array of per-symbol code lengths into a table-driven decoder held in tree. The first
/// 512 entries are indexed by the value ae.c gives for a code, and each entry packs symbol &lt;&lt;
/// 4 | length. Codes longer than 9 bits go through a first-level entry whose negated upper part is
/// the offset of a subtable stored after slot 512, with that subtable's size given by its low four
/// bits. The static constructor builds the fixed literal and distance trees once and rethrows any
/// failure as ApplicationException.
/// </summary>
internal class InflaterHuffmanTree
{
	private static int MaxBitLength = 15;

	internal static InflaterHuffmanTree FixedLiteralTree;

	internal static InflaterHuffmanTree FixedDistanceTree;

	private short[] tree;

	static InflaterHuffmanTree()
	{
		try
		{
			byte[] codeLengths = new byte[288];
			int index = 0;
			while (index < 144)
			{
				codeLengths[index++] = 8;
			}
			while (index < 256)
			{
				codeLengths[index++] = 9;
			}
			while (index < 280)
			{
				codeLengths[index++] = 7;
			}
			while (index < 288)
			{
				codeLengths[index++] = 8;
			}
			InflaterHuffmanTree.FixedLiteralTree = new InflaterHuffmanTree(codeLengths);
			codeLengths = new byte[32];
			index = 0;
			while (index < 32)
			{
				codeLengths[index++] = 5;
			}
			InflaterHuffmanTree.FixedDistanceTree = new InflaterHuffmanTree(codeLengths);
		}
		catch (System.Exception)
		{
			throw new System.ApplicationException("InflaterHuffmanTree: static tree length illegal");
		}
	}

	internal InflaterHuffmanTree(byte[] codeLengths)
	{
		this.BuildTree(codeLengths);
	}

	private void BuildTree(byte[] codeLengths)
	{
		int[] lengthCounts = new int[InflaterHuffmanTree.MaxBitLength + 1];
		int[] nextCode = new int[InflaterHuffmanTree.MaxBitLength + 1];
		for (int i = 0; i < codeLengths.Length; i++)
		{
			int bits = (int)codeLengths[i];
			if (bits > 0)
			{
				lengthCounts[bits]++;
			}
		}
		int code = 0;
		int treeSize = 512;
		for (int bits = 1; bits <= InflaterHuffmanTree.MaxBitLength; bits++)
		{
			nextCode[bits] = code;
			// Each code of length b takes 1 << (16 - b) of a 65536 space; 32 five-bit distance
			// codes add 32 × 2048 = 65536, which fills it exactly.
			code += lengthCounts[bits] << 16 - bits;
			if (bits >= 10)
			{
				int start = nextCode[bits] & 130944;
				int end = code & 130944;
				treeSize += end - start >> 16 - bits;
			}
		}
		// Lengths that overfill or underfill the space throw here, including an all-zero array,
		// whose sum stays 0.
		if (code != 65536)
		{
			throw new System.Exception("Code lengths don't add up properly.");
		}
		this.tree = new short[treeSize];
		int treePointer = 512;
		for (int bits = InflaterHuffmanTree.MaxBitLength; bits >= 10; bits--)
		{
			int end = code & 130944;
			code -= lengthCounts[bits] << 16 - bits;
			int start = code & 130944;
			int i = start;
			while (i < end)
			{
				// Each subtable gets 1 << (bits - 9) slots, so a 12-bit length reserves 8 slots
				// past treePointer.
				this.tree[(int)ae.c(i)] = (short)(-treePointer << 4 | bits);
				treePointer += 1 << bits - 9;
				i += 128;
			}
		}
		for (int i = 0; i < codeLengths.Length; i++)
		{
			int bits = (int)codeLengths[i];
			if (bits != 0)
			{
				code = nextCode[bits];
				int reversed = ae.c(code);
				if (bits <= 9)
				{
					// A short code is written every 1 << bits slots until 512, so a 7-bit code
					// starting below 128 is stored four times.
					do
					{
						this.tree[reversed] = (short)(i << 4 | bits);
						reversed += 1 << bits;
					}
					while (reversed < 512);
				}
				else
				{
					int subTree = (int)this.tree[reversed & 511];
					int subTreeLength = 1 << (subTree & 15);
					subTree = -(subTree >> 4);
					do
					{
						this.tree[subTree | reversed >> 9] = (short)(i << 4 | bits);
						reversed += 1 << bits;
					}
					while (reversed < subTreeLength);
				}
				// Advancing by the same step gives symbols of equal length consecutive codes in
				// symbol order.
				nextCode[bits] = code + (1 << 16 - bits);
			}
		}
	}
}
