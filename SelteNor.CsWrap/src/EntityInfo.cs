/*
 * Wraps a native EntityInfo that holds a list of disco identities and a list of feature strings.
 * Each list is replaced through a setter and read back as a non-owning list wrapper. The public
 * constructor creates and owns the native object, which Dispose or the finalizer deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {
public class EntityInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EntityInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EntityInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EntityInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_EntityInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EntityInfo() : this(klcppwrapPINVOKE.new_EntityInfo(), true) {
  }

  public void setIdentities(DiscoIdentityList identities_) {
    // A null list is passed as a zero handle, and any native error is rethrown afterwards.
    klcppwrapPINVOKE.EntityInfo_setIdentities(swigCPtr, DiscoIdentityList.getCPtr(identities_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public DiscoIdentityList identities() {
    // The returned list does not own its pointer, so disposing it never frees the native list.
    DiscoIdentityList ret = new DiscoIdentityList(klcppwrapPINVOKE.EntityInfo_identities(swigCPtr), false);
    return ret;
  }

  public void setFeatures(StringList features_) {
    klcppwrapPINVOKE.EntityInfo_setFeatures(swigCPtr, StringList.getCPtr(features_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringList features() {
    // Same as identities: a non-owning wrapper whose Dispose deletes nothing.
    StringList ret = new StringList(klcppwrapPINVOKE.EntityInfo_features(swigCPtr), false);
    return ret;
  }

}

}
