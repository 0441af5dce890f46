/*
 * Treats a Message as a mail message and exposes its IMailSMTPInfo through a getter and a setter.
 * The base Message is given the upcast pointer, while swigCPtr keeps the derived pointer. Dispose
 * releases the derived native object first and then calls the Message Dispose.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;

public class IMailMessage : Message {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Message base is built from the upcast pointer before this class stores the derived
  /// pointer.
  /// </summary>
  internal IMailMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.IMailMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMailMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMailMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // swigCMemOwn here is the Message field, so turning it off before base.Dispose stops the
          // base from treating the object as owned.
          klcppwrapPINVOKE.delete_IMailMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IMailMessage(Message message_) : this(klcppwrapPINVOKE.new_IMailMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMailSMTPInfo iMailSMTPInfo() {
    IntPtr cPtr = klcppwrapPINVOKE.IMailMessage_iMailSMTPInfo(swigCPtr);
    // Returns null for a zero pointer. Otherwise it returns a non-owning wrapper whose Dispose
    // leaves the native object alone.
    IMailSMTPInfo ret = (cPtr == IntPtr.Zero) ? null : new IMailSMTPInfo(cPtr, false);
    return ret;
  }

  public void setIMailSMTPInfo(IMailSMTPInfo iMailSMTPInfo_) {
    // A null argument reaches native code as IntPtr.Zero, because IMailSMTPInfo.getCPtr maps null
    // that way.
    klcppwrapPINVOKE.IMailMessage_setIMailSMTPInfo(swigCPtr, IMailSMTPInfo.getCPtr(iMailSMTPInfo_));
  }

}

}
