/*
 * Holds a native background object behind a disposable handle with the same shape as
 * AvatarMetadata: string getters bytes, type and cityId, and string setters for bytes, type and
 * id, all forwarded to klcppwrapPINVOKE.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class Background : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers returned by BackgroundMessage.background, so Dispose on those only zeroes
  /// the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal Background(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Background obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Background() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is dropped before the delete call, so any later Dispose skips the native
          // delete.
          klcppwrapPINVOKE.delete_Background(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Background() : this(klcppwrapPINVOKE.new_Background(), true) {
  }

  public string bytes() {
    string ret = klcppwrapPINVOKE.Background_bytes(swigCPtr);
    return ret;
  }

  public string type() {
    string ret = klcppwrapPINVOKE.Background_type(swigCPtr);
    return ret;
  }

  public string cityId() {
    string ret = klcppwrapPINVOKE.Background_cityId(swigCPtr);
    return ret;
  }

  public void setBytes(string bytes_) {
    klcppwrapPINVOKE.Background_setBytes(swigCPtr, bytes_);
    // Rethrows an exception recorded by the native setter; the getters above have no such check.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setType(string type_) {
    klcppwrapPINVOKE.Background_setType(swigCPtr, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(string id_) {
    klcppwrapPINVOKE.Background_setId(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
