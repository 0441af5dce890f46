/// <summary>
/// Decodes the code lengths of a dynamic Huffman block as a resumable state machine. It reads the
/// counts, then the code-length-code lengths in a permuted order, then builds bitLengthTree, then
/// decodes the run-length-coded lengths for literals and distances into one lengths array. Because
/// mode and pointer persist between calls, a negative value from input.b makes Decode return false,
/// and a later call resumes in the same step. GetLiterals and GetDistances split lengths into two
/// trees, so they need Decode to have returned true first.
/// </summary>
internal class Inflater2
{
	private const int LiteralCount = 0;

	private const int DistanceCount = 1;

	private const int BitLengthCount = 2;

	private const int BitLengths = 3;

	private const int Lengths = 4;

	private const int Repeats = 5;

	/// <summary>
	/// Indexed by symbol - 16: symbol 16 repeats the last length 3 plus a 2-bit count times (3..6),
	/// 17 repeats zero 3..10 times, and 18 repeats zero 11..138 times.
	/// </summary>
	private static readonly int[] repeatMinimum = new int[]
	{
		3,
		3,
		11
	};

	private static readonly int[] repeatBits = new int[]
	{
		2,
		3,
		7
	};

	/// <summary>
	/// The length read at position pointer is stored at bitLengthOrder[pointer]; slots that are
	/// never read stay zero in the fresh 19-byte array.
	/// </summary>
	private static readonly int[] bitLengthOrder = new int[]
	{
		16,
		17,
		18,
		0,
		8,
		7,
		9,
		6,
		10,
		5,
		11,
		4,
		12,
		3,
		13,
		2,
		14,
		1,
		15
	};

	private byte[] bitLengths;

	private byte[] lengths;

	private InflaterHuffmanTree bitLengthTree;

	private int mode;

	private int literalCount;

	private int distanceCount;

	private int bitLengthCount;

	private int totalCount;

	private int repeatSymbol;

	private byte lastLength;

	private int pointer;

	internal Inflater2()
	{
	}

	internal bool Decode(BitReader input)
	{
		while (true)
		{
			switch (this.mode)
			{
			case LiteralCount:
				this.literalCount = input.b(5);
				if (this.literalCount < 0)
				{
					return false;
				}
				this.literalCount += 257;
				input.a(5);
				this.mode = DistanceCount;
				break;
			case DistanceCount:
				this.distanceCount = input.b(5);
				if (this.distanceCount < 0)
				{
					return false;
				}
				this.distanceCount++;
				input.a(5);
				this.totalCount = this.literalCount + this.distanceCount;
				this.lengths = new byte[this.totalCount];
				this.mode = BitLengthCount;
				break;
			case BitLengthCount:
				this.bitLengthCount = input.b(4);
				if (this.bitLengthCount < 0)
				{
					return false;
				}
				this.bitLengthCount += 4;
				input.a(4);
				this.bitLengths = new byte[19];
				this.pointer = 0;
				this.mode = BitLengths;
				break;
			case BitLengths:
				while (this.pointer < this.bitLengthCount)
				{
					int length = input.b(3);
					if (length < 0)
					{
						return false;
					}
					input.a(3);
					this.bitLengths[Inflater2.bitLengthOrder[this.pointer]] = (byte)length;
					this.pointer++;
				}
				this.bitLengthTree = new InflaterHuffmanTree(this.bitLengths);
				this.bitLengths = null;
				this.pointer = 0;
				this.mode = Lengths;
				break;
			case Lengths:
			{
				int symbol;
				// The mask -16 clears the low four bits, so the loop continues only for plain
				// lengths 0..15; a negative result or a repeat symbol 16..18 drops out.
				while (((symbol = this.bitLengthTree.a(input)) & -16) == 0)
				{
					this.lengths[this.pointer++] = (this.lastLength = (byte)symbol);
					if (this.pointer == this.totalCount)
					{
						return true;
					}
				}
				if (symbol < 0)
				{
					return false;
				}
				// Symbols 17 and 18 repeat zeros, while 16 repeats the last stored length and
				// therefore needs at least one earlier entry.
				if (symbol >= 17)
				{
					this.lastLength = 0;
				}
				else if (this.pointer == 0)
				{
					throw new System.Exception();
				}
				this.repeatSymbol = symbol - 16;
				this.mode = Repeats;
				break;
			}
			case Repeats:
			{
				int bits = Inflater2.repeatBits[this.repeatSymbol];
				int count = input.b(bits);
				if (count < 0)
				{
					return false;
				}
				input.a(bits);
				count += Inflater2.repeatMinimum[this.repeatSymbol];
				// A run may cross from literal into distance lengths because both share one array,
				// but a run that goes past totalCount throws.
				if (this.pointer + count > this.totalCount)
				{
					throw new System.Exception();
				}
				while (count-- > 0)
				{
					this.lengths[this.pointer++] = this.lastLength;
				}
				if (this.pointer == this.totalCount)
				{
					return true;
				}
				this.mode = Lengths;
				break;
			}
			}
		}
	}

	internal InflaterHuffmanTree GetLiterals()
	{
		byte[] dst = new byte[this.literalCount];
		System.Array.Copy(this.lengths, 0, dst, 0, this.literalCount);
		return new InflaterHuffmanTree(dst);
	}

	internal InflaterHuffmanTree GetDistances()
	{
		byte[] dst = new byte[this.distanceCount];
		System.Array.Copy(this.lengths, this.literalCount, dst, 0, this.distanceCount);
		return new InflaterHuffmanTree(dst);
	}
}
