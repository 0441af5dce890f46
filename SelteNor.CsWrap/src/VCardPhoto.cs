/*
 * Wraps a native photo record with three string fields, extval, binval and type, each with a
 * getter and a setter routed through klcppwrapPINVOKE.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardPhoto : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for instances made by the public constructor, so Dispose or the finalizer deletes the
  /// native record.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardPhoto(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardPhoto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardPhoto() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle, so a second Dispose or the finalizer
  /// finds nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardPhoto(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardPhoto() : this(klcppwrapPINVOKE.new_VCardPhoto(), true) {
  }

  public void setExtval(string extval_) {
    klcppwrapPINVOKE.VCardPhoto_setExtval(swigCPtr, extval_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string extval() {
    string ret = klcppwrapPINVOKE.VCardPhoto_extval(swigCPtr);
    return ret;
  }

  /// <summary>
  /// binval crosses in both directions as a managed string, like the other two fields.
  /// </summary>
  public void setBinval(string binval_) {
    klcppwrapPINVOKE.VCardPhoto_setBinval(swigCPtr, binval_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string binval() {
    string ret = klcppwrapPINVOKE.VCardPhoto_binval(swigCPtr);
    return ret;
  }

  public void setType(string type_) {
    klcppwrapPINVOKE.VCardPhoto_setType(swigCPtr, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    string ret = klcppwrapPINVOKE.VCardPhoto_type(swigCPtr);
    return ret;
  }

}

}
