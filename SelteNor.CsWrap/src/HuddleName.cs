/*
 * Wraps a native object that carries two strings, huddleEntid and name, each with a getter and a
 * setter that forward to klcppwrapPINVOKE through swigCPtr. Ownership is recorded in swigCMemOwn.
 * Dispose, called directly or from the finalizer, deletes the native object only when the wrapper
 * owns it, and it always zeroes the handle afterwards.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleName : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HuddleName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~HuddleName() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero this block is skipped, which makes repeated Dispose calls do
      // nothing beyond SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HuddleName() : this(klcppwrapPINVOKE.new_HuddleName(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleName_huddleEntid(swigCPtr);
    return ret;
  }

  public string name() {
    string ret = klcppwrapPINVOKE.HuddleName_name(swigCPtr);
    return ret;
  }

  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleName_setHuddleEntid(swigCPtr, huddleEntid_);
    // An exception left pending by the native setter is thrown here, after the call has returned.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name_) {
    klcppwrapPINVOKE.HuddleName_setName(swigCPtr, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
