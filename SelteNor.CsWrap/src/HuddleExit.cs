/*
 * HuddleExit wraps a native record of two strings, huddleEntid and jid, read and set through
 * klcppwrapPINVOKE. The public constructor owns the native object, which Dispose or the finalizer
 * frees once. Because of the lock and the zeroed handle, a repeated Dispose does nothing.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleExit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HuddleExit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleExit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleExit() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_HuddleExit, so the object is deleted at most once.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleExit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record and takes ownership of it.
  /// </summary>
  public HuddleExit() : this(klcppwrapPINVOKE.new_HuddleExit(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleExit_huddleEntid(swigCPtr);
    return ret;
  }

  public string jid() {
    string ret = klcppwrapPINVOKE.HuddleExit_jid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter rethrows any native exception pending after its call. The getters do not check.
  /// </summary>
  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleExit_setHuddleEntid(swigCPtr, huddleEntid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setJid(string jid_) {
    klcppwrapPINVOKE.HuddleExit_setJid(swigCPtr, jid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
