/*
 * Wraps a native presence stanza behind a managed handle and exposes its type, status texts and
 * priority as calls that go straight to the native side. Instances come either from an existing
 * native pointer, with a flag saying whether this wrapper owns it, or from a public constructor,
 * which always takes ownership. Every call passes the stored handle, so nothing should be called
 * after Dispose has cleared it. Calls that can raise a native error check the pending-exception
 * slot afterwards and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class Presence : Stanza {
  /// <summary>
  /// Native pointer for this level; the base Stanza keeps its own pointer, the one returned by the
  /// upcast call in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal Presence(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.Presence_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(Presence obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to the native
    // call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Presence() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before base.Dispose keeps the Stanza level, which shares this flag,
        // from deleting the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Presence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each shorter overload below calls a different native constructor that leaves out one more
  /// trailing argument; the enum crosses as its int value.
  /// </summary>
  public Presence(PresenceType type, JID to, string status, int priority, string xmllang) : this(klcppwrapPINVOKE.new_Presence__SWIG_0((int)type, JID.getCPtr(to), status, priority, xmllang), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public Presence(PresenceType type, JID to, string status, int priority) : this(klcppwrapPINVOKE.new_Presence__SWIG_1((int)type, JID.getCPtr(to), status, priority), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public Presence(PresenceType type, JID to, string status) : this(klcppwrapPINVOKE.new_Presence__SWIG_2((int)type, JID.getCPtr(to), status), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public Presence(PresenceType type, JID to) : this(klcppwrapPINVOKE.new_Presence__SWIG_3((int)type, JID.getCPtr(to)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public PresenceType subtype() {
    return (PresenceType)klcppwrapPINVOKE.Presence_subtype(swigCPtr);
  }

  public PresenceType presence() {
    return (PresenceType)klcppwrapPINVOKE.Presence_presence(swigCPtr);
  }

  public void setPresence(PresenceType type) {
    klcppwrapPINVOKE.Presence_setPresence(swigCPtr, (int)type);
  }

  public string status(string lang) {
    string ret = klcppwrapPINVOKE.Presence_status__SWIG_0(swigCPtr, lang);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string status() {
    string ret = klcppwrapPINVOKE.Presence_status__SWIG_1(swigCPtr);
    return ret;
  }

  public void addStatus(string status, string lang) {
    klcppwrapPINVOKE.Presence_addStatus__SWIG_0(swigCPtr, status, lang);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addStatus(string status) {
    klcppwrapPINVOKE.Presence_addStatus__SWIG_1(swigCPtr, status);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetStatus() {
    klcppwrapPINVOKE.Presence_resetStatus(swigCPtr);
  }

  public int priority() {
    int ret = klcppwrapPINVOKE.Presence_priority(swigCPtr);
    return ret;
  }

  public void setPriority(int priority) {
    klcppwrapPINVOKE.Presence_setPriority(swigCPtr, priority);
  }

  /// <summary>
  /// Members take implicit values 0 to 8, with Available as 0 and Invalid as 8, and these ints are
  /// what pass to and from the native calls.
  /// </summary>
  public enum PresenceType {
    Available,
    Chat,
    Away,
    DND,
    XA,
    Unavailable,
    Probe,
    Error,
    Invalid
  };

}

}
