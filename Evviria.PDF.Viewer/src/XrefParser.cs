/// <summary>
/// Decodes cross-reference data for PdfReader. XrefStreamReader buffers the bytes from the next
/// '&lt;' to the end of the stream and parses a dictionary. It then finds the data that follows and
/// picks a row decoder: RawStreamFilter when no filter is set, or one of three filters chosen by
/// predictor when the filter's cached value matches a fixed constant. XrefParser reads numbers
/// straight from the stream and keeps one byte of lookahead in current. ObjectList gathers
/// PdfObjectEntry instances, sorts them by offset and derives each one's stream length from the
/// next entry or cross-reference offset above it.
/// </summary>
internal class TiffPredictorFilter : StreamFilter {
    /// <summary>
    /// Every Decode call reuses this array, so each returned row is overwritten by the next call.
    /// </summary>
    private byte[] row;

    private Inflater inflater;

    internal TiffPredictorFilter(byte[] data, int offset, int length, int entryCount, DecodeParams decodeParams, DecodeParams filterParams)
        : base(entryCount, decodeParams, filterParams, 0) {
        this.row = new byte[RowLength];
        this.inflater = new Inflater();
        this.inflater.a(data, offset, length);
    }

    /// <summary>
    /// Fills row from the inflater, then turns it into running sums with byte wraparound: 5, 3, 250
    /// becomes 5, 8, 2.
    /// </summary>
    protected override byte[] Decode() {
        this.inflater.b(this.row, 0, this.row.Length);

        for (int i = 1; i < this.row.Length; i++) {
            this.row[i] += this.row[i - 1];
        }

        byte[] result = this.row;
        return result;
    }
}
internal class PdfHeaderReader {
    private byte[] buffer;

    private int position = 0;

    private int fileLength = -1;

    private int xrefOffset = -1;

    /// <summary>
    /// Consumes bytes through the first '&lt;' (60), byte 0 or end of stream, skips one more byte,
    /// and loads the next 416 bytes. A short read leaves the rest of buffer zero.
    /// </summary>
    internal PdfHeaderReader(System.IO.Stream stream) {
        int current;
        while (true) {
            current = stream.ReadByte();
            if (!(current != 60 && current > 0)) {
                break;
            }
        }

        stream.Seek((long)1, System.IO.SeekOrigin.Current);
        buffer = new byte[416];
        stream.Read(buffer, 0, buffer.Length);
    }

    /// <summary>
    /// Skips whitespace, then a '%' comment up to its line end, and recurses so that any run of
    /// blanks and comments is passed.
    /// </summary>
    protected void SkipWhitespaceAndComments() {
        while (this.IsWhitespace()) {
            position++;
        }

        if (buffer[position] == 37) {
            position++;
            while (buffer[position] != 10 && buffer[position] != 13) {
                position++;
            }

            this.SkipWhitespaceAndComments();
        }
    }

    /// <summary>
    /// These six bytes are PDF's white-space set. Other control bytes count as content here, unlike
    /// checks elsewhere that treat every byte up to 32 as blank.
    /// </summary>
    protected bool IsWhitespace() {
        switch (buffer[position]) {
            case 0:
            case 9:
            case 10:
            case 12:
            case 13:
            case 32:
                return true;
            default:
                return false;
        }
    }

    internal int FileLength {
        get { return fileLength; }
    }

    internal int XrefOffset {
        get { return xrefOffset; }
    }
}
internal class PdfObjectEntry : PdfObject {
    private int offset;

    private int streamLength = -1;

    internal PdfObjectEntry(int objectNumber, ObjectContext context, int offset)
        : base(objectNumber, context) {
        this.offset = offset;
    }

    /// <summary>
    /// Walks back from end past bytes below '0', then reads the digits ending there from right to
    /// left: "17 " with end 3 gives 17. A '0' at index 0, or one that follows a blank, yields 0.
    /// </summary>
    private int ReadNumberBefore(byte[] data, int end) {
        int index = end;
        while (data[--index] < 48) {
        }

        int number;
        if (data[index] != '0' || (index != 0 && data[index - 1] > 32)) {
            int value = 0;
            int factor = 1;
            while (index >= 0 && data[index] > 48) {
                value += (data[index--] - '0') * factor;
                factor *= 10;
            }

            number = value;
        } else {
            number = 0;
        }

        return number;
    }

