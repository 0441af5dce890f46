/*
 * Treats a Message as an invite-accept message. The constructor builds a native object from a
 * Message, and the inner HuddleInviteAccept is read and replaced through that object. The base
 * class gets the upcast pointer, while swigCPtr keeps the derived pointer for this class's own
 * calls. Dispose frees the derived object first and then runs the Message Dispose.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleInviteAcceptMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, and this class keeps the unconverted
  /// one, so each level calls native code with the pointer type it expects.
  /// </summary>
  internal HuddleInviteAcceptMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.HuddleInviteAcceptMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleInviteAcceptMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleInviteAcceptMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited from Message, so clearing it here means it is already false
          // when base.Dispose runs below.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleInviteAcceptMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public HuddleInviteAcceptMessage(Message message_) : this(klcppwrapPINVOKE.new_HuddleInviteAcceptMessage(Message.getCPtr(message_)), true) {
    // A failure while building the native object from message_ surfaces here as a managed
    // exception.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleInviteAccept(HuddleInviteAccept huddleInviteAccept_) {
    // Passing null sends a zero pointer, because HuddleInviteAccept.getCPtr maps null to
    // IntPtr.Zero.
    klcppwrapPINVOKE.HuddleInviteAcceptMessage_setHuddleInviteAccept(swigCPtr, HuddleInviteAccept.getCPtr(huddleInviteAccept_));
  }

  public HuddleInviteAccept huddleInviteAccept() {
    IntPtr cPtr = klcppwrapPINVOKE.HuddleInviteAcceptMessage_huddleInviteAccept(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it only clears its handle and never frees the native object.
    HuddleInviteAccept ret = (cPtr == IntPtr.Zero) ? null : new HuddleInviteAccept(cPtr, false);
    return ret;
  }

}

}
