/*
 * Wraps a native geographic position whose latitude and longitude are held as strings and passed
 * through unparsed, so no numeric range is checked on this side. Each setter forwards to
 * klcppwrapPINVOKE and rethrows a pending native exception. Disposal follows the same rule as the
 * other wrappers: the native object is deleted only when this wrapper created it or was given
 * ownership.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardGeo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VCardGeo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardGeo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardGeo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardGeo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardGeo() : this(klcppwrapPINVOKE.new_VCardGeo(), true) {
  }

  public void setLatitude(string latitude_)
    {
    klcppwrapPINVOKE.VCardGeo_setLatitude(swigCPtr, latitude_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string latitude() {
    return klcppwrapPINVOKE.VCardGeo_latitude(swigCPtr);
  }

  public void setLongitude(string longitude_)
    {
    klcppwrapPINVOKE.VCardGeo_setLongitude(swigCPtr, longitude_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string longitude() {
    return klcppwrapPINVOKE.VCardGeo_longitude(swigCPtr);
  }
}

}
