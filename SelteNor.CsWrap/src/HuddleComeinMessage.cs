/*
 * HuddleComeinMessage derives from Message and builds its native object from an existing Message.
 * The Message base holds the upcast pointer and this class holds its own pointer. It attaches a
 * HuddleComein record and reads it back, and the wrapper it returns for that record never owns it.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleComeinMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the converted pointer and the same cMemoryOwn value, so the ownership flag
  /// is shared through the base.
  /// </summary>
  internal HuddleComeinMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.HuddleComeinMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleComeinMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleComeinMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleComeinMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null message_ is passed as a zero handle. A native exception raised by the constructor is
  /// thrown afterwards.
  /// </summary>
  public HuddleComeinMessage(Message message_) : this(klcppwrapPINVOKE.new_HuddleComeinMessage(Message.getCPtr(message_)), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleComein(HuddleComein huddleComin_) {
    // A null record is passed as a zero handle, and no pending-exception check follows this call.
    klcppwrapPINVOKE.HuddleComeinMessage_setHuddleComein(swigCPtr, HuddleComein.getCPtr(huddleComin_));
  }

  public HuddleComein huddleComin() {
    IntPtr cPtr = klcppwrapPINVOKE.HuddleComeinMessage_huddleComin(swigCPtr);
    // Each call creates a new, non-owning wrapper, or returns null when the native pointer is
    // zero. Disposing that wrapper never deletes the record.
    HuddleComein ret = (cPtr == IntPtr.Zero) ? null : new HuddleComein(cPtr, false);
    return ret;
  }

}

}
