/*
 * Wraps native Disco objects, plus the nested DiscoInfo and DiscoIdentity types, behind managed
 * handles. Each call is forwarded through klcppwrapPINVOKE with the stored HandleRef. Every
 * wrapper pairs the native pointer with an ownership flag, and of these three types only an owning
 * DiscoIdentity frees its native object, on Dispose or from its finalizer. DiscoInfo hands out its
 * features and identities as list wrappers that do not own their native memory. Calls that can
 * raise a native-side error check klcppwrapPINVOKE.SWIGPendingException afterwards and rethrow it
 * in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {
public class Disco : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; Dispose reads and
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Disco(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Disco obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without it being
    // dereferenced.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owning Disco cannot be freed from here. The flag is cleared and the exception thrown
        // before the handle is reset, so a second Dispose finds ownership gone and only zeroes the
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class DiscoInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal DiscoInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DiscoInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Same rule as Disco.Dispose: an owning instance throws on its first Dispose instead of
          // freeing anything.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string node() {
      string ret = klcppwrapPINVOKE.Disco_DiscoInfo_node(swigCPtr);
      return ret;
    }

    public StringList features() {
      // Passing false means disposing the returned StringList never frees the native list behind
      // it.
      StringList ret = new StringList(klcppwrapPINVOKE.Disco_DiscoInfo_features(swigCPtr), false);
      return ret;
    }

    public bool hasFeature(string feature) {
      bool ret = klcppwrapPINVOKE.Disco_DiscoInfo_hasFeature(swigCPtr, feature);
      // Within DiscoInfo, only this member rechecks for a pending native exception; node, features
      // and identities return without that check.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DiscoIdentityList identities() {
      DiscoIdentityList ret = new DiscoIdentityList(klcppwrapPINVOKE.Disco_DiscoInfo_identities(swigCPtr), false);
      return ret;
    }
  }


  public class DiscoIdentity : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal DiscoIdentity(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DiscoIdentity obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer covers wrappers never disposed explicitly; Dispose suppresses it once it has
    /// run.
    /// </summary>
    ~DiscoIdentity() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Ownership is dropped before the native delete, and the zeroed handle below then
            // makes any later Dispose a no-op.
            klcppwrapPINVOKE.delete_Disco_DiscoIdentity(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a new native identity and takes ownership of it; a native error raised during
    /// construction surfaces as the pending exception thrown below.
    /// </summary>
    public DiscoIdentity(string category, string type, string name) : this(klcppwrapPINVOKE.new_Disco_DiscoIdentity__SWIG_0(category, type, name), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies another identity on the native side; a null id is sent as a zero handle through
    /// getCPtr.
    /// </summary>
    public DiscoIdentity(DiscoIdentity id) : this(klcppwrapPINVOKE.new_Disco_DiscoIdentity__SWIG_1(DiscoIdentity.getCPtr(id)), true) {
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string category() {
      string ret = klcppwrapPINVOKE.Disco_DiscoIdentity_category(swigCPtr);
      return ret;
    }

    public string type() {
      string ret = klcppwrapPINVOKE.Disco_DiscoIdentity_type(swigCPtr);
      return ret;
    }

    public string name() {
      string ret = klcppwrapPINVOKE.Disco_DiscoIdentity_name(swigCPtr);
      return ret;
    }
  }
}

}
