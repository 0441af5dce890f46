namespace Evviria.PDF.Viewer {
    #region Orientation Enumerator

    /// <summary>
    /// Indicates the orientation of the document view.
    /// </summary>
    public enum Orientation
    {
        /// <summary> No rotation </summary>
        Normal = 0,
        /// <summary> clockwise rotated 90 degrees</summary>  
        RotatedClockwise90d = 1,
        /// <summary> clockwise rotated 180 degrees</summary>
        Rotated180d = 2,
        /// <summary> clockwise rotated 270 degrees</summary>
        RotatedCounterClockwise90d = 3
    }
    #endregion
}
