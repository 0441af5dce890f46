/*
 * Wraps a native object that holds three strings (huddleEntid, jid and nickname), read and written
 * through klcppwrapPINVOKE with the pointer in swigCPtr. swigCMemOwn records whether this wrapper
 * created the native object and must free it. Dispose and the finalizer share one path that
 * deletes only owned objects and then zeroes the handle.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleNickname : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// This constructor only records the pointer and the ownership flag; it makes no native call and
  /// does not check cPtr.
  /// </summary>
  internal HuddleNickname(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleNickname obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleNickname() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers reach the native delete; borrowed ones just drop their handle.
          klcppwrapPINVOKE.delete_HuddleNickname(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native object released, finalization is no longer needed, so the finalizer is
      // suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public HuddleNickname() : this(klcppwrapPINVOKE.new_HuddleNickname(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleNickname_huddleEntid(swigCPtr);
    return ret;
  }

  public string jid() {
    string ret = klcppwrapPINVOKE.HuddleNickname_jid(swigCPtr);
    return ret;
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.HuddleNickname_nickname(swigCPtr);
    return ret;
  }

  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleNickname_setHuddleEntid(swigCPtr, huddleEntid_);
    // If the native side left an exception pending, it is rethrown here so the caller sees the
    // failure.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setJid(string jid_) {
    klcppwrapPINVOKE.HuddleNickname_setJid(swigCPtr, jid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.HuddleNickname_setNickname(swigCPtr, nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