    private int FindObjKeyword(byte[] data) {
        int index = 1;
        while (data[index] != 'o') {
            index++;
        }

        int result = index;
        return result;
    }

    /// <summary>
    /// Returns the first content byte after the first 'j', skipping blanks and comments. The
    /// overload below starts its search at start instead of 0.
    /// </summary>
    private int FindContentStart(byte[] data) {
        int index = 0;
        while (data[index] != 'j') {
            index++;
        }

        index++;
        int result = this.SkipWhitespaceAndComments(data, index);
        return result;
    }

    private int SkipWhitespaceAndComments(byte[] data, int index) {
        while (data[index] <= 32) {
            index++;
        }

        int result;
        if (data[index] == '%') {
            index++;
            while (data[index] != 10 && data[index] != 13) {
                index++;
            }

            result = this.SkipWhitespaceAndComments(data, index);
        } else {
            result = index;
        }

        return result;
    }

    private int FindContentStart(byte[] data, int start) {
        int index = start;
        while (data[index] != 'j') {
            index++;
        }

        index++;
        int result = this.SkipWhitespaceAndComments(data, index);
        return result;
    }

    /// <summary>
    /// The length runs from offset to end, less 5: offset 1000 and end 1300 give 295.
    /// </summary>
    internal void SetStreamLength(int end) {
        streamLength = end - offset - 5;
    }

    internal int Offset {
        get { return offset; }
        set { offset = value; }
    }
}
internal class ObjectList {
    private PdfObjectEntry[] items;

    private int count = 0;

    /// <summary>
    /// Floor for the next growth. After SetCapacity(100), the first full Add jumps from 8 slots
    /// straight to 100 instead of doubling to 16.
    /// </summary>
    private int capacity = 8;

    internal ObjectList() {
        items = new PdfObjectEntry[this.capacity];
    }

    internal void Add(PdfObjectEntry entry) {
        if (entry == null) {
            return;
        }

        if (this.count == items.Length) {
            PdfObjectEntry[] larger = new PdfObjectEntry[System.Math.Max(this.capacity, items.Length * 2)];
            items.CopyTo(larger, 0);
            items = larger;
        }

        items[this.count++] = entry;
    }

    /// <summary>
    /// Sorts by offset, then walks from the highest offset down. Each entry ends where the one
    /// above it starts, unless a cross-reference offset lies between them, in which case that
    /// offset becomes the end. Entries at 100 and 500 with xrefOffsets {800} and fileEnd 1000 give
    /// 800 - 500 - 5 = 295 and 500 - 100 - 5 = 395.
    /// </summary>
    internal void AssignStreamLengths(int[] xrefOffsets, int fileEnd) {
        this.Sort(items, 0, this.count - 1);
        int i;
        int index = xrefOffsets.Length - 1;
        int end;
        // xrefOffsets must be non-empty. It is consumed from the last element back, so it needs to
        // be in ascending order.
        int head = xrefOffsets[index];
        end = fileEnd;
        i = this.count - 1;
        while (i >= 0) {
            if (items[i].Offset <= head && head <= end && index >= 0) {
                end = head;
                index--;
                if (index >= 0) {
                    head = xrefOffsets[index];
                }
            }

            items[i].SetStreamLength(end);
            end = items[i].Offset;
            i--;
        }
    }

    /// <summary>
    /// Quicksort on Offset over entries[low..high], with the middle element as pivot. Entries with
    /// equal offsets may swap order.
    /// </summary>
    private void Sort(PdfObjectEntry[] entries, int low, int high) {
        if (high <= low) {
            return;
        }

        int left = low;
        int right = high;
        int middle = (low + high) / 2;
        int pivot = entries[middle].Offset;
        while (true) {
            while (entries[left].Offset < pivot && left < high) {
                left++;
            }

            while (pivot < entries[right].Offset && right > low) {
                right--;
            }

            if (left <= right) {
                PdfObjectEntry temp = entries[left];
                entries[left] = entries[right];
                entries[right] = temp;
                left++;
                right--;
            }

            if (left > right) {
                break;
            }
        }

        if (low < right) {
            this.Sort(entries, low, right);
        }

        if (left < high) {
            this.Sort(entries, left, high);
        }
    }

