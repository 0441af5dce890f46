/*
 * Wraps one native roster entry and exposes its jid, display name, subscription state, group list
 * and the changed and online flags as read-only calls. Public constructors own the native entry;
 * wrappers made from a pointer may not, as Roster lookups show.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class RosterItem : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and leaves the native entry for its owner to free.
  /// </summary>
  protected bool swigCMemOwn;

  internal RosterItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RosterItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RosterItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_RosterItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The one-argument overload below uses the native constructor that takes no name.
  /// </summary>
  public RosterItem(string jid, string name) : this(klcppwrapPINVOKE.new_RosterItem__SWIG_0(jid, name), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public RosterItem(string jid) : this(klcppwrapPINVOKE.new_RosterItem__SWIG_1(jid), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = klcppwrapPINVOKE.RosterItem_name(swigCPtr);
    return ret;
  }

  public string jid() {
    string ret = klcppwrapPINVOKE.RosterItem_jid(swigCPtr);
    return ret;
  }

  public SubscriptionType subscription() {
    SubscriptionType ret = (SubscriptionType)klcppwrapPINVOKE.RosterItem_subscription(swigCPtr);
    return ret;
  }

  public StringList groups() {
    // The StringList is marked as owner, so each call yields a separate wrapper whose Dispose
    // deletes its native list.
    StringList ret = new StringList(klcppwrapPINVOKE.RosterItem_groups(swigCPtr), true);
    return ret;
  }

  public bool changed() {
    bool ret = klcppwrapPINVOKE.RosterItem_changed(swigCPtr);
    return ret;
  }

  public bool online() {
    bool ret = klcppwrapPINVOKE.RosterItem_online(swigCPtr);
    return ret;
  }

}

}
