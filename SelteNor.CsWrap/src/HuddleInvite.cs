/*
 * HuddleInvite wraps a native record with the same four string fields as HuddleComein:
 * huddleEntid, huddleName, roomJid and nickname, each forwarded to klcppwrapPINVOKE. The public
 * constructor owns the new native object, and Dispose or the finalizer frees it at most once. A
 * wrapper built with cMemoryOwn false only zeroes its handle on Dispose. Setters throw any native
 * exception left pending by the call.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleInvite : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is protected, so derived classes can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HuddleInvite(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleInvite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleInvite() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_HuddleInvite, so a repeated Dispose cannot delete
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleInvite(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record and takes ownership of it.
  /// </summary>
  public HuddleInvite() : this(klcppwrapPINVOKE.new_HuddleInvite(), true) {
  }

  /// <summary>
  /// Getters return the native string directly, with no pending-exception check.
  /// </summary>
  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleInvite_huddleEntid(swigCPtr);
    return ret;
  }

  public string huddleName() {
    string ret = klcppwrapPINVOKE.HuddleInvite_huddleName(swigCPtr);
    return ret;
  }

  public string roomJid() {
    string ret = klcppwrapPINVOKE.HuddleInvite_roomJid(swigCPtr);
    return ret;
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.HuddleInvite_nickname(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After each setter's native call, a pending exception is retrieved and thrown to the caller.
  /// </summary>
  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleInvite_setHuddleEntid(swigCPtr, huddleEntid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleName(string huddleName_) {
    klcppwrapPINVOKE.HuddleInvite_setHuddleName(swigCPtr, huddleName_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRoomJid(string roomJid_) {
    klcppwrapPINVOKE.HuddleInvite_setRoomJid(swigCPtr, roomJid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.HuddleInvite_setNickname(swigCPtr, nickname_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
