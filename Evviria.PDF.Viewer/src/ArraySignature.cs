/// <summary>
/// Locates an array in a byte buffer: the constructor scans once from the opening byte up to the
/// ']' reached between values, and records where the header and the whole array end for the
/// properties to report.
/// </summary>
class ArraySignature : Signature
{
    private ParseContext context;
    private int offset;
    private int headerLength;
    private int closingOffset;
    private int endOffset;
    private int count;
    private Signature[] items = new Signature[4];

    internal ArraySignature(ParseContext context, byte[] data, int offset) : base(data)
    {
        this.context = context;
        this.offset = offset;
        int position = offset;
        // Steps past the opening byte at offset, taken to be '['; headerLength then counts that
        // byte plus whatever SkipWhitespace passes.
        position++;
        position = SkipWhitespace(position);
        headerLength = position - offset;
        // Each SkipValue call must advance position, or this loop never ends; a buffer with no ']'
        // reaches its end and throws IndexOutOfRangeException.
        while (data[position] != ']')
        {
            position = SkipValue(position);
        }
        closingOffset = position;
        position++;
        // endOffset lies past the closing bracket and anything SkipTrailing consumes, and
        // EndOffset reports it.
        endOffset = SkipTrailing(position);
    }

    internal Signature this[int index]
    {
        get
        {
            Signature item = items[index];
            return item;
        }
    }

    internal int Count
    {
        get
        {
            int result = count;
            return result;
        }
    }

    internal override int Offset
    {
        get
        {
            int result = offset;
            return result;
        }
    }

    internal override int EndOffset
    {
        get
        {
            int result = endOffset;
            return result;
        }
    }

    internal Signature[] Items
    {
        get
        {
            Signature[] result = items;
            return result;
        }
    }
}
