/*
 * Wraps a native LocationMessage as a Message subclass. The constructor splits one native pointer
 * between this class and its base, and Dispose deletes the object at most once.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 带位置的消息。
/// </summary>
public class LocationMessage : Message {
  private HandleRef swigCPtr;

  internal LocationMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.LocationMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocationMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocationMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_LocationMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Message.Dispose runs next and finds the inherited ownership flag already cleared, so it
      // skips delete_Message.
      base.Dispose();
    }
  }

}

}
