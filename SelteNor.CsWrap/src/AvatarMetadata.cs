/*
 * Holds a native avatar-metadata object behind a disposable handle, with three string getters and
 * three string setters that forward to klcppwrapPINVOKE; Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class AvatarMetadata : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; wrappers handed out by AvatarMetadataMessage.avatarMetadata
  /// pass false, so disposing them leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal AvatarMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvatarMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvatarMetadata() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks the wrapper as already disposed, so repeated Dispose calls,
      // including the finalizer's, only reach SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_AvatarMetadata(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AvatarMetadata() : this(klcppwrapPINVOKE.new_AvatarMetadata(), true) {
  }

  public string bytes() {
    string ret = klcppwrapPINVOKE.AvatarMetadata_bytes(swigCPtr);
    return ret;
  }

  public string type() {
    string ret = klcppwrapPINVOKE.AvatarMetadata_type(swigCPtr);
    return ret;
  }

  public string cityId() {
    string ret = klcppwrapPINVOKE.AvatarMetadata_cityId(swigCPtr);
    return ret;
  }

  public void setBytes(string bytes_) {
    klcppwrapPINVOKE.AvatarMetadata_setBytes(swigCPtr, bytes_);
    // Any exception recorded by the native setter is rethrown here before returning.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setType(string type_) {
    klcppwrapPINVOKE.AvatarMetadata_setType(swigCPtr, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setId(string id_) {
    klcppwrapPINVOKE.AvatarMetadata_setId(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
