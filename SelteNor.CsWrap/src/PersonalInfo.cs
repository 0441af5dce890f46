/*
 * Wraps a native personal-details record of four strings: name, sexId, cityId and label. The
 * getters read the native fields without an exception check, and the setters write them and then
 * rethrow any pending native exception. The public constructor creates and owns the native object,
 * and Dispose, called by the finalizer as well, deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class PersonalInfo : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When false, as for wrappers returned by PersonalInfoMessage.personInfo, Dispose only drops
    /// the handle.
    /// </summary>
    protected bool swigCMemOwn;

    internal PersonalInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PersonalInfo obj) {
      // Null maps to a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PersonalInfo() {
      Dispose();
    }

    /// <summary>
    /// Virtual so a subclass can release its own native part first.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        // A zeroed handle marks a disposed wrapper, so the delete runs at most once.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete, so no second Dispose call can delete again.
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_PersonalInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public PersonalInfo() : this(klcppwrapPINVOKE.new_PersonalInfo(), true) {
    }

    public string name() {
      // Values come straight from the native object, so a change made through another wrapper over
      // the same pointer shows up here.
      string ret = klcppwrapPINVOKE.PersonalInfo_name(swigCPtr);
      return ret;
    }

    public string sexId() {
      string ret = klcppwrapPINVOKE.PersonalInfo_sexId(swigCPtr);
      return ret;
    }

    public string cityId() {
      string ret = klcppwrapPINVOKE.PersonalInfo_cityId(swigCPtr);
      return ret;
    }

    public string label() {
      string ret = klcppwrapPINVOKE.PersonalInfo_label(swigCPtr);
      return ret;
    }

    public void setName(string name_) {
      klcppwrapPINVOKE.PersonalInfo_setName(swigCPtr, name_);
      // The setters check for a pending native exception and rethrow it; the getters above do not.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSexId(string sexId_) {
      klcppwrapPINVOKE.PersonalInfo_setSexId(swigCPtr, sexId_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setCityId(string cityId_) {
      klcppwrapPINVOKE.PersonalInfo_setCityId(swigCPtr, cityId_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLabel(string label_) {
      klcppwrapPINVOKE.PersonalInfo_setLabel(swigCPtr, label_);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
