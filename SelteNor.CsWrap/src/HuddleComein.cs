/*
 * HuddleComein wraps a native record of four strings: huddleEntid, huddleName, roomJid and
 * nickname, each read and written through klcppwrapPINVOKE. An instance from the public
 * constructor owns its native object. Instances returned by HuddleComeinMessage.huddleComin do not
 * own theirs, so their Dispose only zeroes the handle. Each setter throws any native exception
 * left pending by its call.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleComein : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is protected, so derived classes can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HuddleComein(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleComein obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleComein() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before delete_HuddleComein, so a repeated Dispose cannot delete the
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleComein(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record and takes ownership of it.
  /// </summary>
  public HuddleComein() : this(klcppwrapPINVOKE.new_HuddleComein(), true) {
  }

  /// <summary>
  /// None of the getters check for a pending exception; only the setters do.
  /// </summary>
  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleComein_huddleEntid(swigCPtr);
    return ret;
  }

  public string huddleName() {
    string ret = klcppwrapPINVOKE.HuddleComein_huddleName(swigCPtr);
    return ret;
  }

  public string roomJid() {
    string ret = klcppwrapPINVOKE.HuddleComein_roomJid(swigCPtr);
    return ret;
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.HuddleComein_nickname(swigCPtr);
    return ret;
  }

  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleComein_setHuddleEntid(swigCPtr, huddleEntid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleName(string huddleName_) {
    klcppwrapPINVOKE.HuddleComein_setHuddleName(swigCPtr, huddleName_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRoomJid(string roomJid_) {
    klcppwrapPINVOKE.HuddleComein_setRoomJid(swigCPtr, roomJid_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.HuddleComein_setNickname(swigCPtr, nickname_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
