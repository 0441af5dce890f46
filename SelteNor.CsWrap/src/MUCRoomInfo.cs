/*
 * Wraps a native record of chat-room details: name, description, subject, occupant count, creation
 * date and several boolean room flags. Each property reads or writes the native field directly
 * through klcppwrapPINVOKE, so nothing is cached on the managed side. The public constructor
 * allocates and owns the native object, and Dispose or the finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class MUCRoomInfo : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper, so the wrapper stays alive while a call that uses
    /// it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; protected, so subclasses share the
    /// same flag.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// The internal constructor wraps an existing pointer; pass false when the native object
    /// belongs elsewhere.
    /// </summary>
    internal MUCRoomInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MUCRoomInfo obj) {
      // A null wrapper gives a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUCRoomInfo() {
      Dispose();
    }

    /// <summary>
    /// Virtual, so a subclass can release its own native part before calling this one.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper is already disposed, so a repeat call does nothing but
        // suppress finalization.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a second call cannot delete again.
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_MUCRoomInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Unlike the string setters, this constructor does no pending-exception check.
    /// </summary>
    public MUCRoomInfo() : this(klcppwrapPINVOKE.new_MUCRoomInfo(), true) {
    }

    public string roomname { set {
        // String setters and getters check for a pending native exception after the call and
        // rethrow it.
        klcppwrapPINVOKE.MUCRoomInfo_roomname_set(swigCPtr, value);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = klcppwrapPINVOKE.MUCRoomInfo_roomname_get(swigCPtr);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string roomdesc { set {
        klcppwrapPINVOKE.MUCRoomInfo_roomdesc_set(swigCPtr, value);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = klcppwrapPINVOKE.MUCRoomInfo_roomdesc_get(swigCPtr);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string roomsubject { set {
        klcppwrapPINVOKE.MUCRoomInfo_roomsubject_set(swigCPtr, value);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = klcppwrapPINVOKE.MUCRoomInfo_roomsubject_get(swigCPtr);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int occupants { set {
        // Numeric and boolean fields cross directly with no exception check, unlike the string
        // properties.
        klcppwrapPINVOKE.MUCRoomInfo_occupants_set(swigCPtr, value);
      } 
      get {
        int ret = klcppwrapPINVOKE.MUCRoomInfo_occupants_get(swigCPtr);
        return ret;
      } 
    }

    public string creationdate { set {
        // Stored as a string as given; no date parsing happens here.
        klcppwrapPINVOKE.MUCRoomInfo_creationdate_set(swigCPtr, value);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = klcppwrapPINVOKE.MUCRoomInfo_creationdate_get(swigCPtr);
        if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool isPublic { set {
        // Each flag is a separate native field; setting one leaves the others unchanged.
        klcppwrapPINVOKE.MUCRoomInfo_isPublic_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isPublic_get(swigCPtr);
        return ret;
      } 
    }

    public bool isPersistent { set {
        klcppwrapPINVOKE.MUCRoomInfo_isPersistent_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isPersistent_get(swigCPtr);
        return ret;
      } 
    }

    public bool isModerated { set {
        klcppwrapPINVOKE.MUCRoomInfo_isModerated_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isModerated_get(swigCPtr);
        return ret;
      } 
    }

    public bool isMembersOnly { set {
        klcppwrapPINVOKE.MUCRoomInfo_isMembersOnly_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isMembersOnly_get(swigCPtr);
        return ret;
      } 
    }

    public bool isPasswordProtected { set {
        klcppwrapPINVOKE.MUCRoomInfo_isPasswordProtected_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isPasswordProtected_get(swigCPtr);
        return ret;
      } 
    }

    public bool isNonAnonymous { set {
        klcppwrapPINVOKE.MUCRoomInfo_isNonAnonymous_set(swigCPtr, value);
      } 
      get {
        bool ret = klcppwrapPINVOKE.MUCRoomInfo_isNonAnonymous_get(swigCPtr);
        return ret;
      } 
    }

  }

}
