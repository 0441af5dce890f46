/*
 * Wraps a native object holding a message ID, a title and an attachment count, each read and
 * written through klcppwrapPINVOKE with the pointer in swigCPtr. An instance may own its native
 * object (from the public constructor) or borrow it (as when IMailMessage.iMailSMTPInfo returns
 * one). Dispose frees the object only when swigCMemOwn is set, and it zeroes the handle either
 * way.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class IMailSMTPInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties the wrapper's lifetime to each native call that uses swigCPtr, so the wrapper
  /// cannot be collected mid-call.
  /// </summary>
  internal IMailSMTPInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMailSMTPInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMailSMTPInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose, or the finalizer after an
        // explicit Dispose, never frees the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_IMailSMTPInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMailSMTPInfo() : this(klcppwrapPINVOKE.new_IMailSMTPInfo(), true) {
  }

  public void setMessageID(string messageID_) {
    klcppwrapPINVOKE.IMailSMTPInfo_setMessageID(swigCPtr, messageID_);
    // The string setters check for a pending native exception and rethrow it here.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string messageID() {
    string ret = klcppwrapPINVOKE.IMailSMTPInfo_messageID(swigCPtr);
    return ret;
  }

  public void setTitle(string title_) {
    klcppwrapPINVOKE.IMailSMTPInfo_setTitle(swigCPtr, title_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string title() {
    string ret = klcppwrapPINVOKE.IMailSMTPInfo_title(swigCPtr);
    return ret;
  }

  public void setAttachmentNum(int attachmentNum_) {
    // The int value goes straight to the native setter, with no range check on this side.
    klcppwrapPINVOKE.IMailSMTPInfo_setAttachmentNum(swigCPtr, attachmentNum_);
  }

  public int attachmentNum() {
    int ret = klcppwrapPINVOKE.IMailSMTPInfo_attachmentNum(swigCPtr);
    return ret;
  }

}

}
