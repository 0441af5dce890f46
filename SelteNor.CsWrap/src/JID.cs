/*
 * Wraps a native JID object, building it empty or from a string and then reading or changing its
 * full, bare, username, server and resource parts through klcppwrapPINVOKE. The bool-returning
 * setters pass the native result back, and any pending native exception is thrown after the call.
 * bareJID returns a new owning wrapper. escapeNode and unescapeNode are static string conversions
 * that need no instance. Dispose follows the same ownership rule as the other wrappers.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class JID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal JID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_JID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public JID() : this(klcppwrapPINVOKE.new_JID__SWIG_0(), true) {
  }

  /// <summary>
  /// The string is handed to native code to build the object; a pending native exception is thrown
  /// before the caller gets the instance.
  /// </summary>
  public JID(string jid) : this(klcppwrapPINVOKE.new_JID__SWIG_1(jid), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJID(string jid) {
    // The bool comes from native code unchanged. A pending exception is thrown only after the call
    // has already returned its value.
    bool ret = klcppwrapPINVOKE.JID_setJID(swigCPtr, jid);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string full() {
    string ret = klcppwrapPINVOKE.JID_full(swigCPtr);
    return ret;
  }

  public string bare() {
    string ret = klcppwrapPINVOKE.JID_bare(swigCPtr);
    return ret;
  }

  public JID bareJID() {
    // Unlike the borrowed getters in the message wrappers, this wrapper is created with ownership
    // true, so the caller must dispose it to free the native JID.
    JID ret = new JID(klcppwrapPINVOKE.JID_bareJID(swigCPtr), true);
    return ret;
  }

  public bool setUsername(string username) {
    // Each part setter returns the native result as a bool and rethrows any pending exception
    // before returning.
    bool ret = klcppwrapPINVOKE.JID_setUsername(swigCPtr, username);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setServer(string server) {
    bool ret = klcppwrapPINVOKE.JID_setServer(swigCPtr, server);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setResource(string resource) {
    bool ret = klcppwrapPINVOKE.JID_setResource(swigCPtr, resource);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string username() {
    string ret = klcppwrapPINVOKE.JID_username(swigCPtr);
    return ret;
  }

  public string server() {
    string ret = klcppwrapPINVOKE.JID_server(swigCPtr);
    return ret;
  }

  public string serverRaw() {
    // Reads the server part through a separate native entry point from server(), so the two may
    // return different strings.
    string ret = klcppwrapPINVOKE.JID_serverRaw(swigCPtr);
    return ret;
  }

  public string resource() {
    string ret = klcppwrapPINVOKE.JID_resource(swigCPtr);
    return ret;
  }

  public static string escapeNode(string node) {
    // Static: the string goes to the native function with no JID instance involved, and a pending
    // native exception is rethrown before the result is returned.
    string ret = klcppwrapPINVOKE.JID_escapeNode(node);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string unescapeNode(string node) {
    string ret = klcppwrapPINVOKE.JID_unescapeNode(node);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