    internal void SetCapacity(int size) {
        if (size > this.capacity) {
            this.capacity = size;
        }
    }
}
internal class RawStreamFilter : StreamFilter {
    private byte[] row;

    private byte[] source;

    private int offset;

    internal RawStreamFilter(byte[] data, int offset, int entryCount, DecodeParams decodeParams, DecodeParams filterParams)
        : base(entryCount, decodeParams, filterParams, 0) {
        this.row = new byte[RowLength];
        this.source = data;
        this.offset = offset;
    }

    /// <summary>
    /// Copies the next RowLength bytes and advances offset. The same row array is returned each
    /// time, bounded only by the source array's length.
    /// </summary>
    protected override byte[] Decode() {
        System.Array.Copy(this.source, this.offset, this.row, 0, this.row.Length);
        this.offset += this.row.Length;
        byte[] result = this.row;
        return result;
    }
}
internal partial class XrefStreamReader {
    private byte[] buffer;

    private int position;

    private PdfReader reader;

    private int entryCount = -1;

    private int previousOffset = -1;

    private DecodeParams decodeParams = null;

    private DecodeParams filterParams = null;

    private StreamPredictor filter = null;

    private int length = -1;

    private int predictor = 1;

    private int streamOffset = -1;

    internal XrefStreamReader(PdfReader reader) {
        this.reader = reader;
    }

    /// <summary>
    /// Skips six bytes, scans to the next '&lt;' (or to byte 0 or end of stream), and buffers
    /// everything from there to the stream end. start keeps the file offset of that '&lt;'. Returns
    /// previousOffset, which stays -1 unless parsing sets it.
    /// </summary>
    internal int ReadXrefStream(System.IO.Stream stream, ReadState state) {
        stream.Seek((long)6, System.IO.SeekOrigin.Current);
        int remaining;
        int current;
        int result;
        do {
            current = stream.ReadByte();
        } while (current != 60 && current > 0);

        stream.Seek((long)-1, System.IO.SeekOrigin.Current);
        int start = (int)stream.Position;
        remaining = (int)(stream.Length - stream.Position);
        buffer = new byte[remaining];
        stream.Read(buffer, 0, remaining);
        position = 2;
        this.SkipWhitespaceAndComments();
        this.ParseDictionary(state);
        // After the dictionary, skips two bytes, blanks and five more bytes, then the rest of that
        // line and its CR, LF or CR LF ending. This leaves position on the first data byte.
        position += 2;
        this.SkipWhitespaceAndComments();
        position += 5;
        while (buffer[position] != 10 && buffer[position] != 13) {
            position++;
        }

        position++;
        if (buffer[position] == 10 && buffer[position - 1] == 13) {
            position++;
        }

        // When the data runs past the buffer, length is clamped to what the file still holds and
        // only that span is reread. With start 4000, position 60 and a 4500-byte stream, 440 bytes
        // remain, so a length of 600 becomes 440.
        if (position + length > buffer.Length) {
            long available = stream.Length - (start + position);
            if (length > available) {
                length = (int)System.Math.Max(0L, available);
            }

            buffer = new byte[length];
            stream.Seek((long)(start + position), System.IO.SeekOrigin.Begin);
            stream.Read(buffer, 0, length);
            position = 0;
        }

        this.DecodeEntries();
        result = previousOffset;
        return result;
    }

