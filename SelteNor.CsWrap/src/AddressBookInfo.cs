/*
 * Wraps a native address-book record in an IDisposable handle: the public constructor creates a
 * native object that this wrapper owns, and the internal one adopts an existing pointer with the
 * ownership the caller states. Every accessor passes the stored handle to klcppwrapPINVOKE.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class AddressBookInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete,
  /// so a second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal AddressBookInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AddressBookInfo obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AddressBookInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_AddressBookInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AddressBookInfo() : this(klcppwrapPINVOKE.new_AddressBookInfo(), true) {
  }

  public void setId(string id_) {
    klcppwrapPINVOKE.AddressBookInfo_setId(swigCPtr, id_);
    // Rethrows any exception the native setter recorded; setAvailable below has no such check.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string id() {
    string ret = klcppwrapPINVOKE.AddressBookInfo_id(swigCPtr);
    return ret;
  }

  public void setName(string name_) {
    klcppwrapPINVOKE.AddressBookInfo_setName(swigCPtr, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = klcppwrapPINVOKE.AddressBookInfo_name(swigCPtr);
    return ret;
  }

  public void setAvailable(bool isAvailable_) {
    klcppwrapPINVOKE.AddressBookInfo_setAvailable(swigCPtr, isAvailable_);
  }

  public bool isAvailable() {
    bool ret = klcppwrapPINVOKE.AddressBookInfo_isAvailable(swigCPtr);
    return ret;
  }

}

}
