/*
 * Wraps a native record of four strings (huddleEntid, roomJid, jid and nickname), with one getter
 * and one setter for each, all forwarding to klcppwrapPINVOKE through swigCPtr. The public
 * constructor creates and owns a fresh native object. The internal constructor adopts an existing
 * pointer with whatever ownership the caller passes. Dispose frees the object only when owned and
 * then zeroes the handle, so later calls do nothing.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleNewMember : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper never deletes cPtr; whoever created that native object
  /// stays responsible for it.
  /// </summary>
  internal HuddleNewMember(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a HandleRef to IntPtr.Zero rather than throwing, so native calls receive a
  /// zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(HuddleNewMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleNewMember() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose cannot free the same
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleNewMember(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HuddleNewMember() : this(klcppwrapPINVOKE.new_HuddleNewMember(), true) {
  }

  public string huddleEntid() {
    string ret = klcppwrapPINVOKE.HuddleNewMember_huddleEntid(swigCPtr);
    return ret;
  }

  public string roomJid() {
    string ret = klcppwrapPINVOKE.HuddleNewMember_roomJid(swigCPtr);
    return ret;
  }

  public string jid() {
    string ret = klcppwrapPINVOKE.HuddleNewMember_jid(swigCPtr);
    return ret;
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.HuddleNewMember_nickname(swigCPtr);
    return ret;
  }

  public void setHuddleEntid(string huddleEntid_) {
    klcppwrapPINVOKE.HuddleNewMember_setHuddleEntid(swigCPtr, huddleEntid_);
    // Each setter checks for a pending exception right after its native call, so a native error
    // surfaces before the next call.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRoomJid(string roomJid_) {
    klcppwrapPINVOKE.HuddleNewMember_setRoomJid(swigCPtr, roomJid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setJid(string jid_) {
    klcppwrapPINVOKE.HuddleNewMember_setJid(swigCPtr, jid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.HuddleNewMember_setNickname(swigCPtr, nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
