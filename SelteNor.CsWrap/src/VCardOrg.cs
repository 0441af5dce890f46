/*
 * Wraps a native organisation record that holds a name string and a StringList of units, both
 * reached through klcppwrapPINVOKE.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardOrg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VCardOrg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardOrg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardOrg() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when owned, then zeroes the handle so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardOrg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VCardOrg() : this(klcppwrapPINVOKE.new_VCardOrg(), true) {
  }

  public void setName(string name_) {
    klcppwrapPINVOKE.VCardOrg_setName(swigCPtr, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = klcppwrapPINVOKE.VCardOrg_name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the handle of the list; a null units_ becomes a zero handle, and any native failure is
  /// rethrown after the call.
  /// </summary>
  public void setUnits(StringList units_) {
    klcppwrapPINVOKE.VCardOrg_setUnits(swigCPtr, StringList.getCPtr(units_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned StringList does not own its pointer, so disposing it leaves the record's units in
  /// place.
  /// </summary>
  public StringList units() {
    StringList ret = new StringList(klcppwrapPINVOKE.VCardOrg_units(swigCPtr), false);
    return ret;
  }

}

}