    /// <summary>
    /// No filter means raw rows. Otherwise the filter's cached value must equal the constant, and
    /// predictor picks the decoder: 10 or above, 2, or 1. Any other case, such as predictor 5,
    /// throws.
    /// </summary>
    private void DecodeEntries() {
        StreamFilter streamFilter = null;
        if (filter == null) {
            streamFilter = new RawStreamFilter(buffer, position, entryCount, decodeParams, filterParams);
        } else if (filter.GetCachedValue() == 35923684) {
            if (predictor >= 10) {
                streamFilter = new FallbackPredictorFilter(buffer, position, length, entryCount, decodeParams, filterParams);
            }

            if (predictor == 2) {
                streamFilter = new TiffPredictorFilter(buffer, position, length, entryCount, decodeParams, filterParams);
            }

            if (predictor == 1) {
                streamFilter = new PngPredictorFilter(buffer, position, length, entryCount, decodeParams, filterParams);
            }
        }

        if (streamFilter == null) {
            throw new System.Exception("Invalid XRef Stream Filter Specified.");
        }

        streamFilter.a(this.reader);
    }

    protected void SkipWhitespaceAndComments() {
        while (this.IsWhitespace()) {
            position++;
        }

        if (buffer[position] == 37) {
            position++;
            while (buffer[position] != 10 && buffer[position] != 13) {
                position++;
            }

            this.SkipWhitespaceAndComments();
        }
    }

    protected bool IsWhitespace() {
        switch (buffer[position]) {
            case 0:
            case 9:
            case 10:
            case 12:
            case 13:
            case 32:
                return true;
            default:
                return false;
        }
    }

    internal int StreamOffset {
        get { return streamOffset; }
    }
}
internal class XrefEntry {
    private PdfReader reader;

    private int objectNumber = -1;

    private int generation = -1;

    private int offset = -1;

    internal XrefEntry(PdfReader reader) {
        this.reader = reader;
    }

    internal int ObjectNumber {
        get { return objectNumber; }
    }

    internal int Generation {
        get { return generation; }
    }

    internal int Offset {
        get { return offset; }
    }
}
internal partial class XrefParser {
    private System.IO.Stream stream;

    private byte[] buffer;

    private int bufferPosition = 0;

    private int current = 0;

    private int count = -1;

    /// <summary>
    /// Skips three bytes and primes current. Every method below reads from current and leaves the
    /// next unconsumed byte in it.
    /// </summary>
    internal XrefParser(System.IO.Stream stream) {
        this.stream = stream;
        stream.Seek((long)3, System.IO.SeekOrigin.Current);
        current = stream.ReadByte();
    }

    /// <summary>
    /// Keeps parsing sections while the lookahead byte is a digit, so ParseSection has to leave
    /// current on the byte after its own section.
    /// </summary>
    internal void ParseEntries(PdfReader reader) {
        this.ParseSection(reader);
        while (this.IsAtDigit()) {
            this.ParseSection(reader);
        }
    }

    /// <summary>
    /// Leading '0's are skipped before the digit loop: "0042" gives 42 and "000 " gives 0.
    /// bufferPosition is left on the first non-digit.
    /// </summary>
    private int ReadBufferedNumber() {
        while (buffer[bufferPosition] == '0') {
            bufferPosition++;
        }

        int value = 0;
        while (buffer[bufferPosition] >= '0' && buffer[bufferPosition] <= '9') {
            value = (value * 10) + buffer[bufferPosition] - '0';
            bufferPosition++;
        }

        int result = value;
        return result;
    }

    /// <summary>
    /// Skips bytes 0 to 32, then leading zeros, then reads digits: "  0017 " gives 17 with current
    /// on the final space. End of stream (-1) ends every loop.
    /// </summary>
    private int ReadNumber() {
        int value = 0;
        while (current >= 0 && current < 33) {
            current = stream.ReadByte();
        }

        while (current == '0') {
            current = stream.ReadByte();
        }

        while (current >= '0' && current <= '9') {
            value = (value * 10) + current - '0';
            current = stream.ReadByte();
        }

        int result = value;
        return result;
    }

    private void SkipWhitespace() {
        while (current > 0 && current <= 32) {
            current = stream.ReadByte();
        }
    }

    private bool IsAtDigit() {
        bool result = current >= '0' && current <= '9';
        return result;
    }

    internal int Count {
        get { return count; }
    }
}
