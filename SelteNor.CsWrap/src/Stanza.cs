/*
 * Base wrapper for native stanzas that reads the sender, recipient, id and language off the native
 * object. Derived wrappers pass an upcast pointer into its constructor and share its ownership
 * flag.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class Stanza : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Stanza(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Stanza obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Stanza() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Stanza(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public JID from() {
    // The JID wrapper is non-owning, so disposing or collecting it never deletes the native JID;
    // to() below works the same way.
    JID ret = new JID(klcppwrapPINVOKE.Stanza_from(swigCPtr), false);
    return ret;
  }

  public JID to() {
    JID ret = new JID(klcppwrapPINVOKE.Stanza_to(swigCPtr), false);
    return ret;
  }

  public string id() {
    string ret = klcppwrapPINVOKE.Stanza_id(swigCPtr);
    return ret;
  }

  public string xmlLang() {
    string ret = klcppwrapPINVOKE.Stanza_xmlLang(swigCPtr);
    return ret;
  }

}

}
