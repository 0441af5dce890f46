/*
 * Wraps a native message that carries a Nick, as a Message subclass. The constructors either
 * convert an existing Message or build one from an id and two JIDs, owning the result. setNick
 * passes a Nick in by pointer, nick returns a non-owning Nick, and Dispose frees the native object
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class NickMessage : Message {
    /// <summary>
    /// Derived pointer, kept apart from the upcast pointer held by the base.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The native pointer is upcast for the base, so Message calls work on the same object.
    /// </summary>
    internal NickMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.NickMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(NickMessage obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NickMessage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so it is inherited as false by base.Dispose and
          // by any later call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_NickMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public NickMessage(Message message_) : this(klcppwrapPINVOKE.new_NickMessage__SWIG_0(Message.getCPtr(message_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public NickMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_NickMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setNick(Nick nick_) {
      // Unlike the constructors, this setter does no pending-exception check.
      klcppwrapPINVOKE.NickMessage_setNick(swigCPtr, Nick.getCPtr(nick_));
    }

    public Nick nick() {
      IntPtr cPtr = klcppwrapPINVOKE.NickMessage_nick(swigCPtr);
      // A zero pointer becomes null; otherwise the Nick is built without ownership, so disposing
      // it skips the delete.
      return (cPtr == IntPtr.Zero) ? null : new Nick(cPtr, false);
    }

  }

}
