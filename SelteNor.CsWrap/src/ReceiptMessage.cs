/*
 * Wraps a native receipt message created from an existing Message and exposes the id it
 * acknowledges as a get/set pair on the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class ReceiptMessage : Message {
  private HandleRef swigCPtr;

  internal ReceiptMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.ReceiptMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(ReceiptMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReceiptMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first keeps Message.Dispose, reached through base.Dispose, from
        // freeing the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_ReceiptMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing null sends a zero pointer to the native constructor; the object that comes back is
  /// owned and later freed by this wrapper's Dispose.
  /// </summary>
  public ReceiptMessage(Message message_) : this(klcppwrapPINVOKE.new_ReceiptMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string receivedId() {
    string ret = klcppwrapPINVOKE.ReceiptMessage_receivedId(swigCPtr);
    return ret;
  }

  public void setReceivedId(string receivedId_) {
    klcppwrapPINVOKE.ReceiptMessage_setReceivedId(swigCPtr, receivedId_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
