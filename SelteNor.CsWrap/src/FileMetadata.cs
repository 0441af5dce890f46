/*
 * Wraps a native FileMetadata record and exposes its fields name, size, hash, date, mimetype and
 * desc as properties. Every property reads and writes the native object directly on each access,
 * with no managed copy. String accessors recheck for a pending native exception after each call;
 * the int size accessors do not. The parameterless constructor creates and owns the native record,
 * which Dispose or the finalizer deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {
public class FileMetadata : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FileMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileMetadata() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed after it, so any later Dispose
  /// call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_FileMetadata(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every get and set crosses into native code; there is no managed backing field, so two reads
  /// can differ if native code changes the record between them.
  /// </summary>
  public string name {
    set {
      klcppwrapPINVOKE.FileMetadata_name_set(swigCPtr, value);
      // A native error raised while storing the value is rethrown here instead of being lost.
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = klcppwrapPINVOKE.FileMetadata_name_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passed straight through with no range check and, unlike the string properties, with no
  /// pending-exception check in either accessor.
  /// </summary>
  public int size {
    set {
      klcppwrapPINVOKE.FileMetadata_size_set(swigCPtr, value);
    }
    get {
      int ret = klcppwrapPINVOKE.FileMetadata_size_get(swigCPtr);
      return ret;
    }
  }

  public string hash {
    set {
      klcppwrapPINVOKE.FileMetadata_hash_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = klcppwrapPINVOKE.FileMetadata_hash_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string date {
    set {
      klcppwrapPINVOKE.FileMetadata_date_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = klcppwrapPINVOKE.FileMetadata_date_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string mimetype {
    set {
      klcppwrapPINVOKE.FileMetadata_mimetype_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = klcppwrapPINVOKE.FileMetadata_mimetype_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string desc {
    set {
      klcppwrapPINVOKE.FileMetadata_desc_set(swigCPtr, value);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = klcppwrapPINVOKE.FileMetadata_desc_get(swigCPtr);
      if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a native record owned by this wrapper.
  /// </summary>
  public FileMetadata() : this(klcppwrapPINVOKE.new_FileMetadata(), true) {
  }

}

}
