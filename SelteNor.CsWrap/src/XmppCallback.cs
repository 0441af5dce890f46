/*
 * Lets managed code receive events from a native XMPP client object and call that object's default
 * handlers. The public constructor creates and owns a native callback object. SwigDirectorConnect
 * then uses reflection to find which virtual on... methods the runtime subclass overrides, and
 * registers one delegate per overridden method with the native side, passing null for the rest.
 * When native code raises an event, the matching private SwigDirector... method wraps raw pointers
 * in non-owning wrappers, casts ints back to enums, and calls the virtual method, so the override
 * runs. Calls made from managed code into the public virtual methods go the other way, into native
 * entry points. Dispose or the finalizer deletes the native object at most once, and only if this
 * instance owns it.
 */
namespace SelteNor.CsWrap {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A subclass receives events by overriding the virtual on... methods; only overridden methods are
/// wired to native code, and only when the instance is built with the public constructor.
/// IDisposable is implemented because an instance may own a native object that the garbage
/// collector cannot free on its own.
/// </summary>
public class XmppCallback : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef names this wrapper as its owner, so the wrapper
  /// stays reachable for the length of each native call that receives it. Dispose resets it to a
  /// zero handle, and getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructor sets it; the
  /// internal constructor takes it from its caller. Dispose clears it before deleting, so the
  /// delete happens only once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Each swigDelegateN field holds the delegate registered with native code for virtual method N.
  /// It stays null when the runtime subclass does not override that method. Keeping the delegates
  /// in fields ties their lifetime to this object; a delegate reachable only from native code could
  /// be garbage collected while native code still holds the function pointer made from it.
  /// </summary>
  private SwigDelegateXmppCallback_0 swigDelegate0;
  private SwigDelegateXmppCallback_1 swigDelegate1;
  private SwigDelegateXmppCallback_2 swigDelegate2;
  private SwigDelegateXmppCallback_3 swigDelegate3;
  private SwigDelegateXmppCallback_4 swigDelegate4;
  private SwigDelegateXmppCallback_5 swigDelegate5;
  private SwigDelegateXmppCallback_6 swigDelegate6;
  private SwigDelegateXmppCallback_7 swigDelegate7;
  private SwigDelegateXmppCallback_8 swigDelegate8;
  private SwigDelegateXmppCallback_9 swigDelegate9;
  private SwigDelegateXmppCallback_10 swigDelegate10;
  private SwigDelegateXmppCallback_11 swigDelegate11;
  private SwigDelegateXmppCallback_12 swigDelegate12;
  private SwigDelegateXmppCallback_13 swigDelegate13;
  private SwigDelegateXmppCallback_14 swigDelegate14;
  private SwigDelegateXmppCallback_15 swigDelegate15;
  private SwigDelegateXmppCallback_16 swigDelegate16;
  private SwigDelegateXmppCallback_17 swigDelegate17;
  private SwigDelegateXmppCallback_18 swigDelegate18;
  private SwigDelegateXmppCallback_19 swigDelegate19;
  private SwigDelegateXmppCallback_20 swigDelegate20;
  private SwigDelegateXmppCallback_21 swigDelegate21;
  private SwigDelegateXmppCallback_22 swigDelegate22;
  private SwigDelegateXmppCallback_23 swigDelegate23;
  private SwigDelegateXmppCallback_24 swigDelegate24;
  private SwigDelegateXmppCallback_25 swigDelegate25;
  private SwigDelegateXmppCallback_26 swigDelegate26;
  private SwigDelegateXmppCallback_27 swigDelegate27;
  private SwigDelegateXmppCallback_28 swigDelegate28;
  private SwigDelegateXmppCallback_29 swigDelegate29;
  private SwigDelegateXmppCallback_30 swigDelegate30;
  private SwigDelegateXmppCallback_31 swigDelegate31;
  private SwigDelegateXmppCallback_32 swigDelegate32;
  private SwigDelegateXmppCallback_33 swigDelegate33;
  private SwigDelegateXmppCallback_34 swigDelegate34;
  private SwigDelegateXmppCallback_35 swigDelegate35;
  private SwigDelegateXmppCallback_36 swigDelegate36;
  private SwigDelegateXmppCallback_37 swigDelegate37;
  private SwigDelegateXmppCallback_38 swigDelegate38;
  private SwigDelegateXmppCallback_39 swigDelegate39;
  private SwigDelegateXmppCallback_40 swigDelegate40;
  /// <summary>
  /// Slots 49 to 53 carry one wrapped message pointer each. Like every other slot, a field here is
  /// set only if the matching method is overridden when the object is constructed.
  /// </summary>
  private SwigDelegateXmppCallback_41 swigDelegate41;
  private SwigDelegateXmppCallback_42 swigDelegate42;
  private SwigDelegateXmppCallback_43 swigDelegate43;
  private SwigDelegateXmppCallback_44 swigDelegate44;
  private SwigDelegateXmppCallback_45 swigDelegate45;
  private SwigDelegateXmppCallback_46 swigDelegate46;
  private SwigDelegateXmppCallback_47 swigDelegate47;
  private SwigDelegateXmppCallback_48 swigDelegate48;
  private SwigDelegateXmppCallback_49 swigDelegate49;
  private SwigDelegateXmppCallback_50 swigDelegate50;
  private SwigDelegateXmppCallback_51 swigDelegate51;
  private SwigDelegateXmppCallback_52 swigDelegate52;
  private SwigDelegateXmppCallback_53 swigDelegate53;
  private SwigDelegateXmppCallback_54 swigDelegate54;
  private SwigDelegateXmppCallback_55 swigDelegate55;
  private SwigDelegateXmppCallback_56 swigDelegate56;
  private SwigDelegateXmppCallback_57 swigDelegate57;
  private SwigDelegateXmppCallback_58 swigDelegate58;
  private SwigDelegateXmppCallback_59 swigDelegate59;
  private SwigDelegateXmppCallback_60 swigDelegate60;
  private SwigDelegateXmppCallback_61 swigDelegate61;
  private SwigDelegateXmppCallback_62 swigDelegate62;
  private SwigDelegateXmppCallback_63 swigDelegate63;
  private SwigDelegateXmppCallback_64 swigDelegate64;
  private SwigDelegateXmppCallback_65 swigDelegate65;
  private SwigDelegateXmppCallback_66 swigDelegate66;
  private SwigDelegateXmppCallback_67 swigDelegate67;
  private SwigDelegateXmppCallback_68 swigDelegate68;
  private SwigDelegateXmppCallback_69 swigDelegate69;
  private SwigDelegateXmppCallback_70 swigDelegate70;
  private SwigDelegateXmppCallback_71 swigDelegate71;
  private SwigDelegateXmppCallback_72 swigDelegate72;
  private SwigDelegateXmppCallback_73 swigDelegate73;
  private SwigDelegateXmppCallback_74 swigDelegate74;
  private SwigDelegateXmppCallback_75 swigDelegate75;
  private SwigDelegateXmppCallback_76 swigDelegate76;
  private SwigDelegateXmppCallback_77 swigDelegate77;
  private SwigDelegateXmppCallback_78 swigDelegate78;
  private SwigDelegateXmppCallback_79 swigDelegate79;
  private SwigDelegateXmppCallback_80 swigDelegate80;
  private SwigDelegateXmppCallback_81 swigDelegate81;
  private SwigDelegateXmppCallback_82 swigDelegate82;
  private SwigDelegateXmppCallback_83 swigDelegate83;
  private SwigDelegateXmppCallback_84 swigDelegate84;
  private SwigDelegateXmppCallback_85 swigDelegate85;
  private SwigDelegateXmppCallback_86 swigDelegate86;
  private SwigDelegateXmppCallback_87 swigDelegate87;
  /// <summary>
  /// Last slot, index 88. Indices 0 to 88 must line up across five places: the delegate types, the
  /// swigMethodTypes arrays, the SwigDirector methods, the SwigDirectorConnect checks and the
  /// argument order of XmppCallback_director_connect. Adding or removing a callback means changing
  /// all five together.
  /// </summary>
  private SwigDelegateXmppCallback_88 swigDelegate88;
  /// <summary>
  /// These delegate types give the native-facing signature of each callback. Enum parameters arrive
  /// as int, wrapped native objects as IntPtr, and text as string, converted by the runtime's
  /// default marshalling. Delegate N matches swigMethodTypesN and the Nth delegate passed to
  /// XmppCallback_director_connect.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_0(int level_, int area_, string log_);
  /// <summary>
  /// Even parameterless callbacks get their own delegate type for each slot, so every native slot
  /// has an exact, separate type.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_1();
  public delegate void SwigDelegateXmppCallback_2();
  public delegate void SwigDelegateXmppCallback_3();
  public delegate void SwigDelegateXmppCallback_4(int error_);
  public delegate void SwigDelegateXmppCallback_5();
  public delegate void SwigDelegateXmppCallback_6();
  public delegate void SwigDelegateXmppCallback_7();
  public delegate void SwigDelegateXmppCallback_8();
  public delegate void SwigDelegateXmppCallback_9();
  public delegate void SwigDelegateXmppCallback_10();
  public delegate void SwigDelegateXmppCallback_11();
  public delegate void SwigDelegateXmppCallback_12();
  /// <summary>
  /// Slots 13 and 14 each carry one JID pointer. The matching SwigDirector methods always wrap it
  /// and never map a zero pointer to null.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_13(IntPtr mucService_);
  public delegate void SwigDelegateXmppCallback_14(IntPtr s5BService_);
  /// <summary>
  /// The two pointers are handled differently on arrival: jid_ is always wrapped, but
  /// SwigDirectoronRetrieveEntityInfo turns a zero info_ into a null EntityInfo.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_15(IntPtr jid_, IntPtr info_);
  public delegate void SwigDelegateXmppCallback_16();
  public delegate void SwigDelegateXmppCallback_17(IntPtr from_, int type_, string statusText_);
  /// <summary>
  /// The resource and message strings sit on either side of the int presence type.
  /// SwigDirectoronRecvSelfPresence reads them in this order.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_18(IntPtr item_, string resource_, int type_, string msg_);
  public delegate void SwigDelegateXmppCallback_19(IntPtr self_, string resource_, int type_, string msg_);
  public delegate void SwigDelegateXmppCallback_20(IntPtr msg_);
  public delegate void SwigDelegateXmppCallback_21(IntPtr attentionMsg_);
  public delegate void SwigDelegateXmppCallback_22(IntPtr iMailMsg_);
  public delegate void SwigDelegateXmppCallback_23(IntPtr locationMsg_);
  public delegate void SwigDelegateXmppCallback_24(IntPtr receiptMsg_);
  public delegate void SwigDelegateXmppCallback_25(IntPtr pubSubMsg_);
  public delegate void SwigDelegateXmppCallback_26(IntPtr friendInviteMsg_);
  public delegate void SwigDelegateXmppCallback_27(IntPtr friendInviteAcceptMsg_);
  public delegate void SwigDelegateXmppCallback_28(IntPtr huddleComeinMsg_);
  public delegate void SwigDelegateXmppCallback_29(IntPtr huddleInviteMsg_);
  public delegate void SwigDelegateXmppCallback_30(IntPtr huddleInviteAcceptMsg_);
  public delegate void SwigDelegateXmppCallback_31(IntPtr huddleDelMemberMsg_);
  public delegate void SwigDelegateXmppCallback_32(IntPtr avatarMetadataMsg_);
  public delegate void SwigDelegateXmppCallback_33(IntPtr backgroundMsg_);
  public delegate void SwigDelegateXmppCallback_34(IntPtr nickMsg_);
  public delegate void SwigDelegateXmppCallback_35(IntPtr personalInfoMsg_);
  public delegate void SwigDelegateXmppCallback_36(IntPtr roster_);
  public delegate void SwigDelegateXmppCallback_37(IntPtr item_);
  public delegate void SwigDelegateXmppCallback_38(IntPtr item_);
  public delegate void SwigDelegateXmppCallback_39(IntPtr item_);
  public delegate void SwigDelegateXmppCallback_40(IntPtr item_);
  public delegate void SwigDelegateXmppCallback_41(IntPtr item_);
  public delegate void SwigDelegateXmppCallback_42(IntPtr jid_, string msg_);
  /// <summary>
  /// Slots 43 to 46 and 48 share this single-string shape. Only the method name used in the
  /// reflection checks tells them apart.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_43(string id_);
  public delegate void SwigDelegateXmppCallback_44(string id_);
  public delegate void SwigDelegateXmppCallback_45(string id_);
  public delegate void SwigDelegateXmppCallback_46(string id_);
  public delegate void SwigDelegateXmppCallback_47(IntPtr microblog_);
  public delegate void SwigDelegateXmppCallback_48(string id_);
  public delegate void SwigDelegateXmppCallback_49(IntPtr mUCRoomHuddleNewMemberMsg_);
  public delegate void SwigDelegateXmppCallback_50(IntPtr mUCRoomHuddleDelMemberMsg_);
  public delegate void SwigDelegateXmppCallback_51(IntPtr mUCRoomHuddleNicknameMsg_);
  public delegate void SwigDelegateXmppCallback_52(IntPtr mUCRoomHuddleNameMsg_);
  public delegate void SwigDelegateXmppCallback_53(IntPtr mUCRoomHuddleExitMsg_);
  public delegate void SwigDelegateXmppCallback_54(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_55(IntPtr room_, int error_);
  public delegate void SwigDelegateXmppCallback_56(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_57(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_58(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_59(IntPtr room_);
  /// <summary>
  /// Widest callback: two strings, three pointers and two enum values sent as int.
  /// SwigDirectoronRecvMUCRoomPresence reads them in this order.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_60(IntPtr room_, string participantOldNickname_, string participantNewNickname_, IntPtr participantJid_, IntPtr pres_, int affi_, int role_);
  public delegate void SwigDelegateXmppCallback_61(IntPtr room_, string nickname_, IntPtr msg_);
  public delegate void SwigDelegateXmppCallback_62(IntPtr room_, string nickname_, IntPtr locationMsg_);
  public delegate void SwigDelegateXmppCallback_63(IntPtr room_, string nickname_, IntPtr attentionMsg_);
  public delegate void SwigDelegateXmppCallback_64(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_65(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_66(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_67(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_68(IntPtr room_, IntPtr invitor_, string reason_);
  public delegate void SwigDelegateXmppCallback_69(IntPtr room_, IntPtr invitor_, string reason_);
  public delegate void SwigDelegateXmppCallback_70(IntPtr room_, IntPtr members_);
  public delegate void SwigDelegateXmppCallback_71(IntPtr room_, IntPtr owners_);
  public delegate void SwigDelegateXmppCallback_72(IntPtr room_, string nickname_, string subject_);
  public delegate void SwigDelegateXmppCallback_73(IntPtr room_, IntPtr info_);
  public delegate void SwigDelegateXmppCallback_74(IntPtr room_, IntPtr config_);
  public delegate void SwigDelegateXmppCallback_75(IntPtr room_, IntPtr invitee_, string reason_);
  public delegate void SwigDelegateXmppCallback_76(IntPtr room_);
  public delegate void SwigDelegateXmppCallback_77(string iqId_, IntPtr subNodes_);
  /// <summary>
  /// The three bool flags come after the file pointer and are passed on to onFtRequest unchanged.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_78(IntPtr initiator_, string sid_, IntPtr file_, bool supportS5b_, bool supportIbb_, bool supportOob_);
  public delegate void SwigDelegateXmppCallback_79(string sid_);
  public delegate void SwigDelegateXmppCallback_80(string sid_, int type_, int error_);
  public delegate void SwigDelegateXmppCallback_81(string sid_, int type_, IntPtr initiator_);
  public delegate void SwigDelegateXmppCallback_82(string sid_, int type_, IntPtr target_);
  public delegate void SwigDelegateXmppCallback_83(string sid_);
  public delegate void SwigDelegateXmppCallback_84(string sid_);
  public delegate void SwigDelegateXmppCallback_85(string sid_, IntPtr data_);
  /// <summary>
  /// Unlike slot 85, the session id arrives here as a pointer to a native SID object rather than as
  /// a string. Slots 85 and 86 back the two onRecvFtBytestreamData overloads.
  /// </summary>
  public delegate void SwigDelegateXmppCallback_86(IntPtr sid_, IntPtr data_);
  public delegate void SwigDelegateXmppCallback_87(string sid_);
  public delegate void SwigDelegateXmppCallback_88(IntPtr parent_, IntPtr jid_, string node_, string name_);
  /// <summary>
  /// Wraps an existing native pointer without creating a native object and without calling
  /// SwigDirectorConnect. Native events raised on such an object therefore reach no managed
  /// override. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal XmppCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect. A null wrapper becomes a zero
  /// handle with no owner, so native code gets a null pointer instead of the call failing on the
  /// managed side.
  /// </summary>
  internal static HandleRef getCPtr(XmppCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without having been disposed. Dispose then
  /// suppresses finalization, so this runs at most once per instance.
  /// </summary>
  ~XmppCallback() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. The first call with a nonzero handle deletes the
  /// native object only if this wrapper owns it, then clears the handle. Later calls find a zero
  /// handle and go straight to SuppressFinalize, so a second Dispose, or one from both user code
  /// and the finalizer, does nothing more.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance serialises concurrent Dispose calls, so two threads cannot both see a
    // nonzero handle and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later pass through Dispose can
          // delete the same object again.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_XmppCallback(swigCPtr);
        }
        // The handle is reset to zero even for non-owning wrappers; this marks the wrapper as
        // disposed. Any later call through it passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeats, so a disposed wrapper never reaches the
      // finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public virtual method is both the default handler and a way to call native code. If the
  /// runtime subclass overrides it, the ...SwigExplicitXmppCallback entry is used; a base call from
  /// the override then reaches the native base behaviour instead of being dispatched back into the
  /// override. Otherwise the ordinary native entry is used. Enum arguments are cast to int to match
  /// the native signature.
  /// </summary>
  public virtual void onLog(LogLevel level_, LogArea area_, string log_) {
    if (SwigDerivedClassHasMethod("onLog", swigMethodTypes0)) klcppwrapPINVOKE.XmppCallback_onLogSwigExplicitXmppCallback(swigCPtr, (int)level_, (int)area_, log_); else klcppwrapPINVOKE.XmppCallback_onLog(swigCPtr, (int)level_, (int)area_, log_);
    // Native wrapper code stores exceptions in SWIGPendingException instead of unwinding through
    // native frames. This check rethrows any stored exception on the managed side after the native
    // call returns.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no arguments to convert, the body is just the override check and the native call; no
  /// pending-exception check follows.
  /// </summary>
  public virtual void onInvaildJID() {
    if (SwigDerivedClassHasMethod("onInvaildJID", swigMethodTypes1)) klcppwrapPINVOKE.XmppCallback_onInvaildJIDSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onInvaildJID(swigCPtr);
  }

  public virtual void onInvaildPassword() {
    if (SwigDerivedClassHasMethod("onInvaildPassword", swigMethodTypes2)) klcppwrapPINVOKE.XmppCallback_onInvaildPasswordSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onInvaildPassword(swigCPtr);
  }

  /// <summary>
  /// SwigDerivedClassHasMethod runs again on every call here, so each call does a reflection
  /// lookup. The delegate fields record the same answer only for calls coming from native code.
  /// </summary>
  public virtual void onTcpConnSuccess() {
    if (SwigDerivedClassHasMethod("onTcpConnSuccess", swigMethodTypes3)) klcppwrapPINVOKE.XmppCallback_onTcpConnSuccessSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onTcpConnSuccess(swigCPtr);
  }

  /// <summary>
  /// ConnectionError goes to native code as its underlying int. C# enum casts do not validate, so
  /// values outside the named members pass through unchanged.
  /// </summary>
  public virtual void onTcpConnFailed(ConnectionError error_) {
    if (SwigDerivedClassHasMethod("onTcpConnFailed", swigMethodTypes4)) klcppwrapPINVOKE.XmppCallback_onTcpConnFailedSwigExplicitXmppCallback(swigCPtr, (int)error_); else klcppwrapPINVOKE.XmppCallback_onTcpConnFailed(swigCPtr, (int)error_);
  }

  public virtual void onNegotiatingEncryption() {
    if (SwigDerivedClassHasMethod("onNegotiatingEncryption", swigMethodTypes5)) klcppwrapPINVOKE.XmppCallback_onNegotiatingEncryptionSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onNegotiatingEncryption(swigCPtr);
  }

  public virtual void onNegotiatingCompression() {
    if (SwigDerivedClassHasMethod("onNegotiatingCompression", swigMethodTypes6)) klcppwrapPINVOKE.XmppCallback_onNegotiatingCompressionSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onNegotiatingCompression(swigCPtr);
  }

  public virtual void onAuthenticating() {
    if (SwigDerivedClassHasMethod("onAuthenticating", swigMethodTypes7)) klcppwrapPINVOKE.XmppCallback_onAuthenticatingSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onAuthenticating(swigCPtr);
  }

  /// <summary>
  /// Like the other parameterless handlers from slot 1 to slot 12 and slot 16, the only branch is
  /// whether the explicit or the ordinary native entry is called.
  /// </summary>
  public virtual void onAuthFailed() {
    if (SwigDerivedClassHasMethod("onAuthFailed", swigMethodTypes8)) klcppwrapPINVOKE.XmppCallback_onAuthFailedSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onAuthFailed(swigCPtr);
  }

  public virtual void onBindingResource() {
    if (SwigDerivedClassHasMethod("onBindingResource", swigMethodTypes9)) klcppwrapPINVOKE.XmppCallback_onBindingResourceSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onBindingResource(swigCPtr);
  }

  public virtual void onCreatingSession() {
    if (SwigDerivedClassHasMethod("onCreatingSession", swigMethodTypes10)) klcppwrapPINVOKE.XmppCallback_onCreatingSessionSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onCreatingSession(swigCPtr);
  }

  public virtual void onLoadingRoster() {
    if (SwigDerivedClassHasMethod("onLoadingRoster", swigMethodTypes11)) klcppwrapPINVOKE.XmppCallback_onLoadingRosterSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onLoadingRoster(swigCPtr);
  }

  public virtual void onLoginSuccess() {
    if (SwigDerivedClassHasMethod("onLoginSuccess", swigMethodTypes12)) klcppwrapPINVOKE.XmppCallback_onLoginSuccessSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onLoginSuccess(swigCPtr);
  }

  /// <summary>
  /// JID.getCPtr turns a null JID into a zero pointer, so passing null reaches the native entry as
  /// a null pointer instead of throwing here.
  /// </summary>
  public virtual void onDiscoMucService(JID mucService_) {
    if (SwigDerivedClassHasMethod("onDiscoMucService", swigMethodTypes13)) klcppwrapPINVOKE.XmppCallback_onDiscoMucServiceSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(mucService_)); else klcppwrapPINVOKE.XmppCallback_onDiscoMucService(swigCPtr, JID.getCPtr(mucService_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDiscoS5BService(JID s5BService_) {
    if (SwigDerivedClassHasMethod("onDiscoS5BService", swigMethodTypes14)) klcppwrapPINVOKE.XmppCallback_onDiscoS5BServiceSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(s5BService_)); else klcppwrapPINVOKE.XmppCallback_onDiscoS5BService(swigCPtr, JID.getCPtr(s5BService_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each argument is converted with its own getCPtr. In the other direction, a zero info pointer
  /// from native code becomes null, so an override may receive a null EntityInfo.
  /// </summary>
  public virtual void onRetrieveEntityInfo(JID jid_, EntityInfo info_) {
    if (SwigDerivedClassHasMethod("onRetrieveEntityInfo", swigMethodTypes15)) klcppwrapPINVOKE.XmppCallback_onRetrieveEntityInfoSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(jid_), EntityInfo.getCPtr(info_)); else klcppwrapPINVOKE.XmppCallback_onRetrieveEntityInfo(swigCPtr, JID.getCPtr(jid_), EntityInfo.getCPtr(info_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onLogoutSuccess() {
    if (SwigDerivedClassHasMethod("onLogoutSuccess", swigMethodTypes16)) klcppwrapPINVOKE.XmppCallback_onLogoutSuccessSwigExplicitXmppCallback(swigCPtr); else klcppwrapPINVOKE.XmppCallback_onLogoutSuccess(swigCPtr);
  }

  /// <summary>
  /// Presence.PresenceType is a nested enum and goes to native code as int; statusText_ is
  /// marshalled as a string, and a null string becomes a null pointer.
  /// </summary>
  public virtual void onRecvPresence(JID from_, Presence.PresenceType type_, string statusText_) {
    if (SwigDerivedClassHasMethod("onRecvPresence", swigMethodTypes17)) klcppwrapPINVOKE.XmppCallback_onRecvPresenceSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(from_), (int)type_, statusText_); else klcppwrapPINVOKE.XmppCallback_onRecvPresence(swigCPtr, JID.getCPtr(from_), (int)type_, statusText_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as onRecvRosterPresence. The reflection check tells the two apart by name, because
  /// their parameter type arrays 18 and 19 are identical.
  /// </summary>
  public virtual void onRecvSelfPresence(RosterItem item_, string resource_, Presence.PresenceType type_, string msg_) {
    if (SwigDerivedClassHasMethod("onRecvSelfPresence", swigMethodTypes18)) klcppwrapPINVOKE.XmppCallback_onRecvSelfPresenceSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_), resource_, (int)type_, msg_); else klcppwrapPINVOKE.XmppCallback_onRecvSelfPresence(swigCPtr, RosterItem.getCPtr(item_), resource_, (int)type_, msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvRosterPresence(RosterItem self_, string resource_, Presence.PresenceType type_, string msg_) {
    if (SwigDerivedClassHasMethod("onRecvRosterPresence", swigMethodTypes19)) klcppwrapPINVOKE.XmppCallback_onRecvRosterPresenceSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(self_), resource_, (int)type_, msg_); else klcppwrapPINVOKE.XmppCallback_onRecvRosterPresence(swigCPtr, RosterItem.getCPtr(self_), resource_, (int)type_, msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Message wrappers that native code passes to overrides do not own their native object, so
  /// disposing msg_ inside an override never deletes the native message.
  /// </summary>
  public virtual void onRecvChatMessage(Message msg_) {
    if (SwigDerivedClassHasMethod("onRecvChatMessage", swigMethodTypes20)) klcppwrapPINVOKE.XmppCallback_onRecvChatMessageSwigExplicitXmppCallback(swigCPtr, Message.getCPtr(msg_)); else klcppwrapPINVOKE.XmppCallback_onRecvChatMessage(swigCPtr, Message.getCPtr(msg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvAttentionMessage(AttentionMessage attentionMsg_) {
    if (SwigDerivedClassHasMethod("onRecvAttentionMessage", swigMethodTypes21)) klcppwrapPINVOKE.XmppCallback_onRecvAttentionMessageSwigExplicitXmppCallback(swigCPtr, AttentionMessage.getCPtr(attentionMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvAttentionMessage(swigCPtr, AttentionMessage.getCPtr(attentionMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvIMailMessage(IMailMessage iMailMsg_) {
    if (SwigDerivedClassHasMethod("onRecvIMailMessage", swigMethodTypes22)) klcppwrapPINVOKE.XmppCallback_onRecvIMailMessageSwigExplicitXmppCallback(swigCPtr, IMailMessage.getCPtr(iMailMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvIMailMessage(swigCPtr, IMailMessage.getCPtr(iMailMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvLocationMessage(LocationMessage locationMsg_) {
    if (SwigDerivedClassHasMethod("onRecvLocationMessage", swigMethodTypes23)) klcppwrapPINVOKE.XmppCallback_onRecvLocationMessageSwigExplicitXmppCallback(swigCPtr, LocationMessage.getCPtr(locationMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvLocationMessage(swigCPtr, LocationMessage.getCPtr(locationMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvReceiptMessage(ReceiptMessage receiptMsg_) {
    if (SwigDerivedClassHasMethod("onRecvReceiptMessage", swigMethodTypes24)) klcppwrapPINVOKE.XmppCallback_onRecvReceiptMessageSwigExplicitXmppCallback(swigCPtr, ReceiptMessage.getCPtr(receiptMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvReceiptMessage(swigCPtr, ReceiptMessage.getCPtr(receiptMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvPubSubMessage(PubSubMessage pubSubMsg_) {
    if (SwigDerivedClassHasMethod("onRecvPubSubMessage", swigMethodTypes25)) klcppwrapPINVOKE.XmppCallback_onRecvPubSubMessageSwigExplicitXmppCallback(swigCPtr, PubSubMessage.getCPtr(pubSubMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvPubSubMessage(swigCPtr, PubSubMessage.getCPtr(pubSubMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Methods from slot 21 to slot 35 each pass one wrapped message through its own getCPtr. Every
  /// one checks for a pending exception afterwards.
  /// </summary>
  public virtual void onRecvFriendInviteMessage(FriendInviteMessage friendInviteMsg_) {
    if (SwigDerivedClassHasMethod("onRecvFriendInviteMessage", swigMethodTypes26)) klcppwrapPINVOKE.XmppCallback_onRecvFriendInviteMessageSwigExplicitXmppCallback(swigCPtr, FriendInviteMessage.getCPtr(friendInviteMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvFriendInviteMessage(swigCPtr, FriendInviteMessage.getCPtr(friendInviteMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvFriendInviteAcceptMessage(FriendInviteAcceptMessage friendInviteAcceptMsg_) {
    if (SwigDerivedClassHasMethod("onRecvFriendInviteAcceptMessage", swigMethodTypes27)) klcppwrapPINVOKE.XmppCallback_onRecvFriendInviteAcceptMessageSwigExplicitXmppCallback(swigCPtr, FriendInviteAcceptMessage.getCPtr(friendInviteAcceptMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvFriendInviteAcceptMessage(swigCPtr, FriendInviteAcceptMessage.getCPtr(friendInviteAcceptMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvHuddleComeinMessage(HuddleComeinMessage huddleComeinMsg_) {
    if (SwigDerivedClassHasMethod("onRecvHuddleComeinMessage", swigMethodTypes28)) klcppwrapPINVOKE.XmppCallback_onRecvHuddleComeinMessageSwigExplicitXmppCallback(swigCPtr, HuddleComeinMessage.getCPtr(huddleComeinMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvHuddleComeinMessage(swigCPtr, HuddleComeinMessage.getCPtr(huddleComeinMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvHuddleInviteMessage(HuddleInviteMessage huddleInviteMsg_) {
    if (SwigDerivedClassHasMethod("onRecvHuddleInviteMessage", swigMethodTypes29)) klcppwrapPINVOKE.XmppCallback_onRecvHuddleInviteMessageSwigExplicitXmppCallback(swigCPtr, HuddleInviteMessage.getCPtr(huddleInviteMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvHuddleInviteMessage(swigCPtr, HuddleInviteMessage.getCPtr(huddleInviteMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvHuddleInviteAcceptMessage(HuddleInviteAcceptMessage huddleInviteAcceptMsg_) {
    if (SwigDerivedClassHasMethod("onRecvHuddleInviteAcceptMessage", swigMethodTypes30)) klcppwrapPINVOKE.XmppCallback_onRecvHuddleInviteAcceptMessageSwigExplicitXmppCallback(swigCPtr, HuddleInviteAcceptMessage.getCPtr(huddleInviteAcceptMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvHuddleInviteAcceptMessage(swigCPtr, HuddleInviteAcceptMessage.getCPtr(huddleInviteAcceptMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvHuddleDelMemberMessage(HuddleDelMemberMessage huddleDelMemberMsg_) {
    if (SwigDerivedClassHasMethod("onRecvHuddleDelMemberMessage", swigMethodTypes31)) klcppwrapPINVOKE.XmppCallback_onRecvHuddleDelMemberMessageSwigExplicitXmppCallback(swigCPtr, HuddleDelMemberMessage.getCPtr(huddleDelMemberMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvHuddleDelMemberMessage(swigCPtr, HuddleDelMemberMessage.getCPtr(huddleDelMemberMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvAvatarMetadataMessage(AvatarMetadataMessage avatarMetadataMsg_) {
    if (SwigDerivedClassHasMethod("onRecvAvatarMetadataMessage", swigMethodTypes32)) klcppwrapPINVOKE.XmppCallback_onRecvAvatarMetadataMessageSwigExplicitXmppCallback(swigCPtr, AvatarMetadataMessage.getCPtr(avatarMetadataMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvAvatarMetadataMessage(swigCPtr, AvatarMetadataMessage.getCPtr(avatarMetadataMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvBackgroundMessage(BackgroundMessage backgroundMsg_) {
    if (SwigDerivedClassHasMethod("onRecvBackgroundMessage", swigMethodTypes33)) klcppwrapPINVOKE.XmppCallback_onRecvBackgroundMessageSwigExplicitXmppCallback(swigCPtr, BackgroundMessage.getCPtr(backgroundMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvBackgroundMessage(swigCPtr, BackgroundMessage.getCPtr(backgroundMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvNickMessage(NickMessage nickMsg_) {
    if (SwigDerivedClassHasMethod("onRecvNickMessage", swigMethodTypes34)) klcppwrapPINVOKE.XmppCallback_onRecvNickMessageSwigExplicitXmppCallback(swigCPtr, NickMessage.getCPtr(nickMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvNickMessage(swigCPtr, NickMessage.getCPtr(nickMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvPersonalInfoMessage(PersonalInfoMessage personalInfoMsg_) {
    if (SwigDerivedClassHasMethod("onRecvPersonalInfoMessage", swigMethodTypes35)) klcppwrapPINVOKE.XmppCallback_onRecvPersonalInfoMessageSwigExplicitXmppCallback(swigCPtr, PersonalInfoMessage.getCPtr(personalInfoMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvPersonalInfoMessage(swigCPtr, PersonalInfoMessage.getCPtr(personalInfoMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// onRecvRoster carries the whole Roster. The five roster item methods that follow carry one
  /// RosterItem each.
  /// </summary>
  public virtual void onRecvRoster(Roster roster_) {
    if (SwigDerivedClassHasMethod("onRecvRoster", swigMethodTypes36)) klcppwrapPINVOKE.XmppCallback_onRecvRosterSwigExplicitXmppCallback(swigCPtr, Roster.getCPtr(roster_)); else klcppwrapPINVOKE.XmppCallback_onRecvRoster(swigCPtr, Roster.getCPtr(roster_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Among single-object callbacks, only the five roster item ones have native-side handling that
  /// turns a zero pointer into null. Overrides of these five must therefore accept a null item_.
  /// </summary>
  public virtual void onRosterItemAdded(RosterItem item_) {
    if (SwigDerivedClassHasMethod("onRosterItemAdded", swigMethodTypes37)) klcppwrapPINVOKE.XmppCallback_onRosterItemAddedSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_)); else klcppwrapPINVOKE.XmppCallback_onRosterItemAdded(swigCPtr, RosterItem.getCPtr(item_));
  }

  public virtual void onRosterItemUpdated(RosterItem item_) {
    if (SwigDerivedClassHasMethod("onRosterItemUpdated", swigMethodTypes38)) klcppwrapPINVOKE.XmppCallback_onRosterItemUpdatedSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_)); else klcppwrapPINVOKE.XmppCallback_onRosterItemUpdated(swigCPtr, RosterItem.getCPtr(item_));
  }

  public virtual void onRosterItemRemoved(RosterItem item_) {
    if (SwigDerivedClassHasMethod("onRosterItemRemoved", swigMethodTypes39)) klcppwrapPINVOKE.XmppCallback_onRosterItemRemovedSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_)); else klcppwrapPINVOKE.XmppCallback_onRosterItemRemoved(swigCPtr, RosterItem.getCPtr(item_));
  }

  public virtual void onRosterItemSubscribed(RosterItem item_) {
    if (SwigDerivedClassHasMethod("onRosterItemSubscribed", swigMethodTypes40)) klcppwrapPINVOKE.XmppCallback_onRosterItemSubscribedSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_)); else klcppwrapPINVOKE.XmppCallback_onRosterItemSubscribed(swigCPtr, RosterItem.getCPtr(item_));
  }

  public virtual void onRosterItemUnsubscribed(RosterItem item_) {
    if (SwigDerivedClassHasMethod("onRosterItemUnsubscribed", swigMethodTypes41)) klcppwrapPINVOKE.XmppCallback_onRosterItemUnsubscribedSwigExplicitXmppCallback(swigCPtr, RosterItem.getCPtr(item_)); else klcppwrapPINVOKE.XmppCallback_onRosterItemUnsubscribed(swigCPtr, RosterItem.getCPtr(item_));
  }

  /// <summary>
  /// Passes the requester JID and the request text. A null msg_ is marshalled as a null pointer.
  /// </summary>
  public virtual void onRecvSubscriptionRequest(JID jid_, string msg_) {
    if (SwigDerivedClassHasMethod("onRecvSubscriptionRequest", swigMethodTypes42)) klcppwrapPINVOKE.XmppCallback_onRecvSubscriptionRequestSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(jid_), msg_); else klcppwrapPINVOKE.XmppCallback_onRecvSubscriptionRequest(swigCPtr, JID.getCPtr(jid_), msg_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Microblog results identified by a string id only. Several methods in this group share a
  /// one-string parameter array, so the method name alone selects which method the reflection check
  /// finds.
  /// </summary>
  public virtual void onPublishMicroblogSuccess(string id_) {
    if (SwigDerivedClassHasMethod("onPublishMicroblogSuccess", swigMethodTypes43)) klcppwrapPINVOKE.XmppCallback_onPublishMicroblogSuccessSwigExplicitXmppCallback(swigCPtr, id_); else klcppwrapPINVOKE.XmppCallback_onPublishMicroblogSuccess(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPublishMicroblogFailed(string id_) {
    if (SwigDerivedClassHasMethod("onPublishMicroblogFailed", swigMethodTypes44)) klcppwrapPINVOKE.XmppCallback_onPublishMicroblogFailedSwigExplicitXmppCallback(swigCPtr, id_); else klcppwrapPINVOKE.XmppCallback_onPublishMicroblogFailed(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDeleteMicroblogSuccess(string id_) {
    if (SwigDerivedClassHasMethod("onDeleteMicroblogSuccess", swigMethodTypes45)) klcppwrapPINVOKE.XmppCallback_onDeleteMicroblogSuccessSwigExplicitXmppCallback(swigCPtr, id_); else klcppwrapPINVOKE.XmppCallback_onDeleteMicroblogSuccess(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDeleteMicroblogFailed(string id_) {
    if (SwigDerivedClassHasMethod("onDeleteMicroblogFailed", swigMethodTypes46)) klcppwrapPINVOKE.XmppCallback_onDeleteMicroblogFailedSwigExplicitXmppCallback(swigCPtr, id_); else klcppwrapPINVOKE.XmppCallback_onDeleteMicroblogFailed(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one microblog callback that carries a wrapped Microblog instead of an id string.
  /// </summary>
  public virtual void onRecvMicroblog(Microblog microblog_) {
    if (SwigDerivedClassHasMethod("onRecvMicroblog", swigMethodTypes47)) klcppwrapPINVOKE.XmppCallback_onRecvMicroblogSwigExplicitXmppCallback(swigCPtr, Microblog.getCPtr(microblog_)); else klcppwrapPINVOKE.XmppCallback_onRecvMicroblog(swigCPtr, Microblog.getCPtr(microblog_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMicroblogDeleted(string id_) {
    if (SwigDerivedClassHasMethod("onMicroblogDeleted", swigMethodTypes48)) klcppwrapPINVOKE.XmppCallback_onMicroblogDeletedSwigExplicitXmppCallback(swigCPtr, id_); else klcppwrapPINVOKE.XmppCallback_onMicroblogDeleted(swigCPtr, id_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 49 to 53 each pass one wrapped room-huddle message, using the same explicit-or-ordinary
  /// choice as the other single-object handlers.
  /// </summary>
  public virtual void onRecvMUCRoomHuddleNewMemberMessage(MUCRoomHuddleNewMemberMessage mUCRoomHuddleNewMemberMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNewMemberMessage", swigMethodTypes49)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNewMemberMessageSwigExplicitXmppCallback(swigCPtr, MUCRoomHuddleNewMemberMessage.getCPtr(mUCRoomHuddleNewMemberMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNewMemberMessage(swigCPtr, MUCRoomHuddleNewMemberMessage.getCPtr(mUCRoomHuddleNewMemberMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomHuddleDelMemberMessage(MUCRoomHuddleDelMemberMessage mUCRoomHuddleDelMemberMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleDelMemberMessage", swigMethodTypes50)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleDelMemberMessageSwigExplicitXmppCallback(swigCPtr, MUCRoomHuddleDelMemberMessage.getCPtr(mUCRoomHuddleDelMemberMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleDelMemberMessage(swigCPtr, MUCRoomHuddleDelMemberMessage.getCPtr(mUCRoomHuddleDelMemberMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomHuddleNicknameMessage(MUCRoomHuddleNicknameMessage mUCRoomHuddleNicknameMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNicknameMessage", swigMethodTypes51)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNicknameMessageSwigExplicitXmppCallback(swigCPtr, MUCRoomHuddleNicknameMessage.getCPtr(mUCRoomHuddleNicknameMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNicknameMessage(swigCPtr, MUCRoomHuddleNicknameMessage.getCPtr(mUCRoomHuddleNicknameMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomHuddleNameMessage(MUCRoomHuddleNameMessage mUCRoomHuddleNameMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNameMessage", swigMethodTypes52)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNameMessageSwigExplicitXmppCallback(swigCPtr, MUCRoomHuddleNameMessage.getCPtr(mUCRoomHuddleNameMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleNameMessage(swigCPtr, MUCRoomHuddleNameMessage.getCPtr(mUCRoomHuddleNameMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomHuddleExitMessage(MUCRoomHuddleExitMessage mUCRoomHuddleExitMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleExitMessage", swigMethodTypes53)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleExitMessageSwigExplicitXmppCallback(swigCPtr, MUCRoomHuddleExitMessage.getCPtr(mUCRoomHuddleExitMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomHuddleExitMessage(swigCPtr, MUCRoomHuddleExitMessage.getCPtr(mUCRoomHuddleExitMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The room JID is the only argument. A null room_ reaches native code as a null pointer.
  /// </summary>
  public virtual void onCreateMUCRoomSuccess(JID room_) {
    if (SwigDerivedClassHasMethod("onCreateMUCRoomSuccess", swigMethodTypes54)) klcppwrapPINVOKE.XmppCallback_onCreateMUCRoomSuccessSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onCreateMUCRoomSuccess(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CreateMUCRoomError crosses as int in both directions: it is cast to int here and back from int
  /// in SwigDirectoronCreateMUCRoomFailed.
  /// </summary>
  public virtual void onCreateMUCRoomFailed(JID room_, CreateMUCRoomError error_) {
    if (SwigDerivedClassHasMethod("onCreateMUCRoomFailed", swigMethodTypes55)) klcppwrapPINVOKE.XmppCallback_onCreateMUCRoomFailedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), (int)error_); else klcppwrapPINVOKE.XmppCallback_onCreateMUCRoomFailed(swigCPtr, JID.getCPtr(room_), (int)error_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onConfigMUCRoomSuccess(JID room_) {
    if (SwigDerivedClassHasMethod("onConfigMUCRoomSuccess", swigMethodTypes56)) klcppwrapPINVOKE.XmppCallback_onConfigMUCRoomSuccessSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onConfigMUCRoomSuccess(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onConfigMUCRoomFailed(JID room_) {
    if (SwigDerivedClassHasMethod("onConfigMUCRoomFailed", swigMethodTypes57)) klcppwrapPINVOKE.XmppCallback_onConfigMUCRoomFailedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onConfigMUCRoomFailed(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDestroyMUCRoomSuccess(JID room_) {
    if (SwigDerivedClassHasMethod("onDestroyMUCRoomSuccess", swigMethodTypes58)) klcppwrapPINVOKE.XmppCallback_onDestroyMUCRoomSuccessSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onDestroyMUCRoomSuccess(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDestroyMUCRoomFailed(JID room_) {
    if (SwigDerivedClassHasMethod("onDestroyMUCRoomFailed", swigMethodTypes59)) klcppwrapPINVOKE.XmppCallback_onDestroyMUCRoomFailedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onDestroyMUCRoomFailed(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Seven arguments reach native code in declaration order. pres_ and both JIDs go through
  /// getCPtr, and the affiliation and role enums are cast to int. swigMethodTypes60 and delegate
  /// type 60 must keep the same order.
  /// </summary>
  public virtual void onRecvMUCRoomPresence(JID room_, string participantOldNickname_, string participantNewNickname_, JID participantJid_, Presence pres_, MUCRoomAffiliation affi_, MUCRoomRole role_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomPresence", swigMethodTypes60)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomPresenceSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), participantOldNickname_, participantNewNickname_, JID.getCPtr(participantJid_), Presence.getCPtr(pres_), (int)affi_, (int)role_); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomPresence(swigCPtr, JID.getCPtr(room_), participantOldNickname_, participantNewNickname_, JID.getCPtr(participantJid_), Presence.getCPtr(pres_), (int)affi_, (int)role_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 61 to 63 share a layout: room JID, sender nickname as a string, then one wrapped message
  /// of a different type per slot.
  /// </summary>
  public virtual void onRecvMUCRoomChatMessage(JID room_, string nickname_, Message msg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomChatMessage", swigMethodTypes61)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomChatMessageSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), nickname_, Message.getCPtr(msg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomChatMessage(swigCPtr, JID.getCPtr(room_), nickname_, Message.getCPtr(msg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomLocationMessage(JID room_, string nickname_, LocationMessage locationMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomLocationMessage", swigMethodTypes62)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomLocationMessageSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), nickname_, LocationMessage.getCPtr(locationMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomLocationMessage(swigCPtr, JID.getCPtr(room_), nickname_, LocationMessage.getCPtr(locationMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomAttentionMessage(JID room_, string nickname_, AttentionMessage attentionMsg_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomAttentionMessage", swigMethodTypes63)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomAttentionMessageSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), nickname_, AttentionMessage.getCPtr(attentionMsg_)); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomAttentionMessage(swigCPtr, JID.getCPtr(room_), nickname_, AttentionMessage.getCPtr(attentionMsg_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four member-list and owner-list result handlers carry only the room JID and have the same
  /// parameter array, so only their names separate them in the override check.
  /// </summary>
  public virtual void onModifyMUCRoomMemberListSuccess(JID room_) {
    if (SwigDerivedClassHasMethod("onModifyMUCRoomMemberListSuccess", swigMethodTypes64)) klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomMemberListSuccessSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomMemberListSuccess(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onModifyMUCRoomMemberListFailed(JID room_) {
    if (SwigDerivedClassHasMethod("onModifyMUCRoomMemberListFailed", swigMethodTypes65)) klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomMemberListFailedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomMemberListFailed(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onModifyMUCRoomOwnerListSuccess(JID room_) {
    if (SwigDerivedClassHasMethod("onModifyMUCRoomOwnerListSuccess", swigMethodTypes66)) klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomOwnerListSuccessSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomOwnerListSuccess(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onModifyMUCRoomOwnerListFailed(JID room_) {
    if (SwigDerivedClassHasMethod("onModifyMUCRoomOwnerListFailed", swigMethodTypes67)) klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomOwnerListFailedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onModifyMUCRoomOwnerListFailed(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct and mediated invitations share signature and parameter types. They differ only in name
  /// and in the native entries they reach.
  /// </summary>
  public virtual void onRecvMUCRoomDirectInvitation(JID room_, JID invitor_, string reason_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomDirectInvitation", swigMethodTypes68)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomDirectInvitationSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_), reason_); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomDirectInvitation(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_), reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRecvMUCRoomMediatedInvitation(JID room_, JID invitor_, string reason_) {
    if (SwigDerivedClassHasMethod("onRecvMUCRoomMediatedInvitation", swigMethodTypes69)) klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomMediatedInvitationSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_), reason_); else klcppwrapPINVOKE.XmppCallback_onRecvMUCRoomMediatedInvitation(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitor_), reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// StringList wrappers from native code do not own their list, so disposing them does not free
  /// it. Whether a list kept after the override returns is still valid is decided on the native
  /// side.
  /// </summary>
  public virtual void onRetrieveMUCRoomMemberList(JID room_, StringList members_) {
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomMemberList", swigMethodTypes70)) klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomMemberListSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(members_)); else klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomMemberList(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(members_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRetrieveMUCRoomOwnerList(JID room_, StringList owners_) {
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomOwnerList", swigMethodTypes71)) klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomOwnerListSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(owners_)); else klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomOwnerList(swigCPtr, JID.getCPtr(room_), StringList.getCPtr(owners_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are marshalled in order, nickname_ first and then subject_, after the room
  /// pointer.
  /// </summary>
  public virtual void onMUCRoomSubjectChanged(JID room_, string nickname_, string subject_) {
    if (SwigDerivedClassHasMethod("onMUCRoomSubjectChanged", swigMethodTypes72)) klcppwrapPINVOKE.XmppCallback_onMUCRoomSubjectChangedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), nickname_, subject_); else klcppwrapPINVOKE.XmppCallback_onMUCRoomSubjectChanged(swigCPtr, JID.getCPtr(room_), nickname_, subject_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MUCRoomInfo and MUCRoomConfig handlers each pass the room plus one wrapped object. Neither
  /// side of the bridge turns a zero pointer into null for these.
  /// </summary>
  public virtual void onRetrieveMUCRoomInfo(JID room_, MUCRoomInfo info_) {
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomInfo", swigMethodTypes73)) klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomInfoSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), MUCRoomInfo.getCPtr(info_)); else klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomInfo(swigCPtr, JID.getCPtr(room_), MUCRoomInfo.getCPtr(info_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRetrieveMUCRoomConfig(JID room_, MUCRoomConfig config_) {
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomConfig", swigMethodTypes74)) klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomConfigSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), MUCRoomConfig.getCPtr(config_)); else klcppwrapPINVOKE.XmppCallback_onRetrieveMUCRoomConfig(swigCPtr, JID.getCPtr(room_), MUCRoomConfig.getCPtr(config_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMUCRoomInvitationRejected(JID room_, JID invitee_, string reason_) {
    if (SwigDerivedClassHasMethod("onMUCRoomInvitationRejected", swigMethodTypes75)) klcppwrapPINVOKE.XmppCallback_onMUCRoomInvitationRejectedSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), reason_); else klcppwrapPINVOKE.XmppCallback_onMUCRoomInvitationRejected(swigCPtr, JID.getCPtr(room_), JID.getCPtr(invitee_), reason_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single room argument; the pending-exception check follows as it does for the other room
  /// handlers.
  /// </summary>
  public virtual void onChangeMUCNicknameConflict(JID room_) {
    if (SwigDerivedClassHasMethod("onChangeMUCNicknameConflict", swigMethodTypes76)) klcppwrapPINVOKE.XmppCallback_onChangeMUCNicknameConflictSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(room_)); else klcppwrapPINVOKE.XmppCallback_onChangeMUCNicknameConflict(swigCPtr, JID.getCPtr(room_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iqId_ comes first as a string and subNodes_ second as a wrapped list, matching
  /// swigMethodTypes77.
  /// </summary>
  public virtual void onQuerySubscriptionNodes(string iqId_, StringList subNodes_) {
    if (SwigDerivedClassHasMethod("onQuerySubscriptionNodes", swigMethodTypes77)) klcppwrapPINVOKE.XmppCallback_onQuerySubscriptionNodesSwigExplicitXmppCallback(swigCPtr, iqId_, StringList.getCPtr(subNodes_)); else klcppwrapPINVOKE.XmppCallback_onQuerySubscriptionNodes(swigCPtr, iqId_, StringList.getCPtr(subNodes_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three flags follow the file metadata and are forwarded unchanged. The override check needs all
  /// six parameter types in swigMethodTypes78 to match exactly.
  /// </summary>
  public virtual void onFtRequest(JID initiator_, string sid_, FileMetadata file_, bool supportS5b_, bool supportIbb_, bool supportOob_) {
    if (SwigDerivedClassHasMethod("onFtRequest", swigMethodTypes78)) klcppwrapPINVOKE.XmppCallback_onFtRequestSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(initiator_), sid_, FileMetadata.getCPtr(file_), supportS5b_, supportIbb_, supportOob_); else klcppwrapPINVOKE.XmppCallback_onFtRequest(swigCPtr, JID.getCPtr(initiator_), sid_, FileMetadata.getCPtr(file_), supportS5b_, supportIbb_, supportOob_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The spelling onFtRquest... is used as is in the reflection name string, in the native entry
  /// names and in the director method. A rename must change all of these together.
  /// </summary>
  public virtual void onFtRquestRejected(string sid_) {
    if (SwigDerivedClassHasMethod("onFtRquestRejected", swigMethodTypes79)) klcppwrapPINVOKE.XmppCallback_onFtRquestRejectedSwigExplicitXmppCallback(swigCPtr, sid_); else klcppwrapPINVOKE.XmppCallback_onFtRquestRejected(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two enums, StanzaErrorType and StanzaError, go to native code as separate ints in that
  /// order.
  /// </summary>
  public virtual void onFtRquestError(string sid_, StanzaErrorType type_, StanzaError error_) {
    if (SwigDerivedClassHasMethod("onFtRquestError", swigMethodTypes80)) klcppwrapPINVOKE.XmppCallback_onFtRquestErrorSwigExplicitXmppCallback(swigCPtr, sid_, (int)type_, (int)error_); else klcppwrapPINVOKE.XmppCallback_onFtRquestError(swigCPtr, sid_, (int)type_, (int)error_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bytestream.StreamType is a nested enum cast to int. The incoming and outgoing variants share a
  /// parameter array and differ only in name and in the meaning of the JID.
  /// </summary>
  public virtual void onFtIncomingBytestreamCreated(string sid_, Bytestream.StreamType type_, JID initiator_) {
    if (SwigDerivedClassHasMethod("onFtIncomingBytestreamCreated", swigMethodTypes81)) klcppwrapPINVOKE.XmppCallback_onFtIncomingBytestreamCreatedSwigExplicitXmppCallback(swigCPtr, sid_, (int)type_, JID.getCPtr(initiator_)); else klcppwrapPINVOKE.XmppCallback_onFtIncomingBytestreamCreated(swigCPtr, sid_, (int)type_, JID.getCPtr(initiator_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onFtOutgoingBytestreamCreated(string sid_, Bytestream.StreamType type_, JID target_) {
    if (SwigDerivedClassHasMethod("onFtOutgoingBytestreamCreated", swigMethodTypes82)) klcppwrapPINVOKE.XmppCallback_onFtOutgoingBytestreamCreatedSwigExplicitXmppCallback(swigCPtr, sid_, (int)type_, JID.getCPtr(target_)); else klcppwrapPINVOKE.XmppCallback_onFtOutgoingBytestreamCreated(swigCPtr, sid_, (int)type_, JID.getCPtr(target_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Opened handlers and onFtBytestreamClosed take only the session id string.
  /// </summary>
  public virtual void onFtIncomingBytestreamOpened(string sid_) {
    if (SwigDerivedClassHasMethod("onFtIncomingBytestreamOpened", swigMethodTypes83)) klcppwrapPINVOKE.XmppCallback_onFtIncomingBytestreamOpenedSwigExplicitXmppCallback(swigCPtr, sid_); else klcppwrapPINVOKE.XmppCallback_onFtIncomingBytestreamOpened(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onFtOutgoingBytestreamOpened(string sid_) {
    if (SwigDerivedClassHasMethod("onFtOutgoingBytestreamOpened", swigMethodTypes84)) klcppwrapPINVOKE.XmppCallback_onFtOutgoingBytestreamOpenedSwigExplicitXmppCallback(swigCPtr, sid_); else klcppwrapPINVOKE.XmppCallback_onFtOutgoingBytestreamOpened(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of two overloads. It takes the session id as a string, uses the __SWIG_0 native entries,
  /// and detects an override through swigMethodTypes85.
  /// </summary>
  public virtual void onRecvFtBytestreamData(string sid_, BytestreamData data_) {
    if (SwigDerivedClassHasMethod("onRecvFtBytestreamData", swigMethodTypes85)) klcppwrapPINVOKE.XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_0(swigCPtr, sid_, BytestreamData.getCPtr(data_)); else klcppwrapPINVOKE.XmppCallback_onRecvFtBytestreamData__SWIG_0(swigCPtr, sid_, BytestreamData.getCPtr(data_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second overload: it takes a SID wrapper and uses the __SWIG_1 entries. The reflection check
  /// matches exact parameter types, so overriding one overload marks only that one. A subclass that
  /// overrides just the string form gets swigDelegate85 set and swigDelegate86 left null.
  /// </summary>
  public virtual void onRecvFtBytestreamData(SID sid_, BytestreamData data_) {
    if (SwigDerivedClassHasMethod("onRecvFtBytestreamData", swigMethodTypes86)) klcppwrapPINVOKE.XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_1(swigCPtr, SID.getCPtr(sid_), BytestreamData.getCPtr(data_)); else klcppwrapPINVOKE.XmppCallback_onRecvFtBytestreamData__SWIG_1(swigCPtr, SID.getCPtr(sid_), BytestreamData.getCPtr(data_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onFtBytestreamClosed(string sid_) {
    if (SwigDerivedClassHasMethod("onFtBytestreamClosed", swigMethodTypes87)) klcppwrapPINVOKE.XmppCallback_onFtBytestreamClosedSwigExplicitXmppCallback(swigCPtr, sid_); else klcppwrapPINVOKE.XmppCallback_onFtBytestreamClosed(swigCPtr, sid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last callback slot, index 88. parent_ and jid_ are converted separately, and node_ and name_
  /// are marshalled as strings.
  /// </summary>
  public virtual void onDiscoItem(JID parent_, JID jid_, string node_, string name_) {
    if (SwigDerivedClassHasMethod("onDiscoItem", swigMethodTypes88)) klcppwrapPINVOKE.XmppCallback_onDiscoItemSwigExplicitXmppCallback(swigCPtr, JID.getCPtr(parent_), JID.getCPtr(jid_), node_, name_); else klcppwrapPINVOKE.XmppCallback_onDiscoItem(swigCPtr, JID.getCPtr(parent_), JID.getCPtr(jid_), node_, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native callback object, takes ownership of it, and only then connects the
  /// director, so swigCPtr is valid when it reaches XmppCallback_director_connect. This runs before
  /// any subclass constructor body, but GetType already reports the subclass, so override detection
  /// works here.
  /// </summary>
  public XmppCallback() : this(klcppwrapPINVOKE.new_XmppCallback(), true) {
    // Instances made through the internal constructor skip this call and never register delegates.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate for each overridden virtual method, leaves the rest null, and registers the
  /// whole set with the native object in one call. If a subclass overrides only onLog and
  /// onRecvChatMessage, swigDelegate0 and swigDelegate20 are set and the other 87 stay null; the
  /// runtime marshals each null delegate as a null function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each delegate points at a private SwigDirector method rather than at the virtual method
    // itself, because the native signature carries ints and pointers that must be converted first.
    if (SwigDerivedClassHasMethod("onLog", swigMethodTypes0)) swigDelegate0 = new SwigDelegateXmppCallback_0(SwigDirectoronLog);
    if (SwigDerivedClassHasMethod("onInvaildJID", swigMethodTypes1)) swigDelegate1 = new SwigDelegateXmppCallback_1(SwigDirectoronInvaildJID);
    if (SwigDerivedClassHasMethod("onInvaildPassword", swigMethodTypes2)) swigDelegate2 = new SwigDelegateXmppCallback_2(SwigDirectoronInvaildPassword);
    if (SwigDerivedClassHasMethod("onTcpConnSuccess", swigMethodTypes3)) swigDelegate3 = new SwigDelegateXmppCallback_3(SwigDirectoronTcpConnSuccess);
    if (SwigDerivedClassHasMethod("onTcpConnFailed", swigMethodTypes4)) swigDelegate4 = new SwigDelegateXmppCallback_4(SwigDirectoronTcpConnFailed);
    if (SwigDerivedClassHasMethod("onNegotiatingEncryption", swigMethodTypes5)) swigDelegate5 = new SwigDelegateXmppCallback_5(SwigDirectoronNegotiatingEncryption);
    if (SwigDerivedClassHasMethod("onNegotiatingCompression", swigMethodTypes6)) swigDelegate6 = new SwigDelegateXmppCallback_6(SwigDirectoronNegotiatingCompression);
    if (SwigDerivedClassHasMethod("onAuthenticating", swigMethodTypes7)) swigDelegate7 = new SwigDelegateXmppCallback_7(SwigDirectoronAuthenticating);
    if (SwigDerivedClassHasMethod("onAuthFailed", swigMethodTypes8)) swigDelegate8 = new SwigDelegateXmppCallback_8(SwigDirectoronAuthFailed);
    if (SwigDerivedClassHasMethod("onBindingResource", swigMethodTypes9)) swigDelegate9 = new SwigDelegateXmppCallback_9(SwigDirectoronBindingResource);
    if (SwigDerivedClassHasMethod("onCreatingSession", swigMethodTypes10)) swigDelegate10 = new SwigDelegateXmppCallback_10(SwigDirectoronCreatingSession);
    if (SwigDerivedClassHasMethod("onLoadingRoster", swigMethodTypes11)) swigDelegate11 = new SwigDelegateXmppCallback_11(SwigDirectoronLoadingRoster);
    if (SwigDerivedClassHasMethod("onLoginSuccess", swigMethodTypes12)) swigDelegate12 = new SwigDelegateXmppCallback_12(SwigDirectoronLoginSuccess);
    if (SwigDerivedClassHasMethod("onDiscoMucService", swigMethodTypes13)) swigDelegate13 = new SwigDelegateXmppCallback_13(SwigDirectoronDiscoMucService);
    if (SwigDerivedClassHasMethod("onDiscoS5BService", swigMethodTypes14)) swigDelegate14 = new SwigDelegateXmppCallback_14(SwigDirectoronDiscoS5BService);
    if (SwigDerivedClassHasMethod("onRetrieveEntityInfo", swigMethodTypes15)) swigDelegate15 = new SwigDelegateXmppCallback_15(SwigDirectoronRetrieveEntityInfo);
    if (SwigDerivedClassHasMethod("onLogoutSuccess", swigMethodTypes16)) swigDelegate16 = new SwigDelegateXmppCallback_16(SwigDirectoronLogoutSuccess);
    if (SwigDerivedClassHasMethod("onRecvPresence", swigMethodTypes17)) swigDelegate17 = new SwigDelegateXmppCallback_17(SwigDirectoronRecvPresence);
    if (SwigDerivedClassHasMethod("onRecvSelfPresence", swigMethodTypes18)) swigDelegate18 = new SwigDelegateXmppCallback_18(SwigDirectoronRecvSelfPresence);
    if (SwigDerivedClassHasMethod("onRecvRosterPresence", swigMethodTypes19)) swigDelegate19 = new SwigDelegateXmppCallback_19(SwigDirectoronRecvRosterPresence);
    if (SwigDerivedClassHasMethod("onRecvChatMessage", swigMethodTypes20)) swigDelegate20 = new SwigDelegateXmppCallback_20(SwigDirectoronRecvChatMessage);
    if (SwigDerivedClassHasMethod("onRecvAttentionMessage", swigMethodTypes21)) swigDelegate21 = new SwigDelegateXmppCallback_21(SwigDirectoronRecvAttentionMessage);
    if (SwigDerivedClassHasMethod("onRecvIMailMessage", swigMethodTypes22)) swigDelegate22 = new SwigDelegateXmppCallback_22(SwigDirectoronRecvIMailMessage);
    if (SwigDerivedClassHasMethod("onRecvLocationMessage", swigMethodTypes23)) swigDelegate23 = new SwigDelegateXmppCallback_23(SwigDirectoronRecvLocationMessage);
    if (SwigDerivedClassHasMethod("onRecvReceiptMessage", swigMethodTypes24)) swigDelegate24 = new SwigDelegateXmppCallback_24(SwigDirectoronRecvReceiptMessage);
    if (SwigDerivedClassHasMethod("onRecvPubSubMessage", swigMethodTypes25)) swigDelegate25 = new SwigDelegateXmppCallback_25(SwigDirectoronRecvPubSubMessage);
    if (SwigDerivedClassHasMethod("onRecvFriendInviteMessage", swigMethodTypes26)) swigDelegate26 = new SwigDelegateXmppCallback_26(SwigDirectoronRecvFriendInviteMessage);
    if (SwigDerivedClassHasMethod("onRecvFriendInviteAcceptMessage", swigMethodTypes27)) swigDelegate27 = new SwigDelegateXmppCallback_27(SwigDirectoronRecvFriendInviteAcceptMessage);
    if (SwigDerivedClassHasMethod("onRecvHuddleComeinMessage", swigMethodTypes28)) swigDelegate28 = new SwigDelegateXmppCallback_28(SwigDirectoronRecvHuddleComeinMessage);
    if (SwigDerivedClassHasMethod("onRecvHuddleInviteMessage", swigMethodTypes29)) swigDelegate29 = new SwigDelegateXmppCallback_29(SwigDirectoronRecvHuddleInviteMessage);
    if (SwigDerivedClassHasMethod("onRecvHuddleInviteAcceptMessage", swigMethodTypes30)) swigDelegate30 = new SwigDelegateXmppCallback_30(SwigDirectoronRecvHuddleInviteAcceptMessage);
    if (SwigDerivedClassHasMethod("onRecvHuddleDelMemberMessage", swigMethodTypes31)) swigDelegate31 = new SwigDelegateXmppCallback_31(SwigDirectoronRecvHuddleDelMemberMessage);
    if (SwigDerivedClassHasMethod("onRecvAvatarMetadataMessage", swigMethodTypes32)) swigDelegate32 = new SwigDelegateXmppCallback_32(SwigDirectoronRecvAvatarMetadataMessage);
    if (SwigDerivedClassHasMethod("onRecvBackgroundMessage", swigMethodTypes33)) swigDelegate33 = new SwigDelegateXmppCallback_33(SwigDirectoronRecvBackgroundMessage);
    if (SwigDerivedClassHasMethod("onRecvNickMessage", swigMethodTypes34)) swigDelegate34 = new SwigDelegateXmppCallback_34(SwigDirectoronRecvNickMessage);
    if (SwigDerivedClassHasMethod("onRecvPersonalInfoMessage", swigMethodTypes35)) swigDelegate35 = new SwigDelegateXmppCallback_35(SwigDirectoronRecvPersonalInfoMessage);
    if (SwigDerivedClassHasMethod("onRecvRoster", swigMethodTypes36)) swigDelegate36 = new SwigDelegateXmppCallback_36(SwigDirectoronRecvRoster);
    if (SwigDerivedClassHasMethod("onRosterItemAdded", swigMethodTypes37)) swigDelegate37 = new SwigDelegateXmppCallback_37(SwigDirectoronRosterItemAdded);
    if (SwigDerivedClassHasMethod("onRosterItemUpdated", swigMethodTypes38)) swigDelegate38 = new SwigDelegateXmppCallback_38(SwigDirectoronRosterItemUpdated);
    if (SwigDerivedClassHasMethod("onRosterItemRemoved", swigMethodTypes39)) swigDelegate39 = new SwigDelegateXmppCallback_39(SwigDirectoronRosterItemRemoved);
    if (SwigDerivedClassHasMethod("onRosterItemSubscribed", swigMethodTypes40)) swigDelegate40 = new SwigDelegateXmppCallback_40(SwigDirectoronRosterItemSubscribed);
    if (SwigDerivedClassHasMethod("onRosterItemUnsubscribed", swigMethodTypes41)) swigDelegate41 = new SwigDelegateXmppCallback_41(SwigDirectoronRosterItemUnsubscribed);
    if (SwigDerivedClassHasMethod("onRecvSubscriptionRequest", swigMethodTypes42)) swigDelegate42 = new SwigDelegateXmppCallback_42(SwigDirectoronRecvSubscriptionRequest);
    // The four microblog id checks each pass a one-string array. They reach different methods only
    // because the name strings differ.
    if (SwigDerivedClassHasMethod("onPublishMicroblogSuccess", swigMethodTypes43)) swigDelegate43 = new SwigDelegateXmppCallback_43(SwigDirectoronPublishMicroblogSuccess);
    if (SwigDerivedClassHasMethod("onPublishMicroblogFailed", swigMethodTypes44)) swigDelegate44 = new SwigDelegateXmppCallback_44(SwigDirectoronPublishMicroblogFailed);
    if (SwigDerivedClassHasMethod("onDeleteMicroblogSuccess", swigMethodTypes45)) swigDelegate45 = new SwigDelegateXmppCallback_45(SwigDirectoronDeleteMicroblogSuccess);
    if (SwigDerivedClassHasMethod("onDeleteMicroblogFailed", swigMethodTypes46)) swigDelegate46 = new SwigDelegateXmppCallback_46(SwigDirectoronDeleteMicroblogFailed);
    if (SwigDerivedClassHasMethod("onRecvMicroblog", swigMethodTypes47)) swigDelegate47 = new SwigDelegateXmppCallback_47(SwigDirectoronRecvMicroblog);
    if (SwigDerivedClassHasMethod("onMicroblogDeleted", swigMethodTypes48)) swigDelegate48 = new SwigDelegateXmppCallback_48(SwigDirectoronMicroblogDeleted);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNewMemberMessage", swigMethodTypes49)) swigDelegate49 = new SwigDelegateXmppCallback_49(SwigDirectoronRecvMUCRoomHuddleNewMemberMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleDelMemberMessage", swigMethodTypes50)) swigDelegate50 = new SwigDelegateXmppCallback_50(SwigDirectoronRecvMUCRoomHuddleDelMemberMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNicknameMessage", swigMethodTypes51)) swigDelegate51 = new SwigDelegateXmppCallback_51(SwigDirectoronRecvMUCRoomHuddleNicknameMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleNameMessage", swigMethodTypes52)) swigDelegate52 = new SwigDelegateXmppCallback_52(SwigDirectoronRecvMUCRoomHuddleNameMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomHuddleExitMessage", swigMethodTypes53)) swigDelegate53 = new SwigDelegateXmppCallback_53(SwigDirectoronRecvMUCRoomHuddleExitMessage);
    if (SwigDerivedClassHasMethod("onCreateMUCRoomSuccess", swigMethodTypes54)) swigDelegate54 = new SwigDelegateXmppCallback_54(SwigDirectoronCreateMUCRoomSuccess);
    if (SwigDerivedClassHasMethod("onCreateMUCRoomFailed", swigMethodTypes55)) swigDelegate55 = new SwigDelegateXmppCallback_55(SwigDirectoronCreateMUCRoomFailed);
    if (SwigDerivedClassHasMethod("onConfigMUCRoomSuccess", swigMethodTypes56)) swigDelegate56 = new SwigDelegateXmppCallback_56(SwigDirectoronConfigMUCRoomSuccess);
    if (SwigDerivedClassHasMethod("onConfigMUCRoomFailed", swigMethodTypes57)) swigDelegate57 = new SwigDelegateXmppCallback_57(SwigDirectoronConfigMUCRoomFailed);
    if (SwigDerivedClassHasMethod("onDestroyMUCRoomSuccess", swigMethodTypes58)) swigDelegate58 = new SwigDelegateXmppCallback_58(SwigDirectoronDestroyMUCRoomSuccess);
    if (SwigDerivedClassHasMethod("onDestroyMUCRoomFailed", swigMethodTypes59)) swigDelegate59 = new SwigDelegateXmppCallback_59(SwigDirectoronDestroyMUCRoomFailed);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomPresence", swigMethodTypes60)) swigDelegate60 = new SwigDelegateXmppCallback_60(SwigDirectoronRecvMUCRoomPresence);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomChatMessage", swigMethodTypes61)) swigDelegate61 = new SwigDelegateXmppCallback_61(SwigDirectoronRecvMUCRoomChatMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomLocationMessage", swigMethodTypes62)) swigDelegate62 = new SwigDelegateXmppCallback_62(SwigDirectoronRecvMUCRoomLocationMessage);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomAttentionMessage", swigMethodTypes63)) swigDelegate63 = new SwigDelegateXmppCallback_63(SwigDirectoronRecvMUCRoomAttentionMessage);
    if (SwigDerivedClassHasMethod("onModifyMUCRoomMemberListSuccess", swigMethodTypes64)) swigDelegate64 = new SwigDelegateXmppCallback_64(SwigDirectoronModifyMUCRoomMemberListSuccess);
    if (SwigDerivedClassHasMethod("onModifyMUCRoomMemberListFailed", swigMethodTypes65)) swigDelegate65 = new SwigDelegateXmppCallback_65(SwigDirectoronModifyMUCRoomMemberListFailed);
    if (SwigDerivedClassHasMethod("onModifyMUCRoomOwnerListSuccess", swigMethodTypes66)) swigDelegate66 = new SwigDelegateXmppCallback_66(SwigDirectoronModifyMUCRoomOwnerListSuccess);
    if (SwigDerivedClassHasMethod("onModifyMUCRoomOwnerListFailed", swigMethodTypes67)) swigDelegate67 = new SwigDelegateXmppCallback_67(SwigDirectoronModifyMUCRoomOwnerListFailed);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomDirectInvitation", swigMethodTypes68)) swigDelegate68 = new SwigDelegateXmppCallback_68(SwigDirectoronRecvMUCRoomDirectInvitation);
    if (SwigDerivedClassHasMethod("onRecvMUCRoomMediatedInvitation", swigMethodTypes69)) swigDelegate69 = new SwigDelegateXmppCallback_69(SwigDirectoronRecvMUCRoomMediatedInvitation);
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomMemberList", swigMethodTypes70)) swigDelegate70 = new SwigDelegateXmppCallback_70(SwigDirectoronRetrieveMUCRoomMemberList);
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomOwnerList", swigMethodTypes71)) swigDelegate71 = new SwigDelegateXmppCallback_71(SwigDirectoronRetrieveMUCRoomOwnerList);
    if (SwigDerivedClassHasMethod("onMUCRoomSubjectChanged", swigMethodTypes72)) swigDelegate72 = new SwigDelegateXmppCallback_72(SwigDirectoronMUCRoomSubjectChanged);
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomInfo", swigMethodTypes73)) swigDelegate73 = new SwigDelegateXmppCallback_73(SwigDirectoronRetrieveMUCRoomInfo);
    if (SwigDerivedClassHasMethod("onRetrieveMUCRoomConfig", swigMethodTypes74)) swigDelegate74 = new SwigDelegateXmppCallback_74(SwigDirectoronRetrieveMUCRoomConfig);
    if (SwigDerivedClassHasMethod("onMUCRoomInvitationRejected", swigMethodTypes75)) swigDelegate75 = new SwigDelegateXmppCallback_75(SwigDirectoronMUCRoomInvitationRejected);
    if (SwigDerivedClassHasMethod("onChangeMUCNicknameConflict", swigMethodTypes76)) swigDelegate76 = new SwigDelegateXmppCallback_76(SwigDirectoronChangeMUCNicknameConflict);
    if (SwigDerivedClassHasMethod("onQuerySubscriptionNodes", swigMethodTypes77)) swigDelegate77 = new SwigDelegateXmppCallback_77(SwigDirectoronQuerySubscriptionNodes);
    if (SwigDerivedClassHasMethod("onFtRequest", swigMethodTypes78)) swigDelegate78 = new SwigDelegateXmppCallback_78(SwigDirectoronFtRequest);
    if (SwigDerivedClassHasMethod("onFtRquestRejected", swigMethodTypes79)) swigDelegate79 = new SwigDelegateXmppCallback_79(SwigDirectoronFtRquestRejected);
    if (SwigDerivedClassHasMethod("onFtRquestError", swigMethodTypes80)) swigDelegate80 = new SwigDelegateXmppCallback_80(SwigDirectoronFtRquestError);
    if (SwigDerivedClassHasMethod("onFtIncomingBytestreamCreated", swigMethodTypes81)) swigDelegate81 = new SwigDelegateXmppCallback_81(SwigDirectoronFtIncomingBytestreamCreated);
    if (SwigDerivedClassHasMethod("onFtOutgoingBytestreamCreated", swigMethodTypes82)) swigDelegate82 = new SwigDelegateXmppCallback_82(SwigDirectoronFtOutgoingBytestreamCreated);
    if (SwigDerivedClassHasMethod("onFtIncomingBytestreamOpened", swigMethodTypes83)) swigDelegate83 = new SwigDelegateXmppCallback_83(SwigDirectoronFtIncomingBytestreamOpened);
    if (SwigDerivedClassHasMethod("onFtOutgoingBytestreamOpened", swigMethodTypes84)) swigDelegate84 = new SwigDelegateXmppCallback_84(SwigDirectoronFtOutgoingBytestreamOpened);
    // Both onRecvFtBytestreamData overloads are checked under the same name; parameter arrays 85
    // and 86 keep the two lookups apart.
    if (SwigDerivedClassHasMethod("onRecvFtBytestreamData", swigMethodTypes85)) swigDelegate85 = new SwigDelegateXmppCallback_85(SwigDirectoronRecvFtBytestreamData__SWIG_0);
    if (SwigDerivedClassHasMethod("onRecvFtBytestreamData", swigMethodTypes86)) swigDelegate86 = new SwigDelegateXmppCallback_86(SwigDirectoronRecvFtBytestreamData__SWIG_1);
    if (SwigDerivedClassHasMethod("onFtBytestreamClosed", swigMethodTypes87)) swigDelegate87 = new SwigDelegateXmppCallback_87(SwigDirectoronFtBytestreamClosed);
    // Final check, slot 88. After it, every field from swigDelegate0 to swigDelegate88 holds
    // either a delegate or null.
    if (SwigDerivedClassHasMethod("onDiscoItem", swigMethodTypes88)) swigDelegate88 = new SwigDelegateXmppCallback_88(SwigDirectoronDiscoItem);
    // Arguments follow slot order 0 to 88, which must match the order the native connect function
    // expects. An argument shifted by one would send events to the wrong SwigDirector method with
    // the wrong parameter layout.
    klcppwrapPINVOKE.XmppCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88);
  }

  /// <summary>
  /// Reports whether the runtime type has an override of the named method below XmppCallback.
  /// GetMethod with exact parameter types returns the most derived implementation, and IsSubclassOf
  /// is false for XmppCallback itself. For a plain XmppCallback the declaring type is XmppCallback,
  /// so the result is false; for a subclass that overrides onLog it is that subclass, so the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched. If methodTypes no longer matches the
    // method's parameters, GetMethod returns null and the next line throws a
    // NullReferenceException, so each swigMethodTypes array must track its method's signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // An override in an intermediate class counts as well, since the declaring type only has to be
    // some subclass of XmppCallback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(XmppCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0. It casts the raw ints back to LogLevel and
  /// LogArea and calls onLog virtually, so the subclass override runs.
  /// </summary>
  private void SwigDirectoronLog(int level_, int area_, string log_) {
    onLog((LogLevel)level_, (LogArea)area_, log_);
  }

  /// <summary>
  /// Parameterless director methods only forward the call. Virtual dispatch chooses the subclass
  /// override that caused the delegate to be registered.
  /// </summary>
  private void SwigDirectoronInvaildJID() {
    onInvaildJID();
  }

  private void SwigDirectoronInvaildPassword() {
    onInvaildPassword();
  }

  private void SwigDirectoronTcpConnSuccess() {
    onTcpConnSuccess();
  }

  /// <summary>
  /// The int is cast back to ConnectionError without validation, so an override may receive a value
  /// that is no named member.
  /// </summary>
  private void SwigDirectoronTcpConnFailed(int error_) {
    onTcpConnFailed((ConnectionError)error_);
  }

  private void SwigDirectoronNegotiatingEncryption() {
    onNegotiatingEncryption();
  }

  private void SwigDirectoronNegotiatingCompression() {
    onNegotiatingCompression();
  }

  private void SwigDirectoronAuthenticating() {
    onAuthenticating();
  }

  private void SwigDirectoronAuthFailed() {
    onAuthFailed();
  }

  private void SwigDirectoronBindingResource() {
    onBindingResource();
  }

  private void SwigDirectoronCreatingSession() {
    onCreatingSession();
  }

  private void SwigDirectoronLoadingRoster() {
    onLoadingRoster();
  }

  private void SwigDirectoronLoginSuccess() {
    onLoginSuccess();
  }

  /// <summary>
  /// Native pointers are wrapped with cMemoryOwn false, so the JID given to the override never
  /// deletes the native object when disposed or collected. A zero pointer is still wrapped here
  /// rather than turned into null.
  /// </summary>
  private void SwigDirectoronDiscoMucService(IntPtr mucService_) {
    onDiscoMucService(new JID(mucService_, false));
  }

  private void SwigDirectoronDiscoS5BService(IntPtr s5BService_) {
    onDiscoS5BService(new JID(s5BService_, false));
  }

  /// <summary>
  /// Only the second argument is null-mapped: a zero info_ becomes a null EntityInfo, while jid_ is
  /// always wrapped.
  /// </summary>
  private void SwigDirectoronRetrieveEntityInfo(IntPtr jid_, IntPtr info_) {
    onRetrieveEntityInfo(new JID(jid_, false), info_ == System.IntPtr.Zero ? null : new EntityInfo(info_, false));
  }

  private void SwigDirectoronLogoutSuccess() {
    onLogoutSuccess();
  }

  /// <summary>
  /// The int type_ is cast back to Presence.PresenceType; statusText_ arrives already converted to
  /// a managed string.
  /// </summary>
  private void SwigDirectoronRecvPresence(IntPtr from_, int type_, string statusText_) {
    onRecvPresence(new JID(from_, false), (Presence.PresenceType)type_, statusText_);
  }

  private void SwigDirectoronRecvSelfPresence(IntPtr item_, string resource_, int type_, string msg_) {
    onRecvSelfPresence(new RosterItem(item_, false), resource_, (Presence.PresenceType)type_, msg_);
  }

  private void SwigDirectoronRecvRosterPresence(IntPtr self_, string resource_, int type_, string msg_) {
    onRecvRosterPresence(new RosterItem(self_, false), resource_, (Presence.PresenceType)type_, msg_);
  }

  /// <summary>
  /// Each call creates a new non-owning Message wrapper. Two callbacks for the same native message
  /// therefore give two distinct managed objects, and comparing them by reference yields false.
  /// </summary>
  private void SwigDirectoronRecvChatMessage(IntPtr msg_) {
    onRecvChatMessage(new Message(msg_, false));
  }

  private void SwigDirectoronRecvAttentionMessage(IntPtr attentionMsg_) {
    onRecvAttentionMessage(new AttentionMessage(attentionMsg_, false));
  }

  private void SwigDirectoronRecvIMailMessage(IntPtr iMailMsg_) {
    onRecvIMailMessage(new IMailMessage(iMailMsg_, false));
  }

  private void SwigDirectoronRecvLocationMessage(IntPtr locationMsg_) {
    onRecvLocationMessage(new LocationMessage(locationMsg_, false));
  }

  private void SwigDirectoronRecvReceiptMessage(IntPtr receiptMsg_) {
    onRecvReceiptMessage(new ReceiptMessage(receiptMsg_, false));
  }

  private void SwigDirectoronRecvPubSubMessage(IntPtr pubSubMsg_) {
    onRecvPubSubMessage(new PubSubMessage(pubSubMsg_, false));
  }

  /// <summary>
  /// Each message director method from here to slot 35 wraps its single pointer without a null
  /// check and passes it to the matching virtual method.
  /// </summary>
  private void SwigDirectoronRecvFriendInviteMessage(IntPtr friendInviteMsg_) {
    onRecvFriendInviteMessage(new FriendInviteMessage(friendInviteMsg_, false));
  }

  private void SwigDirectoronRecvFriendInviteAcceptMessage(IntPtr friendInviteAcceptMsg_) {
    onRecvFriendInviteAcceptMessage(new FriendInviteAcceptMessage(friendInviteAcceptMsg_, false));
  }

  private void SwigDirectoronRecvHuddleComeinMessage(IntPtr huddleComeinMsg_) {
    onRecvHuddleComeinMessage(new HuddleComeinMessage(huddleComeinMsg_, false));
  }

  private void SwigDirectoronRecvHuddleInviteMessage(IntPtr huddleInviteMsg_) {
    onRecvHuddleInviteMessage(new HuddleInviteMessage(huddleInviteMsg_, false));
  }

  private void SwigDirectoronRecvHuddleInviteAcceptMessage(IntPtr huddleInviteAcceptMsg_) {
    onRecvHuddleInviteAcceptMessage(new HuddleInviteAcceptMessage(huddleInviteAcceptMsg_, false));
  }

  private void SwigDirectoronRecvHuddleDelMemberMessage(IntPtr huddleDelMemberMsg_) {
    onRecvHuddleDelMemberMessage(new HuddleDelMemberMessage(huddleDelMemberMsg_, false));
  }

  private void SwigDirectoronRecvAvatarMetadataMessage(IntPtr avatarMetadataMsg_) {
    onRecvAvatarMetadataMessage(new AvatarMetadataMessage(avatarMetadataMsg_, false));
  }

  private void SwigDirectoronRecvBackgroundMessage(IntPtr backgroundMsg_) {
    onRecvBackgroundMessage(new BackgroundMessage(backgroundMsg_, false));
  }

  private void SwigDirectoronRecvNickMessage(IntPtr nickMsg_) {
    onRecvNickMessage(new NickMessage(nickMsg_, false));
  }

  private void SwigDirectoronRecvPersonalInfoMessage(IntPtr personalInfoMsg_) {
    onRecvPersonalInfoMessage(new PersonalInfoMessage(personalInfoMsg_, false));
  }

  /// <summary>
  /// The Roster wrapper is built without a null check, unlike the roster item callbacks below.
  /// </summary>
  private void SwigDirectoronRecvRoster(IntPtr roster_) {
    onRecvRoster(new Roster(roster_, false));
  }

  /// <summary>
  /// A zero pointer becomes null here, so onRosterItemAdded overrides must handle a null item_. A
  /// nonzero pointer gets a non-owning RosterItem.
  /// </summary>
  private void SwigDirectoronRosterItemAdded(IntPtr item_) {
    onRosterItemAdded(item_ == System.IntPtr.Zero ? null : new RosterItem(item_, false));
  }

  private void SwigDirectoronRosterItemUpdated(IntPtr item_) {
    onRosterItemUpdated(item_ == System.IntPtr.Zero ? null : new RosterItem(item_, false));
  }

  private void SwigDirectoronRosterItemRemoved(IntPtr item_) {
    onRosterItemRemoved(item_ == System.IntPtr.Zero ? null : new RosterItem(item_, false));
  }

  private void SwigDirectoronRosterItemSubscribed(IntPtr item_) {
    onRosterItemSubscribed(item_ == System.IntPtr.Zero ? null : new RosterItem(item_, false));
  }

  private void SwigDirectoronRosterItemUnsubscribed(IntPtr item_) {
    onRosterItemUnsubscribed(item_ == System.IntPtr.Zero ? null : new RosterItem(item_, false));
  }

  /// <summary>
  /// The requester pointer is always wrapped; msg_ is forwarded as the marshalled string.
  /// </summary>
  private void SwigDirectoronRecvSubscriptionRequest(IntPtr jid_, string msg_) {
    onRecvSubscriptionRequest(new JID(jid_, false), msg_);
  }

  /// <summary>
  /// Strings need no conversion; id_ is forwarded as the runtime marshalled it.
  /// </summary>
  private void SwigDirectoronPublishMicroblogSuccess(string id_) {
    onPublishMicroblogSuccess(id_);
  }

  private void SwigDirectoronPublishMicroblogFailed(string id_) {
    onPublishMicroblogFailed(id_);
  }

  private void SwigDirectoronDeleteMicroblogSuccess(string id_) {
    onDeleteMicroblogSuccess(id_);
  }

  private void SwigDirectoronDeleteMicroblogFailed(string id_) {
    onDeleteMicroblogFailed(id_);
  }

  /// <summary>
  /// The Microblog wrapper does not own the native object, like every wrapper these director
  /// methods create.
  /// </summary>
  private void SwigDirectoronRecvMicroblog(IntPtr microblog_) {
    onRecvMicroblog(new Microblog(microblog_, false));
  }

  private void SwigDirectoronMicroblogDeleted(string id_) {
    onMicroblogDeleted(id_);
  }

  /// <summary>
  /// Room-huddle message director methods wrap one pointer each and forward it, with no null
  /// mapping.
  /// </summary>
  private void SwigDirectoronRecvMUCRoomHuddleNewMemberMessage(IntPtr mUCRoomHuddleNewMemberMsg_) {
    onRecvMUCRoomHuddleNewMemberMessage(new MUCRoomHuddleNewMemberMessage(mUCRoomHuddleNewMemberMsg_, false));
  }

  private void SwigDirectoronRecvMUCRoomHuddleDelMemberMessage(IntPtr mUCRoomHuddleDelMemberMsg_) {
    onRecvMUCRoomHuddleDelMemberMessage(new MUCRoomHuddleDelMemberMessage(mUCRoomHuddleDelMemberMsg_, false));
  }

  private void SwigDirectoronRecvMUCRoomHuddleNicknameMessage(IntPtr mUCRoomHuddleNicknameMsg_) {
    onRecvMUCRoomHuddleNicknameMessage(new MUCRoomHuddleNicknameMessage(mUCRoomHuddleNicknameMsg_, false));
  }

  private void SwigDirectoronRecvMUCRoomHuddleNameMessage(IntPtr mUCRoomHuddleNameMsg_) {
    onRecvMUCRoomHuddleNameMessage(new MUCRoomHuddleNameMessage(mUCRoomHuddleNameMsg_, false));
  }

  private void SwigDirectoronRecvMUCRoomHuddleExitMessage(IntPtr mUCRoomHuddleExitMsg_) {
    onRecvMUCRoomHuddleExitMessage(new MUCRoomHuddleExitMessage(mUCRoomHuddleExitMsg_, false));
  }

  private void SwigDirectoronCreateMUCRoomSuccess(IntPtr room_) {
    onCreateMUCRoomSuccess(new JID(room_, false));
  }

  /// <summary>
  /// Two conversions: the pointer becomes a non-owning JID and the int becomes CreateMUCRoomError.
  /// </summary>
  private void SwigDirectoronCreateMUCRoomFailed(IntPtr room_, int error_) {
    onCreateMUCRoomFailed(new JID(room_, false), (CreateMUCRoomError)error_);
  }

  private void SwigDirectoronConfigMUCRoomSuccess(IntPtr room_) {
    onConfigMUCRoomSuccess(new JID(room_, false));
  }

  private void SwigDirectoronConfigMUCRoomFailed(IntPtr room_) {
    onConfigMUCRoomFailed(new JID(room_, false));
  }

  private void SwigDirectoronDestroyMUCRoomSuccess(IntPtr room_) {
    onDestroyMUCRoomSuccess(new JID(room_, false));
  }

  private void SwigDirectoronDestroyMUCRoomFailed(IntPtr room_) {
    onDestroyMUCRoomFailed(new JID(room_, false));
  }

  /// <summary>
  /// Builds three non-owning wrappers, for the room, the participant JID and the presence, and
  /// casts affi_ and role_ back to their enums. None of the three pointers is null-mapped.
  /// </summary>
  private void SwigDirectoronRecvMUCRoomPresence(IntPtr room_, string participantOldNickname_, string participantNewNickname_, IntPtr participantJid_, IntPtr pres_, int affi_, int role_) {
    onRecvMUCRoomPresence(new JID(room_, false), participantOldNickname_, participantNewNickname_, new JID(participantJid_, false), new Presence(pres_, false), (MUCRoomAffiliation)affi_, (MUCRoomRole)role_);
  }

  private void SwigDirectoronRecvMUCRoomChatMessage(IntPtr room_, string nickname_, IntPtr msg_) {
    onRecvMUCRoomChatMessage(new JID(room_, false), nickname_, new Message(msg_, false));
  }

  private void SwigDirectoronRecvMUCRoomLocationMessage(IntPtr room_, string nickname_, IntPtr locationMsg_) {
    onRecvMUCRoomLocationMessage(new JID(room_, false), nickname_, new LocationMessage(locationMsg_, false));
  }

  private void SwigDirectoronRecvMUCRoomAttentionMessage(IntPtr room_, string nickname_, IntPtr attentionMsg_) {
    onRecvMUCRoomAttentionMessage(new JID(room_, false), nickname_, new AttentionMessage(attentionMsg_, false));
  }

  private void SwigDirectoronModifyMUCRoomMemberListSuccess(IntPtr room_) {
    onModifyMUCRoomMemberListSuccess(new JID(room_, false));
  }

  private void SwigDirectoronModifyMUCRoomMemberListFailed(IntPtr room_) {
    onModifyMUCRoomMemberListFailed(new JID(room_, false));
  }

  private void SwigDirectoronModifyMUCRoomOwnerListSuccess(IntPtr room_) {
    onModifyMUCRoomOwnerListSuccess(new JID(room_, false));
  }

  private void SwigDirectoronModifyMUCRoomOwnerListFailed(IntPtr room_) {
    onModifyMUCRoomOwnerListFailed(new JID(room_, false));
  }

  /// <summary>
  /// Both the room and the invitor become separate non-owning JIDs, and reason_ passes through.
  /// </summary>
  private void SwigDirectoronRecvMUCRoomDirectInvitation(IntPtr room_, IntPtr invitor_, string reason_) {
    onRecvMUCRoomDirectInvitation(new JID(room_, false), new JID(invitor_, false), reason_);
  }

  private void SwigDirectoronRecvMUCRoomMediatedInvitation(IntPtr room_, IntPtr invitor_, string reason_) {
    onRecvMUCRoomMediatedInvitation(new JID(room_, false), new JID(invitor_, false), reason_);
  }

  /// <summary>
  /// The member list becomes a non-owning StringList over the native list.
  /// </summary>
  private void SwigDirectoronRetrieveMUCRoomMemberList(IntPtr room_, IntPtr members_) {
    onRetrieveMUCRoomMemberList(new JID(room_, false), new StringList(members_, false));
  }

  private void SwigDirectoronRetrieveMUCRoomOwnerList(IntPtr room_, IntPtr owners_) {
    onRetrieveMUCRoomOwnerList(new JID(room_, false), new StringList(owners_, false));
  }

  /// <summary>
  /// Only the room pointer needs wrapping; both strings are forwarded in order.
  /// </summary>
  private void SwigDirectoronMUCRoomSubjectChanged(IntPtr room_, string nickname_, string subject_) {
    onMUCRoomSubjectChanged(new JID(room_, false), nickname_, subject_);
  }

  private void SwigDirectoronRetrieveMUCRoomInfo(IntPtr room_, IntPtr info_) {
    onRetrieveMUCRoomInfo(new JID(room_, false), new MUCRoomInfo(info_, false));
  }

  private void SwigDirectoronRetrieveMUCRoomConfig(IntPtr room_, IntPtr config_) {
    onRetrieveMUCRoomConfig(new JID(room_, false), new MUCRoomConfig(config_, false));
  }

  private void SwigDirectoronMUCRoomInvitationRejected(IntPtr room_, IntPtr invitee_, string reason_) {
    onMUCRoomInvitationRejected(new JID(room_, false), new JID(invitee_, false), reason_);
  }

  private void SwigDirectoronChangeMUCNicknameConflict(IntPtr room_) {
    onChangeMUCNicknameConflict(new JID(room_, false));
  }

  /// <summary>
  /// The list pointer is wrapped as a non-owning StringList; iqId_ passes through unchanged.
  /// </summary>
  private void SwigDirectoronQuerySubscriptionNodes(string iqId_, IntPtr subNodes_) {
    onQuerySubscriptionNodes(iqId_, new StringList(subNodes_, false));
  }

  /// <summary>
  /// Wraps the initiator and the file metadata, and forwards sid_ and the three flags unchanged.
  /// </summary>
  private void SwigDirectoronFtRequest(IntPtr initiator_, string sid_, IntPtr file_, bool supportS5b_, bool supportIbb_, bool supportOob_) {
    onFtRequest(new JID(initiator_, false), sid_, new FileMetadata(file_, false), supportS5b_, supportIbb_, supportOob_);
  }

  private void SwigDirectoronFtRquestRejected(string sid_) {
    onFtRquestRejected(sid_);
  }

  /// <summary>
  /// The two ints are cast back in order, first to StanzaErrorType and then to StanzaError.
  /// </summary>
  private void SwigDirectoronFtRquestError(string sid_, int type_, int error_) {
    onFtRquestError(sid_, (StanzaErrorType)type_, (StanzaError)error_);
  }

  /// <summary>
  /// The int becomes Bytestream.StreamType and the pointer a non-owning JID; the outgoing variant
  /// below does the same with its target.
  /// </summary>
  private void SwigDirectoronFtIncomingBytestreamCreated(string sid_, int type_, IntPtr initiator_) {
    onFtIncomingBytestreamCreated(sid_, (Bytestream.StreamType)type_, new JID(initiator_, false));
  }

  private void SwigDirectoronFtOutgoingBytestreamCreated(string sid_, int type_, IntPtr target_) {
    onFtOutgoingBytestreamCreated(sid_, (Bytestream.StreamType)type_, new JID(target_, false));
  }

  private void SwigDirectoronFtIncomingBytestreamOpened(string sid_) {
    onFtIncomingBytestreamOpened(sid_);
  }

  private void SwigDirectoronFtOutgoingBytestreamOpened(string sid_) {
    onFtOutgoingBytestreamOpened(sid_);
  }

  /// <summary>
  /// Serves native slot 85. Calling onRecvFtBytestreamData with a string selects the string
  /// overload at compile time, which is the overload whose override was detected through
  /// swigMethodTypes85.
  /// </summary>
  private void SwigDirectoronRecvFtBytestreamData__SWIG_0(string sid_, IntPtr data_) {
    onRecvFtBytestreamData(sid_, new BytestreamData(data_, false));
  }

  /// <summary>
  /// Serves native slot 86. The session id pointer is wrapped as a non-owning SID, so C# overload
  /// resolution selects the SID overload.
  /// </summary>
  private void SwigDirectoronRecvFtBytestreamData__SWIG_1(IntPtr sid_, IntPtr data_) {
    onRecvFtBytestreamData(new SID(sid_, false), new BytestreamData(data_, false));
  }

  private void SwigDirectoronFtBytestreamClosed(string sid_) {
    onFtBytestreamClosed(sid_);
  }

  /// <summary>
  /// Wraps the parent and item JIDs separately; node_ and name_ are forwarded as marshalled
  /// strings.
  /// </summary>
  private void SwigDirectoronDiscoItem(IntPtr parent_, IntPtr jid_, string node_, string name_) {
    onDiscoItem(new JID(parent_, false), new JID(jid_, false), node_, name_);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per slot. They are static, so they
  /// are initialised before any instance constructor runs and their place at the end of the class
  /// does not matter. Each must list exactly the parameter types of the public virtual method with
  /// the same slot number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LogLevel), typeof(LogArea), typeof(string) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless method of the given name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ConnectionError) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(JID), typeof(EntityInfo) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// Nested enum types such as Presence.PresenceType must appear here as the enum type, not as int,
  /// because the lookup targets the public method rather than the delegate.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(JID), typeof(Presence.PresenceType), typeof(string) };
  /// <summary>
  /// Identical to swigMethodTypes19; the method names keep the two lookups apart.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(RosterItem), typeof(string), typeof(Presence.PresenceType), typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(RosterItem), typeof(string), typeof(Presence.PresenceType), typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Message) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(AttentionMessage) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(IMailMessage) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(LocationMessage) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(ReceiptMessage) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(PubSubMessage) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(FriendInviteMessage) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(FriendInviteAcceptMessage) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(HuddleComeinMessage) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(HuddleInviteMessage) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(HuddleInviteAcceptMessage) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(HuddleDelMemberMessage) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(AvatarMetadataMessage) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(BackgroundMessage) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(NickMessage) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(PersonalInfoMessage) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(Roster) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(RosterItem) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(RosterItem) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(RosterItem) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(RosterItem) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(RosterItem) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(JID), typeof(string) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(Microblog) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(MUCRoomHuddleNewMemberMessage) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(MUCRoomHuddleDelMemberMessage) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(MUCRoomHuddleNicknameMessage) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(MUCRoomHuddleNameMessage) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(MUCRoomHuddleExitMessage) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(JID), typeof(CreateMUCRoomError) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(JID) };
  /// <summary>
  /// Longest list, seven entries, in the exact order of onRecvMUCRoomPresence's parameters.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(JID), typeof(string), typeof(string), typeof(JID), typeof(Presence), typeof(MUCRoomAffiliation), typeof(MUCRoomRole) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(JID), typeof(string), typeof(Message) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(JID), typeof(string), typeof(LocationMessage) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(JID), typeof(string), typeof(AttentionMessage) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(JID), typeof(JID), typeof(string) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(JID), typeof(JID), typeof(string) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(JID), typeof(StringList) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(JID), typeof(StringList) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(JID), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(JID), typeof(MUCRoomInfo) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(JID), typeof(MUCRoomConfig) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(JID), typeof(JID), typeof(string) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(JID) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(string), typeof(StringList) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(JID), typeof(string), typeof(FileMetadata), typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(string), typeof(StanzaErrorType), typeof(StanzaError) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(Bytestream.StreamType), typeof(JID) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(string), typeof(Bytestream.StreamType), typeof(JID) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(BytestreamData) };
  /// <summary>
  /// Differs from swigMethodTypes85 only in its first entry, SID instead of string, and that
  /// difference separates the two onRecvFtBytestreamData overloads in the lookup.
  /// </summary>
  private static Type[] swigMethodTypes86 = new Type[] { typeof(SID), typeof(BytestreamData) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(string) };
  /// <summary>
  /// Last array, slot 88, matching onDiscoItem's two JIDs followed by two strings.
  /// </summary>
  private static Type[] swigMethodTypes88 = new Type[] { typeof(JID), typeof(JID), typeof(string), typeof(string) };
}

}
