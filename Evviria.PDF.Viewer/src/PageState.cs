/// <summary>
/// Holds a controller reference and an int field, initialized to -1, that the Width property reads
/// and writes.
/// </summary>
class PageState
{
    internal ViewerController2 controller;
    int m_ControlLeft;
    int m_ControlTop;
    int m_ControlWidth; 
      
    internal PageState()
    {
        m_ControlTop = -1;
    }
    
    internal int Width
    {
        get { return m_ControlTop; }
        set { m_ControlTop = value; }
    }
}
