/*
 * Holds a native MUCRoomConfig pointer and, when built as its owner, deletes it at most once, from
 * Dispose or from the finalizer.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 聊天室配置。
/// </summary>
public class MUCRoomConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MUCRoomConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MUCRoomConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUCRoomConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose only zeroes the
          // handle again and never deletes a second time.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_MUCRoomConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
