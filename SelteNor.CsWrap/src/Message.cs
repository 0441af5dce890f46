/*
 * Wraps a native Message as a Stanza subclass, keeping its own pointer next to the base's
 * converted one, and reads the body from native code on every call.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 收到的聊天消息（本地库的消息对象）；发送方由 Stanza.from() 取得。
/// </summary>
public class Message : Stanza {
  private HandleRef swigCPtr;

  internal Message(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.Message_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Message obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Message(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// 消息正文
  /// </summary>
  public string body() {
    // Nothing is cached, so each call copies fresh text; after Dispose the zeroed handle is what
    // gets passed.
    string ret = klcppwrapPINVOKE.Message_body(swigCPtr);
    return ret;
  }

}

}
