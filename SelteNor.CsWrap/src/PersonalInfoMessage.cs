/*
 * Wraps a native message that carries a PersonalInfo, as a Message subclass. Either public
 * constructor creates an owned native object and rethrows native construction errors.
 * setPersonalInfo passes a PersonalInfo pointer in, personInfo returns one without ownership, and
 * Dispose frees the native object before handing off to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class PersonalInfoMessage : Message {
    /// <summary>
    /// Derived pointer; the base holds the upcast one for Message calls.
    /// </summary>
    private HandleRef swigCPtr;

    internal PersonalInfoMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.PersonalInfoMessage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle rather than throwing.
    /// </summary>
    internal static HandleRef getCPtr(PersonalInfoMessage obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PersonalInfoMessage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the inherited flag before deleting stops repeat calls from deleting again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_PersonalInfoMessage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Runs while the lock is still held, after this class has released its own native part.
        base.Dispose();
      }
    }

    public PersonalInfoMessage(Message message_) : this(klcppwrapPINVOKE.new_PersonalInfoMessage__SWIG_0(Message.getCPtr(message_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public PersonalInfoMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_PersonalInfoMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setPersonalInfo(PersonalInfo personInfo_) {
      // A null argument passes a null pointer; this setter does no exception check.
      klcppwrapPINVOKE.PersonalInfoMessage_setPersonalInfo(swigCPtr, PersonalInfo.getCPtr(personInfo_));
    }

    public PersonalInfo personInfo() {
      IntPtr cPtr = klcppwrapPINVOKE.PersonalInfoMessage_personInfo(swigCPtr);
      // A zero pointer becomes null; otherwise the PersonalInfo wrapper does not own the native
      // object.
      return (cPtr == IntPtr.Zero) ? null : new PersonalInfo(cPtr, false);
    }

  }

}
