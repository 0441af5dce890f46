/*
 * Wraps a native background message derived from Message, created from an existing Message or from
 * an id with sender and recipient JIDs, and carries one Background payload.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class BackgroundMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// Message receives the upcast pointer while this class keeps the derived one, which it deletes
  /// itself when it owns it.
  /// </summary>
  internal BackgroundMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.BackgroundMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BackgroundMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BackgroundMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_BackgroundMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived delete has already cleared the shared ownership flag.
      base.Dispose();
    }
  }

  public BackgroundMessage(Message message_) : this(klcppwrapPINVOKE.new_BackgroundMessage__SWIG_0(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public BackgroundMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_BackgroundMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBackground(Background background_) {
    klcppwrapPINVOKE.BackgroundMessage_setBackground(swigCPtr, Background.getCPtr(background_));
  }

  public Background background() {
    IntPtr cPtr = klcppwrapPINVOKE.BackgroundMessage_background(swigCPtr);
    // Returns null for a zero pointer; otherwise a non-owning Background, so disposing it leaves
    // the native object undeleted.
    return (cPtr == IntPtr.Zero) ? null : new Background(cPtr, false);
  }

}

}
