/*
 * Holds a pointer to a native object in swigCPtr and exposes its huddleEntid string through a
 * getter and a setter, both of which call klcppwrapPINVOKE. swigCMemOwn decides whether Dispose
 * frees the native object. Instances from the public constructor own it; instances built by the
 * internal constructor own it only if told so.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleInviteAccept : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrapping this in HandleRef keeps the wrapper from being collected while a native call that
  /// receives swigCPtr is still running.
  /// </summary>
  internal HuddleInviteAccept(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleInviteAccept obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleInviteAccept() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once, since the handle is zeroed after the first call and
  /// later calls skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleInviteAccept(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HuddleInviteAccept() : this(klcppwrapPINVOKE.new_HuddleInviteAccept(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleInviteAccept_huddleEntid(swigCPtr);
    return ret;
  }

  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleInviteAccept_setHuddleEntid(swigCPtr, huddleEntid_);
    // If the native setter left an exception pending, it is rethrown here as a managed exception.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
