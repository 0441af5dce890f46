/*
 * HuddleDelMemberMessage derives from Message and is built from an existing Message. The base
 * holds the upcast pointer and this class keeps its own. It attaches a HuddleDelMember record and
 * returns one, and the returned wrapper never owns the record, so disposing it leaves the native
 * record in place.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class HuddleDelMemberMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The converted pointer and the ownership flag go to the Message base, and this class stores the
  /// unconverted pointer.
  /// </summary>
  internal HuddleDelMemberMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.HuddleDelMemberMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuddleDelMemberMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HuddleDelMemberMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_HuddleDelMemberMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null message_ becomes a zero handle. A native exception from construction is thrown once the
  /// wrapper is built.
  /// </summary>
  public HuddleDelMemberMessage(Message message_) : this(klcppwrapPINVOKE.new_HuddleDelMemberMessage(Message.getCPtr(message_)), true) {
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHuddleDelMember(HuddleDelMember huddleDelMember_) {
    // A null record is passed as a zero handle, and no pending-exception check follows.
    klcppwrapPINVOKE.HuddleDelMemberMessage_setHuddleDelMember(swigCPtr, HuddleDelMember.getCPtr(huddleDelMember_));
  }

  public HuddleDelMember huddleDelMember() {
    IntPtr cPtr = klcppwrapPINVOKE.HuddleDelMemberMessage_huddleDelMember(swigCPtr);
    // Returns null when the pointer is zero. Otherwise each call makes a new non-owning wrapper.
    HuddleDelMember ret = (cPtr == IntPtr.Zero) ? null : new HuddleDelMember(cPtr, false);
    return ret;
  }

}

}
