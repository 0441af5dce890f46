/*
 * Wraps a native object that holds one string field, read and written through the sid property;
 * the parameterless constructor creates and owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class SID : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_SID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both accessors go to the native field on each use and rethrow any exception the native call
  /// left pending, so nothing is cached on the managed side.
  /// </summary>
  public string sid {
    set {
      klcppwrapPINVOKE.SID_sid_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.SID_sid_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SID() : this(klcppwrapPINVOKE.new_SID(), true) {
  }

}

}
