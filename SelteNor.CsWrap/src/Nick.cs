/*
 * Wraps a native object that holds one nickname string. The public constructor creates and owns
 * it, and nick and setNick read and write the string through klcppwrapPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

  public class Nick : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; it is false for wrappers handed out by
    /// NickMessage.nick.
    /// </summary>
    protected bool swigCMemOwn;

    internal Nick(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Nick obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Nick() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // Once the handle is zero, later Dispose calls skip the delete.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            klcppwrapPINVOKE.delete_Nick(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Nick() : this(klcppwrapPINVOKE.new_Nick(), true) {
    }

    public string nick() {
      // The getter does no exception check; only the setter does.
      string ret = klcppwrapPINVOKE.Nick_nick(swigCPtr);
      return ret;
    }

    public void setNick(string nick_) {
      klcppwrapPINVOKE.Nick_setNick(swigCPtr, nick_);
      // Rethrows any exception the native setter reported, for example when it rejects the string.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
