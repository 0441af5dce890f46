namespace Evviria.PDF.Viewer {
    #region PageDisplayMode Enumerator

    /// <summary>
    /// Indicates the page display mode of the Evviria SDK engine. It must be set after opening a file.
    /// </summary>
    public enum PageDisplayMode
    {
        ///<summary>Page per view, different from one page mode in adobe, this mode its cursor mode is selectText mode, not panning mode (in adobe's one page mode), so it can select text by default.</summary>
        SinglePage = 0,                    
        /// <summary>Just one page in the view and support switch to next one through scrolling</summary>
        SinglePageContinuous = 1,          
        /// <summary>two pages in a row in the view</summary>
        TwoUp = 2,                         
        /// <summary>Continuous two pages</summary>
        TwoUpContinous = 3,                   
        /// <summary>first page separates from others with two pages in a row in the view</summary>
        TwoUpWithCoverPage = 4,               
        /// <summary>First page separates from others with continuous two pages</summary>
        TwoUpContinousWithCoverPage = 5       
    }
    #endregion
}
