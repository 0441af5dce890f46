/*
 * Holds a native handle with ownership-aware disposal and defines the bit-flag values that name
 * stream types.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class SIProfileFT : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SIProfileFT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SIProfileFT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SIProfileFT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_SIProfileFT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each single type is one bit, so types combine with |, for example S5B|IBB is 3. FTTypeAll is
  /// 0xFF, which covers all three bits and five more.
  /// </summary>
  public enum StreamType {
    FTTypeS5B = 1 << 0,
    FTTypeIBB = 1 << 1,
    FTTypeOOB = 1 << 2,
    FTTypeAll = 0xFF
  };

}

}
