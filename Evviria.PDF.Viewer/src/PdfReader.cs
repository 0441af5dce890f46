internal partial class PdfReader
{
	private ObjectContext context;
	
	/// <summary>
	/// Indexed by object number. It stays null until EnsureCapacity first runs, and ObjectCount,
	/// the indexer and the setters all need it set.
	/// </summary>
	private PdfObject[] objects = null;
	
	/// <summary>
	/// Holds only the entries stored through SetObjectAt. SetEntryAt and SetObject bypass it.
	/// </summary>
	private ObjectList objectList = new ObjectList();

	private int currentByte = 0;
	
	private int startXrefPosition = 0;
	
	private t trailer = null;
	
	private bh root = null;
	
	private t catalog = null;
	
	private t info = null;

	private int startValue = 0;
	
	private int endValue = 0;
	
	private int minimumValue = 2147483647;
	
	private System.Collections.ArrayList xrefOffsets = new System.Collections.ArrayList();

	internal PdfReader(ObjectContext context)
	{
		this.context = context;
	}

	internal int ObjectCount
	{
		get
		{
			int result = this.objects.Length;
			return result;
		}
	}

	internal bh Root
	{
		get
		{
			bh result = this.root;
			return result;
		}
	}

	internal t Catalog
	{
		get
		{
			t result = this.catalog;
			return result;
		}
	}

	/// <summary>
	/// The first non-null value sticks and later calls are ignored. SetRoot, SetCatalog and SetInfo
	/// keep the same first-wins rule.
	/// </summary>
	internal void SetTrailer(t value)
	{
		if (this.trailer == null)
		{
			this.trailer = value;
		}
	}

	internal void SetRoot(bh value)
	{
		if (this.root == null)
		{
			this.root = value;
		}
	}

	internal void SetCatalog(t value)
	{
		if (this.catalog == null)
		{
			this.catalog = value;
		}
	}

	internal void SetInfo(t value)
	{
		if (this.info == null)
		{
			this.info = value;
		}
	}

	/// <summary>
	/// After blanks are skipped, a digit byte sends the read to LoadXref. Any other byte, including
	/// byte 0 or end of stream (-1), goes to a.
	/// </summary>
	private void ReadXrefAt(ReadState state, System.IO.Stream stream, int offset)
	{
		stream.Seek((long)offset, System.IO.SeekOrigin.Begin);
		this.currentByte = stream.ReadByte();
		this.SkipWhitespace(stream);
		bool notDigit;
		if (this.currentByte >= 48)
		{
			notDigit = (this.currentByte > 57);
		}
		else
		{
			notDigit = true;
		}
		bool isTable = notDigit;
		if (!isTable)
		{
			this.LoadXref(stream, state);
		}
		else
		{
			this.a(stream, state);
		}
	}

	/// <summary>
	/// Reads the section at the current position, then recurses through ReadXrefAt into
	/// XrefStreamOffset and then into the returned previous offset, each only when it is positive.
	/// Slots keep their first entry, so sections read earlier win over later ones.
	/// </summary>
	internal void LoadXref(System.IO.Stream stream, ReadState state)
	{
		bool skip = true;
		XrefStreamReader reader = new XrefStreamReader(this);
		int previous = reader.ReadXrefStream(stream, state);
		skip = (reader.XrefStreamOffset <= 0);
		if (!skip)
		{
			this.ReadXrefAt(state, stream, reader.XrefStreamOffset);
		}
		skip = (previous <= 0);
		if (!skip)
		{
			this.ReadXrefAt(state, stream, previous);
		}
	}

	/// <summary>
	/// Fills the slot only when it is empty, so the first entry for an object number stays. index
	/// must be below the length set by EnsureCapacity.
	/// </summary>
	internal void SetObjectAt(PdfObjectEntry entry, int index)
	{
		bool isEmpty = this.objects[index] == null;
		if (isEmpty)
		{
			this.objects[index] = entry;
			this.objectList.Add(entry);
		}
	}

	/// <summary>
	/// Same first-wins rule, but the entry is not added to objectList.
	/// </summary>
	internal void SetEntryAt(y entry, int index)
	{
		bool isEmpty = this.objects[index] == null;
		if (isEmpty)
		{
			this.objects[index] = entry;
		}
	}

	/// <summary>
	/// Scans the last 1024 bytes, or the whole stream if shorter, backward for a five-byte end
	/// marker. It then searches further back for a nine-byte keyword and parses the digits after
	/// it.
	/// </summary>
	private int FindStartXref(System.IO.Stream stream)
	{
		int length = 1024;
		bool check = (long)length <= stream.Length;
		if (!check)
		{
			length = (int)stream.Length;
		}
		stream.Seek((long)(-(long)length), System.IO.SeekOrigin.End);
		byte[] buffer = new byte[length];
		stream.Read(buffer, 0, length);
		int index = length - 1;
		while (buffer[index - 4] != 37 || buffer[index - 3] != 37 || buffer[index - 2] != 69 || buffer[index - 1] != 79 || buffer[index] != 70)
		{
			if (index <= 10)
			{
				break;
			}
			index--;
		}
		// A scan that gives up leaves index at 10, which this check treats as not found.
		check = (index == 10);
		if (check)
		{
			throw new System.Exception("Invalid PDF File. Cross-reference table not found.");
		}
		index -= 4;
		while (buffer[index - 8] != 115 || buffer[index - 7] != 116 || buffer[index - 6] != 97 || buffer[index - 5] != 114 || buffer[index - 4] != 116 || buffer[index - 3] != 120 || buffer[index - 2] != 114 || buffer[index - 1] != 101 || buffer[index] != 102)
		{
			if (index <= 10)
			{
				break;
			}
			index--;
		}
		check = (index == 10);
		if (check)
		{
			throw new System.Exception("Invalid PDF File. Cross-reference table not found.");
		}
		index++;
		while (buffer[index] <= 32)
		{
			index++;
		}
		int numberStart = index;
		// Turns the buffer index into a file position. Reading 1024 bytes from a 5000-byte file
		// leaves Position at 5000, so numberStart 1000 maps to 4976.
		this.startXrefPosition = (int)stream.Position + numberStart - length;
		while (buffer[index] >= 48 && buffer[index] <= 57)
		{
			index++;
		}
		// Takes decimal digits only. If none follow the blanks, int.Parse throws FormatException.
		int offset = int.Parse(System.Text.Encoding.ASCII.GetString(buffer, numberStart, index - numberStart));
		this.xrefOffsets.Add(offset);
		int result = offset;
		return result;
	}

	/// <summary>
	/// Grows the array to exactly index + 1 slots, copies existing entries and raises objectList's
	/// capacity to match. It never shrinks: length 10 with index 15 gives 16.
	/// </summary>
	internal void EnsureCapacity(int index)
	{
		bool exists = this.objects == null;
		if (!exists)
		{
			bool tooSmall = index >= this.objects.Length;
			if (tooSmall)
			{
				PdfObject[] grown = new PdfObject[index + 1];
				this.objects.CopyTo(grown, 0);
				this.objects = grown;
				this.objectList.SetCapacity(grown.Length);
			}
		}
		else
		{
			this.objects = new PdfObject[index + 1];
			this.objectList.SetCapacity(this.objects.Length);
		}
	}

	private void SkipWhitespace(System.IO.Stream stream)
	{
		while (this.currentByte > 0 && this.currentByte <= 32)
		{
			this.currentByte = stream.ReadByte();
		}
	}

	/// <summary>
	/// An index at or past the end gives null rather than an exception, but a negative index still
	/// throws.
	/// </summary>
	public PdfObject this[int index]
	{
		get
		{
			PdfObject result;
			bool outOfRange = index >= this.objects.Length;
			if (outOfRange)
			{
				result = null;
			}
			else
			{
				result = this.objects[index];
			}
			return result;
		}
	}

	/// <summary>
	/// Overwrites the slot unconditionally, unlike SetObjectAt and SetEntryAt.
	/// </summary>
	internal void SetObject(int index, PdfObject value)
	{
		this.objects[index] = value;
	}

	internal ObjectContext Context
	{
		get
		{
			ObjectContext result = this.context;
			return result;
		}
	}

	internal int StartValue
	{
		get
		{
			int result = this.startValue;
			return result;
		}
	}

	internal int EndValue
	{
		get
		{
			int result = this.endValue;
			return result;
		}
	}

	internal int MinimumValue
	{
		get
		{
			int result = this.minimumValue;
			return result;
		}
	}
}
