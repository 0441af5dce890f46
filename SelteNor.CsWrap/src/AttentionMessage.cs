/*
 * Wraps a native attention message derived from Message, constructed from an existing Message.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class AttentionMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AttentionMessage_SWIGUpcast, while this class keeps
  /// the original pointer for its own delete.
  /// </summary>
  internal AttentionMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.AttentionMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AttentionMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AttentionMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_AttentionMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is the inherited field and was already cleared above when owned, so
      // base.Dispose runs with ownership already given up.
      base.Dispose();
    }
  }

  public AttentionMessage(Message message_) : this(klcppwrapPINVOKE.new_AttentionMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
