/*
 * Wraps a native avatar-metadata message derived from Message, built either from an existing
 * Message or from an id plus sender and recipient JIDs, and carries one AvatarMetadata payload.
 * Dispose deletes the derived native object when owned and then calls the Message base.
 */
namespace SelteNor.CsWrap {
  using System;
using System.Runtime.InteropServices;

public class AvatarMetadataMessage : Message {
  private HandleRef swigCPtr;

  internal AvatarMetadataMessage(IntPtr cPtr, bool cMemoryOwn) : base(klcppwrapPINVOKE.AvatarMetadataMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvatarMetadataMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvatarMetadataMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_AvatarMetadataMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AvatarMetadataMessage(Message message_) : this(klcppwrapPINVOKE.new_AvatarMetadataMessage__SWIG_0(Message.getCPtr(message_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null JIDs reach native code as zero pointers through JID.getCPtr.
  /// </summary>
  public AvatarMetadataMessage(string id_, JID from_, JID to_) : this(klcppwrapPINVOKE.new_AvatarMetadataMessage__SWIG_1(id_, JID.getCPtr(from_), JID.getCPtr(to_)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAvatarMetadata(AvatarMetadata avatarMetadata_) {
    // Passes the payload's handle with no change of ownership; the caller's wrapper keeps its own
    // swigCMemOwn flag.
    klcppwrapPINVOKE.AvatarMetadataMessage_setAvatarMetadata(swigCPtr, AvatarMetadata.getCPtr(avatarMetadata_));
  }

  public AvatarMetadata avatarMetadata() {
    IntPtr cPtr = klcppwrapPINVOKE.AvatarMetadataMessage_avatarMetadata(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper does not own the object, so disposing it
    // never deletes the native payload.
    return (cPtr == IntPtr.Zero) ? null : new AvatarMetadata(cPtr, false);
  }

}

}
