/*
 * HuddleDelMember wraps a native record of four strings: huddleEntid, roomJid, jid and nickname,
 * with getters and setters forwarded to klcppwrapPINVOKE. A wrapper from the public constructor
 * owns its object and frees it once. Wrappers returned by HuddleDelMemberMessage.huddleDelMember
 * do not own theirs. Setters throw any native exception left pending by the call; getters do not
 * check.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleDelMember : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is protected, so derived classes can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HuddleDelMember(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleDelMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleDelMember() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so nothing more is freed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_HuddleDelMember, so a later call cannot delete
          // again.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleDelMember(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record and owns it.
  /// </summary>
  public HuddleDelMember() : this(klcppwrapPINVOKE.new_HuddleDelMember(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleDelMember_huddleEntid(swigCPtr);
    return ret;
  }

  public string roomJid() {
    string ret = klcppwrapPINVOKE.HuddleDelMember_roomJid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// jid and roomJid are plain strings here, not JID wrappers, so this side does no parsing.
  /// </summary>
  public string jid() {
    string ret = klcppwrapPINVOKE.HuddleDelMember_jid(swigCPtr);
    return ret;
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.HuddleDelMember_nickname(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter sends a string and then rethrows any pending native exception.
  /// </summary>
  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleDelMember_setHuddleEntid(swigCPtr, huddleEntid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRoomJid(string roomJid_) {
    klcppwrapPINVOKE.HuddleDelMember_setRoomJid(swigCPtr, roomJid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setJid(string jid_) {
    klcppwrapPINVOKE.HuddleDelMember_setJid(swigCPtr, jid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.HuddleDelMember_setNickname(swigCPtr, nickname_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
