/*
 * Wraps a native telephone entry that has a number string, a set of type queries answered natively
 * by the is methods, and an integer type written through setType.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardTelephone : IDisposable {
  /// <summary>
  /// Handle to the native entry; the HandleRef keeps this wrapper reachable while a native call
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructor so Dispose deletes the native entry; false for wrappers over
  /// entries owned elsewhere, such as those returned by the VCardTelephponeList indexer.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardTelephone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardTelephone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardTelephone() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the handle, so repeated calls and the later finalizer do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardTelephone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardTelephone() : this(klcppwrapPINVOKE.new_VCardTelephone(), true) {
  }

  /// <summary>
  /// Rethrows any exception the native side recorded during the call.
  /// </summary>
  public void setNumber(string number_) {
    klcppwrapPINVOKE.VCardTelephone_setNumber(swigCPtr, number_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string number() {
    string ret = klcppwrapPINVOKE.VCardTelephone_number(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each flag query is answered by the native entry on every call; nothing is cached on this side.
  /// </summary>
  public bool isHome() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isHome(swigCPtr);
    return ret;
  }

  public bool isWork() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isWork(swigCPtr);
    return ret;
  }

  public bool isVoice() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isVoice(swigCPtr);
    return ret;
  }

  public bool isFax() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isFax(swigCPtr);
    return ret;
  }

  public bool isPager() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isPager(swigCPtr);
    return ret;
  }

  public bool isMsg() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isMsg(swigCPtr);
    return ret;
  }

  public bool isCell() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isCell(swigCPtr);
    return ret;
  }

  public bool isVideo() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isVideo(swigCPtr);
    return ret;
  }

  public bool isBBS() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isBBS(swigCPtr);
    return ret;
  }

  public bool isModem() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isModem(swigCPtr);
    return ret;
  }

  public bool isISDN() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isISDN(swigCPtr);
    return ret;
  }

  public bool isPCS() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isPCS(swigCPtr);
    return ret;
  }

  public bool isPref() {
    bool ret = klcppwrapPINVOKE.VCardTelephone_isPref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The integer is passed unchanged to the native side, and no pending exception is checked after
  /// this call.
  /// </summary>
  public void setType(int type_) {
    klcppwrapPINVOKE.VCardTelephone_setType(swigCPtr, type_);
  }

}

}
