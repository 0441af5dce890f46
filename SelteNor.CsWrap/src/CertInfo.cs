/*
 * Exposes a native certificate-information record as read-write properties: status, chain,
 * date_from and date_to map to plain int or bool fields, while issuer, server, protocol, cipher,
 * mac and compression are strings. Every accessor calls a matching _set or _get function on
 * klcppwrapPINVOKE with the stored handle. Only the string properties check for a pending native
 * exception, on both get and set, and rethrow it.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class CertInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Wrappers made by the public constructor own their record; the internal constructor lets a
  /// caller wrap a record it does not own, and Dispose then only zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal CertInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CertInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CertInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_CertInfo(swigCPtr);
        }
        // After this, later property accesses pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int is passed through as is; this wrapper applies no range check and gives the value no
  /// meaning of its own.
  /// </summary>
  public int status {
    set {
      klcppwrapPINVOKE.CertInfo_status_set(swigCPtr, value);
    } 
    get {
      int ret = klcppwrapPINVOKE.CertInfo_status_get(swigCPtr);
      return ret;
    } 
  }

  public bool chain {
    set {
      klcppwrapPINVOKE.CertInfo_chain_set(swigCPtr, value);
    } 
    get {
      bool ret = klcppwrapPINVOKE.CertInfo_chain_get(swigCPtr);
      return ret;
    } 
  }

  public string issuer {
    set {
      klcppwrapPINVOKE.CertInfo_issuer_set(swigCPtr, value);
      // Setting a string can record a native exception, which is thrown here after the call
      // returns.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_issuer_get(swigCPtr);
      // Reading a string is checked too; if an exception is pending, ret is discarded and the
      // exception is thrown instead.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string server {
    set {
      klcppwrapPINVOKE.CertInfo_server_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_server_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The int travels unconverted in both directions; no date type or unit conversion happens in
  /// this wrapper.
  /// </summary>
  public int date_from {
    set {
      klcppwrapPINVOKE.CertInfo_date_from_set(swigCPtr, value);
    } 
    get {
      int ret = klcppwrapPINVOKE.CertInfo_date_from_get(swigCPtr);
      return ret;
    } 
  }

  public int date_to {
    set {
      klcppwrapPINVOKE.CertInfo_date_to_set(swigCPtr, value);
    } 
    get {
      int ret = klcppwrapPINVOKE.CertInfo_date_to_get(swigCPtr);
      return ret;
    } 
  }

  public string protocol {
    set {
      klcppwrapPINVOKE.CertInfo_protocol_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_protocol_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string cipher {
    set {
      klcppwrapPINVOKE.CertInfo_cipher_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_cipher_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mac {
    set {
      klcppwrapPINVOKE.CertInfo_mac_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_mac_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string compression {
    set {
      klcppwrapPINVOKE.CertInfo_compression_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = klcppwrapPINVOKE.CertInfo_compression_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public CertInfo() : this(klcppwrapPINVOKE.new_CertInfo(), true) {
  }

}

}
