/*
 * Wraps a native huddle-nickname message as a Message subclass. Either public constructor makes an
 * owned native object. setHuddleNickname passes a HuddleNickname pointer in, and huddleNickname
 * hands one back as a non-owning wrapper. Dispose deletes the native object once, then hands off
 * to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class MUCRoomHuddleNicknameMessage : Message {
    /// <summary>
    /// Pointer to the derived native object, separate from the base's upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    internal MUCRoomHuddleNicknameMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.MUCRoomHuddleNicknameMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MUCRoomHuddleNicknameMessage obj) {
      // A null argument becomes a zero handle, which the native side sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUCRoomHuddleNicknameMessage() {
      Dispose();
    }

    public override void Dispose() {
      // The lock guards a Dispose call from user code racing the finalizer's call.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the inherited flag before deleting stops a double delete on repeat calls.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_MUCRoomHuddleNicknameMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MUCRoomHuddleNicknameMessage(Message message_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNicknameMessage__SWIG_0(Message.getCPtr(message_)), true) {
      // Rethrows any exception the native constructor reported.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public MUCRoomHuddleNicknameMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNicknameMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setHuddleNickname(HuddleNickname huddleNickname_) {
      klcppwrapPINVOKE.MUCRoomHuddleNicknameMessage_setHuddleNickname(swigCPtr, HuddleNickname.getCPtr(huddleNickname_));
    }

    public HuddleNickname huddleNickname() {
      IntPtr cPtr = klcppwrapPINVOKE.MUCRoomHuddleNicknameMessage_huddleNickname(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper does not own the payload.
      return (cPtr == IntPtr.Zero) ? null : new HuddleNickname(cPtr, false);
    }

  }

}
