/*
 * Treats a Message as an invite message, with a getter and a setter for the inner HuddleInvite.
 * Like the other Message subclasses, it keeps two pointers: the upcast one goes to the Message
 * base, and swigCPtr holds the derived one. Disposing releases the derived native object before
 * handing off to the Message Dispose.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class HuddleInviteMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer, and only then is the derived pointer
  /// stored in swigCPtr.
  /// </summary>
  internal HuddleInviteMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.HuddleInviteMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleInviteMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleInviteMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Because swigCMemOwn is the field inherited from Message, resetting it before
          // base.Dispose leaves the base seeing the object as unowned.
          klcppwrapPINVOKE.delete_HuddleInviteMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public HuddleInviteMessage(Message message_) : this(klcppwrapPINVOKE.new_HuddleInviteMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleInvite(HuddleInvite huddleInvite_) {
    klcppwrapPINVOKE.HuddleInviteMessage_setHuddleInvite(swigCPtr, HuddleInvite.getCPtr(huddleInvite_));
  }

  public HuddleInvite huddleInvite() {
    IntPtr cPtr = klcppwrapPINVOKE.HuddleInviteMessage_huddleInvite(swigCPtr);
    // The returned HuddleInvite borrows the pointer: it is made with ownership false, and a zero
    // pointer yields null rather than an empty wrapper.
    HuddleInvite ret = (cPtr == IntPtr.Zero) ? null : new HuddleInvite(cPtr, false);
    return ret;
  }

}

}
