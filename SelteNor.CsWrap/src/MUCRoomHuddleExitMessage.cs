/*
 * Wraps a native huddle-exit message behind the Message base class, reaching it only through
 * klcppwrapPINVOKE calls on a HandleRef. The public constructors create a native object that this
 * wrapper owns, and Dispose or the finalizer releases it. setHuddleExit and huddleExit move a
 * HuddleExit payload in and out by pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class MUCRoomHuddleExitMessage : Message {
    /// <summary>
    /// Holds the derived native pointer, while the base is given the upcast one; the HandleRef
    /// keeps this wrapper reachable for the length of each native call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors pass
    /// true.
    /// </summary>
    internal MUCRoomHuddleExitMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.MUCRoomHuddleExitMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MUCRoomHuddleExitMessage obj) {
      // A null wrapper yields a zero handle, so the native side receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUCRoomHuddleExitMessage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is the inherited field, so it is cleared before the delete and before
            // base.Dispose runs, and a repeated Dispose skips the delete.
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_MUCRoomHuddleExitMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MUCRoomHuddleExitMessage(Message message_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleExitMessage__SWIG_0(Message.getCPtr(message_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public MUCRoomHuddleExitMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleExitMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setHuddleExit(HuddleExit huddleExit_) {
      klcppwrapPINVOKE.MUCRoomHuddleExitMessage_setHuddleExit(swigCPtr, HuddleExit.getCPtr(huddleExit_));
    }

    public HuddleExit huddleExit() {
      IntPtr cPtr = klcppwrapPINVOKE.MUCRoomHuddleExitMessage_huddleExit(swigCPtr);
      // A zero pointer maps to null; otherwise the wrapper is built without ownership.
      return (cPtr == IntPtr.Zero) ? null : new HuddleExit(cPtr, false);
    }

  }

}
