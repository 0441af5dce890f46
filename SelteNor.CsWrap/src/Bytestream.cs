/*
 * Exposes a native byte stream through read-only queries: whether it is open, its sid, its
 * StreamType and two JID endpoints. The class has no public constructor, so instances come only
 * through the internal pointer constructor.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class Bytestream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Bytestream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bytestream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bytestream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Bytestream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool isOpen() {
    bool ret = klcppwrapPINVOKE.Bytestream_isOpen(swigCPtr);
    return ret;
  }

  public string sid() {
    string ret = klcppwrapPINVOKE.Bytestream_sid(swigCPtr);
    return ret;
  }

  public Bytestream.StreamType type() {
    // The native integer is cast directly, so 0 maps to S5B and 1 to IBB; any other value yields
    // an unnamed StreamType.
    Bytestream.StreamType ret = (Bytestream.StreamType)klcppwrapPINVOKE.Bytestream_type(swigCPtr);
    return ret;
  }

  public JID target() {
    // The JID wraps the returned pointer without ownership, so disposing it never deletes the
    // native JID.
    JID ret = new JID(klcppwrapPINVOKE.Bytestream_target(swigCPtr), false);
    return ret;
  }

  public JID initiator() {
    JID ret = new JID(klcppwrapPINVOKE.Bytestream_initiator(swigCPtr), false);
    return ret;
  }

  public enum StreamType {
    S5B,
    IBB
  }

}

}
