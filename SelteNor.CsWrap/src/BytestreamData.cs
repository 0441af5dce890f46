/*
 * Holds a native data buffer built from a string and lets callers read it back as bytes: GetBytes
 * asks length for the size, allocates a managed array of that size and has copy fill it.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class BytestreamData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BytestreamData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BytestreamData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BytestreamData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_BytestreamData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public byte[] GetBytes()
    {
        uint size=length();
        // An empty buffer yields null rather than an empty array; for a length of 5, a 5-byte
        // array is allocated and copy is told it may write up to 5 bytes.
        if(size > 0)
       {
          byte[] bytes= new byte[size];
         copy(bytes,size);
         return bytes;
       }
     return null;
    }//GetBytes

  public BytestreamData(string data_) : this(klcppwrapPINVOKE.new_BytestreamData(data_), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint copy(byte[] output_, uint maxsize_) {
    // The returned count is ignored by GetBytes.
    uint ret = klcppwrapPINVOKE.BytestreamData_copy(swigCPtr, output_, maxsize_);
    return ret;
  }

  public uint length() {
    uint ret = klcppwrapPINVOKE.BytestreamData_length(swigCPtr);
    return ret;
  }

}

}
