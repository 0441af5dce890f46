/*
 * Wraps one native email entry, exposing its userid as a set/get pair and type flags read from the
 * native side. Calls forward swigCPtr to klcppwrapPINVOKE, and setUserid rethrows any pending
 * native exception. The public constructor creates and owns a native object, while the internal
 * one may wrap a pointer owned elsewhere, as VCardEmailList.getitem does. Dispose or the finalizer
 * deletes the native object only when it is owned.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardEmail : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VCardEmail(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for the native call.
  /// </summary>
  internal static HandleRef getCPtr(VCardEmail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardEmail() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardEmail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardEmail() : this(klcppwrapPINVOKE.new_VCardEmail(), true) {
  }

  public void setUserid(string userid_)
    {
    klcppwrapPINVOKE.VCardEmail_setUserid(swigCPtr, userid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string userid() {
    return klcppwrapPINVOKE.VCardEmail_userid(swigCPtr);
  }

  public bool isHome() {
    return klcppwrapPINVOKE.VCardEmail_isHome(swigCPtr);
  }

  public bool isWork() {
    return klcppwrapPINVOKE.VCardEmail_isWork(swigCPtr);
  }

  public bool isInternet() {
    return klcppwrapPINVOKE.VCardEmail_isInternet(swigCPtr);
  }

  public bool isPref() {
    return klcppwrapPINVOKE.VCardEmail_isPref(swigCPtr);
  }

  public bool isX400() {
    return klcppwrapPINVOKE.VCardEmail_isX400(swigCPtr);
  }

  public void setType(int type_)
    {
    klcppwrapPINVOKE.VCardEmail_setType(swigCPtr, type_);
  }
}

}
