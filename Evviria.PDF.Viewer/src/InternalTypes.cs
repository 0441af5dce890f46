/*
 * Internal enums, two integer pair structs, two native callback delegate types and a buffer-writer
 * interface shared within the viewer; the enums are int-backed and the delegates use the cdecl
 * calling convention so they can be passed to unmanaged code as function pointers.
 */
using System.Runtime.InteropServices;

internal enum ToolState : int
{
    Idle = 0,
    Active = 1,
    Dragging = 2,
}

/// <summary>
/// A delegate handed to native code must stay referenced on the managed side while native code may
/// still call it, or the garbage collector can reclaim it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void PageLayoutCallback(int pageIndex, double width, double height);

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate int ReadDataCallback(void* clientData, uint position, byte* buffer, uint size);

internal enum FileState : int
{
    Unknown = 0,
    Opening = 1,
    Opened = 2,
    Loading = 3,
    Ready = 4,
    Failed = 5,
}

internal enum AnnotationKind : int
{
    None = 0,
    Note = 1,
    Highlight = 2,
    Underline = 3,
    Strikeout = 4,
    Squiggly = 5,
    Ink = 6,
}

internal enum TextRenderMode : int
{
    Normal = 0,
    Bold = 32,
    Italic = 64,
    /// <summary>
    /// Equals Bold combined with Italic as bits: 32 | 64 = 96.
    /// </summary>
    BoldItalic = 96,
    Outline = 112,
}

internal struct Coordinate
{
    public int X;
    public int Y;
}

internal struct Span
{
    public int Start;
    public int End;
}

internal enum Visibility : int
{
    Visible = 1,
    Hidden = 0,
}

internal enum Alignment : int
{
    Right = 2,
    Center = 1,
    Left = 0,
}

internal enum SplitMode : int
{
    Both = 2,
    Horizontal = 3,
    Vertical = 1,
}

internal enum ScrollMode : int
{
    Continuous = 2,
    Paged = 3,
    Single = 1,
}

internal interface IBufferWriter
{
    long Length
    {
        get;
    }

    void Close();

    void SetPosition(int position);

    void Write(byte[] data);

    void WriteRange(byte[] data, int offset, int count);
}
