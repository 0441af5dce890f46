/*
 * Wraps one native address record behind a pointer and exposes its text fields as set/get pairs
 * plus read-only type flags. Every member forwards swigCPtr to a klcppwrapPINVOKE function, and
 * the string setters then rethrow any exception the native call left pending. Ownership is fixed
 * at construction. The public constructor creates and owns a new native object, while the internal
 * constructor can wrap a pointer owned elsewhere, as VCardAddressList.getitem does. Dispose, also
 * reached from the finalizer, frees the native object only when this wrapper owns it.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardAddress : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeated Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes cPtr; VCardAddressList.getitem builds its
  /// element wrappers this way.
  /// </summary>
  internal VCardAddress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the native call receives a null pointer instead of
  /// the C# side throwing.
  /// </summary>
  internal static HandleRef getCPtr(VCardAddress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardAddress() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete. The
    // handle is zeroed even for non-owning wrappers, so later calls pass a zero pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardAddress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardAddress() : this(klcppwrapPINVOKE.new_VCardAddress(), true) {
  }

  public void setPobox(string pobox_)
    {
    klcppwrapPINVOKE.VCardAddress_setPobox(swigCPtr, pobox_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string pobox() {
    return klcppwrapPINVOKE.VCardAddress_pobox(swigCPtr);
  }

  public void setExtadd(string extadd_)
    {
    klcppwrapPINVOKE.VCardAddress_setExtadd(swigCPtr, extadd_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string extadd() {
    return klcppwrapPINVOKE.VCardAddress_extadd(swigCPtr);
  }

  public void setStreet(string street_)
    {
    klcppwrapPINVOKE.VCardAddress_setStreet(swigCPtr, street_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string street() {
    return klcppwrapPINVOKE.VCardAddress_street(swigCPtr);
  }

  public void setLocality(string locality_)
    {
    klcppwrapPINVOKE.VCardAddress_setLocality(swigCPtr, locality_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string locality() {
    return klcppwrapPINVOKE.VCardAddress_locality(swigCPtr);
  }

  public void setRegion(string region_)
    {
    klcppwrapPINVOKE.VCardAddress_setRegion(swigCPtr, region_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string region() {
    return klcppwrapPINVOKE.VCardAddress_region(swigCPtr);
  }

  public void setPcode(string pcode_)
    {
    klcppwrapPINVOKE.VCardAddress_setPcode(swigCPtr, pcode_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string pcode() {
    return klcppwrapPINVOKE.VCardAddress_pcode(swigCPtr);
  }

  public void setCtry(string ctry_)
    {
    klcppwrapPINVOKE.VCardAddress_setCtry(swigCPtr, ctry_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string ctry() {
    return klcppwrapPINVOKE.VCardAddress_ctry(swigCPtr);
  }

  public bool isHome() {
    return klcppwrapPINVOKE.VCardAddress_isHome(swigCPtr);
  }

  public bool isWork() {
    return klcppwrapPINVOKE.VCardAddress_isWork(swigCPtr);
  }

  public bool isPostal() {
    return klcppwrapPINVOKE.VCardAddress_isPostal(swigCPtr);
  }

  public bool isParcel() {
    return klcppwrapPINVOKE.VCardAddress_isParcel(swigCPtr);
  }

  public bool isPref() {
    return klcppwrapPINVOKE.VCardAddress_isPref(swigCPtr);
  }

  public bool isDom() {
    return klcppwrapPINVOKE.VCardAddress_isDom(swigCPtr);
  }

  public bool isIntl() {
    return klcppwrapPINVOKE.VCardAddress_isIntl(swigCPtr);
  }

  /// <summary>
  /// Passes type_ to the native object as given; the is* methods read their flags back from the
  /// native side.
  /// </summary>
  public void setType(int type_)
    {
    klcppwrapPINVOKE.VCardAddress_setType(swigCPtr, type_);
  }
}

}
