/*
 * Wraps a native name record whose five text parts are read and written through klcppwrapPINVOKE
 * on the handle held here. Getters return the native value as a managed string. Setters pass the
 * managed string, then rethrow any exception the native side left pending.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardName : IDisposable {
  /// <summary>
  /// Handle to the native record, paired with this wrapper during calls and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; instances created by the public constructor
  /// own it.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardName() {
    Dispose();
  }

  /// <summary>
  /// Deletes the record only when owned, then zeroes the handle, so repeated calls and the later
  /// finalizer have no further effect.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardName() : this(klcppwrapPINVOKE.new_VCardName(), true) {
  }

  public string family() {
    string ret = klcppwrapPINVOKE.VCardName_family(swigCPtr);
    return ret;
  }

  public string given() {
    string ret = klcppwrapPINVOKE.VCardName_given(swigCPtr);
    return ret;
  }

  public string middle() {
    string ret = klcppwrapPINVOKE.VCardName_middle(swigCPtr);
    return ret;
  }

  public string prefix() {
    string ret = klcppwrapPINVOKE.VCardName_prefix(swigCPtr);
    return ret;
  }

  public string suffix() {
    string ret = klcppwrapPINVOKE.VCardName_suffix(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter follows the same call-then-rethrow order; checking the pending slot after the call
  /// is what turns a native failure into a managed exception.
  /// </summary>
  public void setFamily(string family_) {
    klcppwrapPINVOKE.VCardName_setFamily(swigCPtr, family_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGiven(string given_) {
    klcppwrapPINVOKE.VCardName_setGiven(swigCPtr, given_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMiddle(string middle_) {
    klcppwrapPINVOKE.VCardName_setMiddle(swigCPtr, middle_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrefix(string prefix_) {
    klcppwrapPINVOKE.VCardName_setPrefix(swigCPtr, prefix_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSuffix(string suffix_) {
    klcppwrapPINVOKE.VCardName_setSuffix(swigCPtr, suffix_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
