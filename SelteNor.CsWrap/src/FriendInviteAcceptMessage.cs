/*
 * Wraps a native FriendInviteAcceptMessage built from an existing Message and exposes its invitee
 * field. It keeps its own handle to the derived native object while the base Message receives an
 * upcast pointer. Its Dispose deletes through the derived type before calling base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {
public class FriendInviteAcceptMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by FriendInviteAcceptMessage_SWIGUpcast, while swigCPtr
  /// below keeps the original derived pointer for this class's own calls.
  /// </summary>
  internal FriendInviteAcceptMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.FriendInviteAcceptMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FriendInviteAcceptMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FriendInviteAcceptMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_FriendInviteAcceptMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FriendInviteAcceptMessage(Message message_) : this(klcppwrapPINVOKE.new_FriendInviteAcceptMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInvitee(string invitee_) {
    klcppwrapPINVOKE.FriendInviteAcceptMessage_setInvitee(swigCPtr, invitee_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string invitee() {
    string ret = klcppwrapPINVOKE.FriendInviteAcceptMessage_invitee(swigCPtr);
    return ret;
  }

}

}
