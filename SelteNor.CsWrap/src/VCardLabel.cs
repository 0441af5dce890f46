/*
 * Wraps a native label entry that holds lines of text in a StringList and offers the same
 * type-flag methods as an address. setLines passes the list's handle across and rethrows any
 * pending native exception, while lines returns a wrapper over the native result. As with the
 * other wrappers, Dispose and the finalizer delete the native object only when this wrapper owns
 * it.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardLabel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VCardLabel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardLabel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardLabel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardLabel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardLabel() : this(klcppwrapPINVOKE.new_VCardLabel(), true) {
  }

  public void setLines(StringList lines_)
    {
    klcppwrapPINVOKE.VCardLabel_setLines(swigCPtr, StringList.getCPtr(lines_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringList lines() {
    // The StringList is built with its ownership flag false, over the pointer the native call
    // returns for this label.
    StringList ret = new StringList(klcppwrapPINVOKE.VCardLabel_lines(swigCPtr), false);
    return ret;
  }

  public bool isHome() {
    return klcppwrapPINVOKE.VCardLabel_isHome(swigCPtr);
  }

  public bool isWork() {
    return klcppwrapPINVOKE.VCardLabel_isWork(swigCPtr);
  }

  public bool isPostal() {
    return klcppwrapPINVOKE.VCardLabel_isPostal(swigCPtr);
  }

  public bool isParcel() {
    return klcppwrapPINVOKE.VCardLabel_isParcel(swigCPtr);
  }

  public bool isPref() {
    return klcppwrapPINVOKE.VCardLabel_isPref(swigCPtr);
  }

  public bool isDom() {
    return klcppwrapPINVOKE.VCardLabel_isDom(swigCPtr);
  }

  public bool isIntl() {
    return klcppwrapPINVOKE.VCardLabel_isIntl(swigCPtr);
  }

  public void setType(int type_)
    {
    klcppwrapPINVOKE.VCardLabel_setType(swigCPtr, type_);
  }
}

}
