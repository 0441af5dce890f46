/*
 * Wraps a native message announcing a new huddle member, built on Message. The constructor pair
 * either converts an existing Message or builds one from an id and two JIDs, and the resulting
 * wrapper owns the native object until Dispose. A HuddleNewMember payload is set and read through
 * pointer-passing calls.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class MUCRoomHuddleNewMemberMessage : Message {
    private HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the base and the derived pointer stays here, so each class calls
    /// its own native functions.
    /// </summary>
    internal MUCRoomHuddleNewMemberMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.MUCRoomHuddleNewMemberMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MUCRoomHuddleNewMemberMessage obj) {
      // Passing null yields IntPtr.Zero rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUCRoomHuddleNewMemberMessage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes; a wrapper made with false just drops its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_MUCRoomHuddleNewMemberMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // SuppressFinalize stops the finalizer from calling Dispose again once cleanup has run.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MUCRoomHuddleNewMemberMessage(Message message_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNewMemberMessage__SWIG_0(Message.getCPtr(message_)), true) {
      // A pending native exception is rethrown at the end of construction.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public MUCRoomHuddleNewMemberMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNewMemberMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setHuddleNewMember(HuddleNewMember huddleNewMember_) {
      klcppwrapPINVOKE.MUCRoomHuddleNewMemberMessage_setHuddleNewMember(swigCPtr, HuddleNewMember.getCPtr(huddleNewMember_));
    }

    public HuddleNewMember huddleNewMember() {
      IntPtr cPtr = klcppwrapPINVOKE.MUCRoomHuddleNewMemberMessage_huddleNewMember(swigCPtr);
      // The payload wrapper is not owning, and a zero pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new HuddleNewMember(cPtr, false);
    }

  }

}
