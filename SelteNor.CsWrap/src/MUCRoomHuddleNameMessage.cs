/*
 * Wraps a native huddle-name message as a Message subclass. A constructor call creates and owns
 * the native object, and setHuddleName and huddleName pass a HuddleName across by pointer.
 * Dispose, which the finalizer also calls, deletes the object only while it is still owned.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class MUCRoomHuddleNameMessage : Message {
    /// <summary>
    /// Keeps the derived pointer apart from the upcast pointer held by the base.
    /// </summary>
    private HandleRef swigCPtr;

    internal MUCRoomHuddleNameMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.MUCRoomHuddleNameMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MUCRoomHuddleNameMessage obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUCRoomHuddleNameMessage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zeroed handle marks an already disposed wrapper, so repeat calls skip straight to
        // base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the shared ownership flag first means a second Dispose never deletes twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_MUCRoomHuddleNameMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MUCRoomHuddleNameMessage(Message message_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNameMessage__SWIG_0(Message.getCPtr(message_)), true) {
      // Native exceptions are queued during the call and rethrown here.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public MUCRoomHuddleNameMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_MUCRoomHuddleNameMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setHuddleName(HuddleName huddleName_) {
      klcppwrapPINVOKE.MUCRoomHuddleNameMessage_setHuddleName(swigCPtr, HuddleName.getCPtr(huddleName_));
    }

    public HuddleName huddleName() {
      IntPtr cPtr = klcppwrapPINVOKE.MUCRoomHuddleNameMessage_huddleName(swigCPtr);
      // Returns null for a zero pointer, and otherwise a wrapper that does not own the HuddleName.
      return (cPtr == IntPtr.Zero) ? null : new HuddleName(cPtr, false);
    }

  }

}
