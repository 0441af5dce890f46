/*
 * Wraps a native MUCRoomHuddleDelMemberMessage on top of Message, with this class and its base
 * each holding its own pointer and the most-derived Dispose doing the only delete.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 群聊中删除成员的消息。
/// </summary>
public class MUCRoomHuddleDelMemberMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs inside base(...) before any wrapper exists, so it takes a raw IntPtr; the base
  /// stores the converted pointer and this class the original.
  /// </summary>
  internal MUCRoomHuddleDelMemberMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.MUCRoomHuddleDelMemberMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MUCRoomHuddleDelMemberMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUCRoomHuddleDelMemberMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_MUCRoomHuddleDelMemberMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
