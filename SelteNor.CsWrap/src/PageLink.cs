/*
 * Wraps a native link record with an integer index and five strings: title, summary, published,
 * page URL and image URL. Each getter and setter goes straight to the native field, so values live
 * only on the native side. The public constructor owns the object, and Dispose or the finalizer
 * deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class PageLink : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; protected so subclasses can read it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; pass false when the native object belongs elsewhere.
    /// </summary>
    internal PageLink(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PageLink obj) {
      // A null link gives a zero handle, so the native side receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PageLink() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete so a repeated Dispose cannot free the object
          // twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_PageLink(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs even on a repeat call, so the finalizer never runs after any Dispose.
        GC.SuppressFinalize(this);
      }
    }

    public PageLink() : this(klcppwrapPINVOKE.new_PageLink(), true) {
    }

    public void setIndex(int index_) {
      // The integer setter crosses without an exception check, unlike the string setters.
      klcppwrapPINVOKE.PageLink_setIndex(swigCPtr, index_);
    }

    public int index() {
      int ret = klcppwrapPINVOKE.PageLink_index(swigCPtr);
      return ret;
    }

    public void setTitle(string title_) {
      klcppwrapPINVOKE.PageLink_setTitle(swigCPtr, title_);
      // Each string setter rethrows any exception the native side reported.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string title() {
      // String getters return the native value with no exception check.
      string ret = klcppwrapPINVOKE.PageLink_title(swigCPtr);
      return ret;
    }

    public void setSummary(string summary_) {
      klcppwrapPINVOKE.PageLink_setSummary(swigCPtr, summary_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string summary() {
      string ret = klcppwrapPINVOKE.PageLink_summary(swigCPtr);
      return ret;
    }

    public void setPublished(string published_) {
      // The published value is stored as a string; no date parsing happens here.
      klcppwrapPINVOKE.PageLink_setPublished(swigCPtr, published_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string published() {
      string ret = klcppwrapPINVOKE.PageLink_published(swigCPtr);
      return ret;
    }

    public void setPageURL(string pageURL_) {
      klcppwrapPINVOKE.PageLink_setPageURL(swigCPtr, pageURL_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string pageURL() {
      string ret = klcppwrapPINVOKE.PageLink_pageURL(swigCPtr);
      return ret;
    }

    public void setImgURL(string imgURL_) {
      klcppwrapPINVOKE.PageLink_setImgURL(swigCPtr, imgURL_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string imgURL() {
      string ret = klcppwrapPINVOKE.PageLink_imgURL(swigCPtr);
      return ret;
    }

  }

}
