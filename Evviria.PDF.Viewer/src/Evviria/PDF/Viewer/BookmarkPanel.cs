using System;
using System.Windows.Forms;

namespace Evviria.PDF.Viewer
{
    #region Classes

    /// <summary>
    /// Represents a URI action.
    /// </summary>
    /// <seealso cref="Evviria.PDF.Viewer.Action"/>
    public class URIAction : Action
    {
        #region Properties
        /// <summary>
        /// Gets the url by mouse clicking the pdf page.
        /// </summary>
        /// <value>
        /// The url of the uri action.
        /// </value>
        public string URIpath
        {
            get
            {
                // Null until the setter is called, so readers must handle a missing URL.
                return m_uriPath;
            }
            internal set
            {
                m_uriPath = value;
            }
        }
         #endregion

        /// <summary> Url construct, used in internal. </summary>
        private string m_uriPath = null;
    }

    /// <summary>
    /// Represents a go to action in which <see cref="Evviria.PDF.Viewer.PdfViewer"/> will jump the page to a specified page.
    /// </summary>
    /// <seealso cref="Evviria.PDF.Viewer.Action"/>
    public class GoToAction : Action
    {
        #region Properties

        /// <summary>
        /// Gets the page number which goto action will jump to.
        /// </summary>
        /// <value>
        /// The page number which  goto action will jump to.
        /// </value>
        public int PageNumber
        {
            get
            {
                // The stored index is zero-based and is returned one-based, so a stored 0 reads
                // back as page 1.
                return m_pageNumber + 1;
            }
            internal set
            {
                // Stored as given with no conversion, so the caller must pass the zero-based
                // index; passing a one-based number would read back one page too far.
                m_pageNumber = value;
            }
        }

        /// <summary>
        /// Gets the destination of the action.
        /// </summary>
        /// <value>
        /// The destination of the action.
        /// </value>
        internal unsafe void* LinkDest
        {
            get
            {
                return m_linkDest;
            }
            set
            {
                m_linkDest = value;
            }
        }
        #endregion

        /// <summary> Page number</summary>
        private int m_pageNumber = 0;
        /// <summary> Link destination, used in internal. </summary>
        private unsafe void* m_linkDest = null;
    }

    /// <summary>
    /// Represents a remote goto action in which <see cref="Evviria.PDF.Viewer.PdfViewer"/> will jump the page to a specified page
    /// in a specified file.
    /// </summary>
    /// <seealso cref="Evviria.PDF.Viewer.Action"/>
    public class RemoteGoToAction : Action
    {
        #region Properties

        /// <summary>
        /// Gets the path of the file to jump.
        /// </summary>
        /// <value>
        /// Path of the file to jump.
        /// </value>
        public string FilePath
        {
            // Null until set; the path is returned exactly as stored, with no check that the file
            // exists.
            get
            {
                return m_filePath;
            }
            internal set
            {
                m_filePath = value;
            }
        }

        /// <summary>
        /// Gets the destination of the action.
        /// </summary>
        /// <value>
        /// The destination of the action.
        /// </value>
        internal unsafe void* LinkDest
        {
            get
            {
                return m_linkDest;
            }
            set
            {
                m_linkDest = value;
            }
        }

        /// <summary>
        /// Gets the gotoRAction of the action.
        /// </summary>
        /// <value>
        /// The gotoRAction of the action.
        /// </value>
        internal unsafe void* GoToRAction
        {
            get
            {
                return m_goToRAction;
            }
            set
            {
                m_goToRAction = value;
            }
        }
        #endregion

        /// <summary> Path of the file to jump. </summary>
        private string m_filePath = null;
        /// <summary> Dedstination, used in internal. </summary>
        private unsafe void* m_linkDest = null;
        /// <summary> GoToRAction, used in internal. </summary>
        private unsafe void* m_goToRAction = null;
    }

    /// <summary>
    /// Represents a launch action in which <see cref="Evviria.PDF.Viewer.PdfViewer"/> will open a specified file.
    /// </summary>
    /// <seealso cref="Evviria.PDF.Viewer.Action"/>
    public class LaunchAction : Action
    {
        #region Properties

        /// <summary>
        /// Gets the path of the file to open
        /// </summary>
        /// <value>
        /// Path of the file to open.
        /// </value>
        public string FilePath
        {
            // Has no initializer, so it is null until set.
            get
            {
                return m_filePath;
            }
            internal set
            {
                m_filePath = value;
            }
        }

        #endregion

        /// <summary> File path.</summary>
        private string m_filePath;
    }
    #endregion
}
