/*
 * Wraps a native publish-subscribe message built from an existing Message, letting callers read
 * and set the item node, the item id and a news XML payload on the native object. The public
 * constructor owns the native object, and the setters rethrow any exception the native call left
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class PubSubMessage : Message {
  private HandleRef swigCPtr;

  internal PubSubMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.PubSubMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(PubSubMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PubSubMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Dropping ownership before base.Dispose stops the Message level, which reads the same
        // flag, from deleting the native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_PubSubMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null message reaches the native constructor as a zero pointer, and the new wrapper is marked
  /// as owner of the object that comes back.
  /// </summary>
  public PubSubMessage(Message message_) : this(klcppwrapPINVOKE.new_PubSubMessage(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setItemNode(string itemNode_) {
    klcppwrapPINVOKE.PubSubMessage_setItemNode(swigCPtr, itemNode_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string itemNode() {
    string ret = klcppwrapPINVOKE.PubSubMessage_itemNode(swigCPtr);
    return ret;
  }

  public void setItemId(string itemId_) {
    klcppwrapPINVOKE.PubSubMessage_setItemId(swigCPtr, itemId_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string itemId() {
    string ret = klcppwrapPINVOKE.PubSubMessage_itemId(swigCPtr);
    return ret;
  }

  public string newsXml() {
    string ret = klcppwrapPINVOKE.PubSubMessage_newsXml(swigCPtr);
    return ret;
  }

  public void setNewsXml(string newsXml_) {
    klcppwrapPINVOKE.PubSubMessage_setNewsXml(swigCPtr, newsXml_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
