/*
 * Owns or borrows a native Microblog pointer, as its constructor flag says, and releases an owned
 * one through delete_Microblog at most once.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 微博条目。
/// </summary>
public class Microblog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Microblog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Microblog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Microblog() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is only forgotten here and never deleted, because its flag was false
        // from construction.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Microblog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
