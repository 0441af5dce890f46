/*
 * Mirrors a native background-description record: string id, type and url plus integer bytes,
 * height and width, each with a setter and getter that forward to klcppwrapPINVOKE. Ownership and
 * disposal follow the same pattern as the other wrappers here.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class BackgroundInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and leaves the native record for its owner to
  /// free.
  /// </summary>
  protected bool swigCMemOwn;

  internal BackgroundInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BackgroundInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BackgroundInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_BackgroundInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native record that this wrapper owns and deletes on Dispose or finalization.
  /// </summary>
  public BackgroundInfo() : this(klcppwrapPINVOKE.new_BackgroundInfo(), true) {
  }

  public void setId(string id_) {
    klcppwrapPINVOKE.BackgroundInfo_setId(swigCPtr, id_);
    // String setters check for an exception recorded by native code and rethrow it; the integer
    // setters below have no such check.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string id() {
    string ret = klcppwrapPINVOKE.BackgroundInfo_id(swigCPtr);
    return ret;
  }

  public void setType(string type_) {
    klcppwrapPINVOKE.BackgroundInfo_setType(swigCPtr, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    string ret = klcppwrapPINVOKE.BackgroundInfo_type(swigCPtr);
    return ret;
  }

  public void setUrl(string url_) {
    klcppwrapPINVOKE.BackgroundInfo_setUrl(swigCPtr, url_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string url() {
    string ret = klcppwrapPINVOKE.BackgroundInfo_url(swigCPtr);
    return ret;
  }

  public void setBytes(int bytes_) {
    // Here bytes is an int, unlike the string bytes on Background; values pass through unchanged,
    // with no range check on this side.
    klcppwrapPINVOKE.BackgroundInfo_setBytes(swigCPtr, bytes_);
  }

  public int bytes() {
    int ret = klcppwrapPINVOKE.BackgroundInfo_bytes(swigCPtr);
    return ret;
  }

  public void setHeight(int height_) {
    klcppwrapPINVOKE.BackgroundInfo_setHeight(swigCPtr, height_);
  }

  public int height() {
    int ret = klcppwrapPINVOKE.BackgroundInfo_height(swigCPtr);
    return ret;
  }

  public void setWidth(int width_) {
    klcppwrapPINVOKE.BackgroundInfo_setWidth(swigCPtr, width_);
  }

  public int width() {
    int ret = klcppwrapPINVOKE.BackgroundInfo_width(swigCPtr);
    return ret;
  }

}

}
