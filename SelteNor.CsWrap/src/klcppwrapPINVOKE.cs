/*
 * Declares the native klcppwrap entry points that the wrapper classes call, and keeps a per-thread
 * slot for native errors. Wrappers pass a HandleRef, which keeps the managed object reachable
 * until the native call returns. New native objects come back as raw IntPtr values, and the
 * wrapper that receives one records in a flag whether it owns it. Strings cross with the default
 * charset, and returned strings are copied into managed memory before the runtime frees the native
 * buffer. Each entry point is resolved on its first call, so a missing export appears then as
 * EntryPointNotFoundException, not when the library loads.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 本地 XMPP 库 klcppwrap 的 P/Invoke 入口：各包装类调用的函数，一个不多。
/// 本地库错误记在 SWIGPendingException 上，由包装类在调用后取出抛出。
/// </summary>
class klcppwrapPINVOKE {

  /// <summary>
  /// 本线程上未取出的本地库错误
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The null initializer runs only on the thread
    /// that triggers static initialization, but every other thread starts at the default, which is
    /// also null, so no thread begins with an error pending.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True while an error recorded on this thread has not yet been taken by Retrieve. It only
    /// reads the slot, so checking it leaves the error in place for the later Retrieve.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Returns the pending error and empties the slot, so a second call returns null until another
    /// error is recorded. On an empty slot it simply returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      // Clearing after the read hands each error to exactly one caller, so an old error is not
      // thrown again after a later, successful native call on the same thread.
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Takes a HandleRef rather than a raw pointer, so the wrapper cannot be finalized while the
  /// native delete is still running. The Dispose methods shown here call their delete_ entry only
  /// while their ownership flag is set, and zero their handle afterwards so the pointer is not
  /// reused.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_AddressBookInfo")]
  public static extern void delete_AddressBookInfo(HandleRef arg0);

  /// <summary>
  /// Returns a raw pointer with no ownership attached. Whoever wraps it passes true as cMemoryOwn
  /// so that Dispose frees it through delete_AddressBookInfo; passing false means the wrapper only
  /// forgets it and the native memory stays alive.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_AddressBookInfo")]
  public static extern IntPtr new_AddressBookInfo();

  /// <summary>
  /// The string uses the default charset: the ANSI code page on Windows and UTF-8 elsewhere. On
  /// Windows, only characters that code page can encode arrive intact; the rest are mapped to
  /// substitutes. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_setId")]
  public static extern void AddressBookInfo_setId(HandleRef arg0, string arg1);

  /// <summary>
  /// The runtime copies the returned char* into a new managed string and then frees the native
  /// buffer with the platform's marshaling allocator (CoTaskMemFree on Windows). The native side
  /// must therefore return memory from that allocator. A null pointer comes back as a null string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_id")]
  public static extern string AddressBookInfo_id(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_setName")]
  public static extern void AddressBookInfo_setName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_name")]
  public static extern string AddressBookInfo_name(HandleRef arg0);

  /// <summary>
  /// By default a bool is marshaled as a 4-byte BOOL, so true arrives as 1 and false as 0 in a
  /// 32-bit integer, not as a one-byte C++ bool.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_setAvailable")]
  public static extern void AddressBookInfo_setAvailable(HandleRef arg0, bool arg1);

  /// <summary>
  /// The 4-byte return is read as a BOOL, so any nonzero value, for example 2 or -1, becomes true
  /// on the managed side and only 0 becomes false.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AddressBookInfo_isAvailable")]
  public static extern bool AddressBookInfo_isAvailable(HandleRef arg0);

  /// <summary>
  /// Takes a plain IntPtr because, as in the message constructors shown above, it is called inside
  /// the derived constructor's base(...) argument, before any wrapper exists that could form a
  /// HandleRef. It returns the pointer that the base-class wrapper stores.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AttentionMessage_SWIGUpcast")]
  public static extern IntPtr AttentionMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_AttentionMessage")]
  public static extern void delete_AttentionMessage(HandleRef arg0);

  /// <summary>
  /// Builds a native AttentionMessage from another native object given by handle. The new IntPtr
  /// carries no ownership, so the wrapping constructor's flag decides whether it is ever deleted.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_AttentionMessage")]
  public static extern IntPtr new_AttentionMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_AvatarMetadata")]
  public static extern void delete_AvatarMetadata(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_AvatarMetadata")]
  public static extern IntPtr new_AvatarMetadata();

  /// <summary>
  /// Typed as a string here, unlike BackgroundInfo_bytes further on, which returns an int, so the
  /// two values cannot be used in place of each other without converting.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_bytes")]
  public static extern string AvatarMetadata_bytes(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_type")]
  public static extern string AvatarMetadata_type(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_cityId")]
  public static extern string AvatarMetadata_cityId(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_setBytes")]
  public static extern void AvatarMetadata_setBytes(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_setType")]
  public static extern void AvatarMetadata_setType(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="AvatarMetadata_setId")]
  public static extern void AvatarMetadata_setId(HandleRef arg0, string arg1);

  /// <summary>
  /// Works like the other _SWIGUpcast entries. Passing IntPtr.Zero hands the native side a null
  /// pointer to convert, and whatever comes back becomes the base wrapper's pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AvatarMetadataMessage_SWIGUpcast")]
  public static extern IntPtr AvatarMetadataMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_AvatarMetadataMessage")]
  public static extern void delete_AvatarMetadataMessage(HandleRef arg0);

  /// <summary>
  /// A native constructor overload becomes separate entry points: __SWIG_0 takes one handle, and
  /// __SWIG_1 takes a string followed by two handles. The caller chooses by which arguments it has,
  /// and both return an unowned raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_AvatarMetadataMessage__SWIG_0")]
  public static extern IntPtr new_AvatarMetadataMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_AvatarMetadataMessage__SWIG_1")]
  public static extern IntPtr new_AvatarMetadataMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// Both arguments are handles, so HandleRef keeps both wrappers alive for the length of this
  /// call. Nothing here records whether the native message keeps the metadata pointer after the
  /// call returns.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AvatarMetadataMessage_setAvatarMetadata")]
  public static extern void AvatarMetadataMessage_setAvatarMetadata(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The signature does not say whether the returned pointer belongs to the message or to the
  /// caller. The cMemoryOwn flag chosen when it is wrapped decides whether that wrapper's Dispose
  /// deletes it, so wrapping it as owned while the message still holds it would lead to two
  /// deletes.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="AvatarMetadataMessage_avatarMetadata")]
  public static extern IntPtr AvatarMetadataMessage_avatarMetadata(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_Background")]
  public static extern void delete_Background(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_Background")]
  public static extern IntPtr new_Background();

  /// <summary>
  /// Returns text, while BackgroundInfo_bytes further on returns int, so reading a number from here
  /// needs parsing first.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Background_bytes")]
  public static extern string Background_bytes(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Background_type")]
  public static extern string Background_type(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Background_cityId")]
  public static extern string Background_cityId(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Background_setBytes")]
  public static extern void Background_setBytes(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Background_setType")]
  public static extern void Background_setType(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Background_setId")]
  public static extern void Background_setId(HandleRef arg0, string arg1);

  /// <summary>
  /// Every BackgroundInfo setter has a matching getter. Strings go through the charset conversion
  /// and ints pass unchanged, with no range check on this side.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_BackgroundInfo")]
  public static extern void delete_BackgroundInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_BackgroundInfo")]
  public static extern IntPtr new_BackgroundInfo();

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setId")]
  public static extern void BackgroundInfo_setId(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_id")]
  public static extern string BackgroundInfo_id(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setType")]
  public static extern void BackgroundInfo_setType(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_type")]
  public static extern string BackgroundInfo_type(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setUrl")]
  public static extern void BackgroundInfo_setUrl(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_url")]
  public static extern string BackgroundInfo_url(HandleRef arg0);

  /// <summary>
  /// A signed 32-bit int, so the largest value this can pass is 2,147,483,647, and a negative
  /// number is forwarded as it is.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setBytes")]
  public static extern void BackgroundInfo_setBytes(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_bytes")]
  public static extern int BackgroundInfo_bytes(HandleRef arg0);

  /// <summary>
  /// Height and width are plain ints passed by value, and the managed side checks neither sign nor
  /// size, so a value of -1 reaches native code unchanged.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setHeight")]
  public static extern void BackgroundInfo_setHeight(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_height")]
  public static extern int BackgroundInfo_height(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_setWidth")]
  public static extern void BackgroundInfo_setWidth(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="BackgroundInfo_width")]
  public static extern int BackgroundInfo_width(HandleRef arg0);

  /// <summary>
  /// Upcast for BackgroundMessage, called before the base wrapper exists, as with the other message
  /// types.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BackgroundMessage_SWIGUpcast")]
  public static extern IntPtr BackgroundMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_BackgroundMessage")]
  public static extern void delete_BackgroundMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_BackgroundMessage__SWIG_0")]
  public static extern IntPtr new_BackgroundMessage__SWIG_0(HandleRef arg0);

  /// <summary>
  /// __SWIG_1 takes a string and then two handles, the same shape as the __SWIG_1 constructors of
  /// AvatarMetadataMessage, NickMessage and PersonalInfoMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_BackgroundMessage__SWIG_1")]
  public static extern IntPtr new_BackgroundMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="BackgroundMessage_setBackground")]
  public static extern void BackgroundMessage_setBackground(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Returns a raw pointer with no ownership in the signature. The wrapper built for it must pick
  /// its flag to match whoever really frees the object.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BackgroundMessage_background")]
  public static extern IntPtr BackgroundMessage_background(HandleRef arg0);

  /// <summary>
  /// Bytestream is declared here only with delete and read accessors, so any Bytestream pointer
  /// managed code holds was produced by another native call, and the ownership flag of its wrapper
  /// has to follow from that call.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Bytestream")]
  public static extern void delete_Bytestream(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Bytestream_isOpen")]
  public static extern bool Bytestream_isOpen(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Bytestream_sid")]
  public static extern string Bytestream_sid(HandleRef arg0);

  /// <summary>
  /// Returns the type as a raw int. This signature enforces no managed enum, so any value the
  /// native side returns comes through unchanged.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Bytestream_type")]
  public static extern int Bytestream_type(HandleRef arg0);

  /// <summary>
  /// target and initiator each return a raw pointer; nothing is copied into managed memory, and the
  /// caller sets ownership when it wraps the pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Bytestream_target")]
  public static extern IntPtr Bytestream_target(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Bytestream_initiator")]
  public static extern IntPtr Bytestream_initiator(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_BytestreamData")]
  public static extern void delete_BytestreamData(HandleRef arg0);

  /// <summary>
  /// The data is passed as a C string with no length beside it, so native code can only find its
  /// end at the first '\0'. Content that contains zero bytes is cut at that point.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_BytestreamData")]
  public static extern IntPtr new_BytestreamData(string arg0);

  /// <summary>
  /// byte is blittable, so the array is pinned instead of copied, and native writes land directly
  /// in the caller's array. The uint count is not checked against the array length here, so it must
  /// not exceed it: a 4096-byte array goes with a count of at most 4096. A null array arrives as a
  /// null pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BytestreamData_copy")]
  public static extern uint BytestreamData_copy(HandleRef arg0, byte[] arg1, uint arg2);

  /// <summary>
  /// Returns a uint; values above 2,147,483,647 do not fit in an int or in a single managed array
  /// length.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="BytestreamData_length")]
  public static extern uint BytestreamData_length(HandleRef arg0);

  /// <summary>
  /// CertInfo is read and written through _set/_get pairs. Each setter pushes one value into the
  /// native object and each getter reads it again, so nothing is cached on this side.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_CertInfo")]
  public static extern void delete_CertInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_status_set")]
  public static extern void CertInfo_status_set(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_status_get")]
  public static extern int CertInfo_status_get(HandleRef arg0);

  /// <summary>
  /// chain travels as a 4-byte BOOL in both directions.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="CertInfo_chain_set")]
  public static extern void CertInfo_chain_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_chain_get")]
  public static extern bool CertInfo_chain_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_issuer_set")]
  public static extern void CertInfo_issuer_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_issuer_get")]
  public static extern string CertInfo_issuer_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_server_set")]
  public static extern void CertInfo_server_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_server_get")]
  public static extern string CertInfo_server_get(HandleRef arg0);

  /// <summary>
  /// date_from and date_to are plain ints. Their unit is fixed by the native side, not by this
  /// signature.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="CertInfo_date_from_set")]
  public static extern void CertInfo_date_from_set(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_date_from_get")]
  public static extern int CertInfo_date_from_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_date_to_set")]
  public static extern void CertInfo_date_to_set(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_date_to_get")]
  public static extern int CertInfo_date_to_get(HandleRef arg0);

  /// <summary>
  /// protocol, cipher, mac and compression are strings, each returned as a fresh managed copy, so
  /// repeated reads produce separate string objects.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="CertInfo_protocol_set")]
  public static extern void CertInfo_protocol_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_protocol_get")]
  public static extern string CertInfo_protocol_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_cipher_set")]
  public static extern void CertInfo_cipher_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_cipher_get")]
  public static extern string CertInfo_cipher_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_mac_set")]
  public static extern void CertInfo_mac_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_mac_get")]
  public static extern string CertInfo_mac_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="CertInfo_compression_set")]
  public static extern void CertInfo_compression_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="CertInfo_compression_get")]
  public static extern string CertInfo_compression_get(HandleRef arg0);

  /// <summary>
  /// Returns an unowned pointer to a new CertInfo; all the accessors above need a handle to such an
  /// object.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_CertInfo")]
  public static extern IntPtr new_CertInfo();

  /// <summary>
  /// DiscoInfo is only read here, through a handle that comes from another native call. node
  /// returns a copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Disco_DiscoInfo_node")]
  public static extern string Disco_DiscoInfo_node(HandleRef arg0);

  /// <summary>
  /// features and identities return raw pointers to native lists, which the caller wraps with an
  /// ownership flag.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Disco_DiscoInfo_features")]
  public static extern IntPtr Disco_DiscoInfo_features(HandleRef arg0);

  /// <summary>
  /// hasFeature passes the feature name as a C string and returns a 4-byte BOOL, so the native
  /// lookup runs again on every call.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Disco_DiscoInfo_hasFeature")]
  public static extern bool Disco_DiscoInfo_hasFeature(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Disco_DiscoInfo_identities")]
  public static extern IntPtr Disco_DiscoInfo_identities(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_Disco_DiscoIdentity")]
  public static extern void delete_Disco_DiscoIdentity(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 builds an identity from three strings and __SWIG_1 from an existing identity handle.
  /// A null string reaches native code as a null pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_Disco_DiscoIdentity__SWIG_0")]
  public static extern IntPtr new_Disco_DiscoIdentity__SWIG_0(string arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="new_Disco_DiscoIdentity__SWIG_1")]
  public static extern IntPtr new_Disco_DiscoIdentity__SWIG_1(HandleRef arg0);

  /// <summary>
  /// category, type and name each return a copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Disco_DiscoIdentity_category")]
  public static extern string Disco_DiscoIdentity_category(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Disco_DiscoIdentity_type")]
  public static extern string Disco_DiscoIdentity_type(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Disco_DiscoIdentity_name")]
  public static extern string Disco_DiscoIdentity_name(HandleRef arg0);

  /// <summary>
  /// DiscoIdentityList is one of several list types declared with the same entries: Clear, Add,
  /// size, two constructors, getitemcopy, getitem, setitem, AddRange, Insert, RemoveAt, Reverse,
  /// Contains, IndexOf and Remove, all on a list handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_DiscoIdentityList")]
  public static extern void delete_DiscoIdentityList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Clear")]
  public static extern void DiscoIdentityList_Clear(HandleRef arg0);

  /// <summary>
  /// Add passes the element by handle. HandleRef keeps the element wrapper alive only for the
  /// length of this call.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Add")]
  public static extern void DiscoIdentityList_Add(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// size is unsigned, while the indexes of getitem, setitem, Insert and RemoveAt are signed ints.
  /// A loop from 0 to size − 1 has to convert, and a size above 2,147,483,647 cannot be fully
  /// indexed.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_size")]
  public static extern uint DiscoIdentityList_size(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 makes an empty list and __SWIG_1 takes another list's handle; both return unowned raw
  /// pointers.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_DiscoIdentityList__SWIG_0")]
  public static extern IntPtr new_DiscoIdentityList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_DiscoIdentityList__SWIG_1")]
  public static extern IntPtr new_DiscoIdentityList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// getitemcopy and getitem both take an int index and return a raw pointer. The index is passed
  /// as it is, with no check against size on this side, so index 5 on a 3-item list reaches native
  /// code unchanged.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_getitemcopy")]
  public static extern IntPtr DiscoIdentityList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_getitem")]
  public static extern IntPtr DiscoIdentityList_getitem(HandleRef arg0, int arg1);

  /// <summary>
  /// setitem writes by index and element handle. Like getitem, it forwards negative or out-of-range
  /// indexes without checking.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_setitem")]
  public static extern void DiscoIdentityList_setitem(HandleRef arg0, int arg1, HandleRef arg2);

  /// <summary>
  /// AddRange takes a second list of the same type by handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_AddRange")]
  public static extern void DiscoIdentityList_AddRange(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Insert takes the index first and the element handle second, the same order as
  /// List&lt;T&gt;.Insert(index, item).
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Insert")]
  public static extern void DiscoIdentityList_Insert(HandleRef arg0, int arg1, HandleRef arg2);

  /// <summary>
  /// RemoveAt and Reverse take no element; RemoveAt forwards its int index unchecked.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_RemoveAt")]
  public static extern void DiscoIdentityList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Reverse")]
  public static extern void DiscoIdentityList_Reverse(HandleRef arg0);

  /// <summary>
  /// Contains, IndexOf and Remove compare elements in native code, and the managed side only
  /// supplies the handle, so what counts as equal is decided by the native element type.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Contains")]
  public static extern bool DiscoIdentityList_Contains(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_IndexOf")]
  public static extern int DiscoIdentityList_IndexOf(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Remove returns a 4-byte BOOL, so any nonzero answer reads as true.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="DiscoIdentityList_Remove")]
  public static extern bool DiscoIdentityList_Remove(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="delete_EntityInfo")]
  public static extern void delete_EntityInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_EntityInfo")]
  public static extern IntPtr new_EntityInfo();

  /// <summary>
  /// setIdentities and setFeatures each take a native list handle, and identities and features
  /// return raw list pointers that the caller wraps with an ownership flag.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="EntityInfo_setIdentities")]
  public static extern void EntityInfo_setIdentities(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="EntityInfo_identities")]
  public static extern IntPtr EntityInfo_identities(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="EntityInfo_setFeatures")]
  public static extern void EntityInfo_setFeatures(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="EntityInfo_features")]
  public static extern IntPtr EntityInfo_features(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_FileMetadata")]
  public static extern void delete_FileMetadata(HandleRef arg0);

  /// <summary>
  /// FileMetadata's text fields (name, hash, date, mimetype, desc) each travel as converted C
  /// strings in both directions.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FileMetadata_name_set")]
  public static extern void FileMetadata_name_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_name_get")]
  public static extern string FileMetadata_name_get(HandleRef arg0);

  /// <summary>
  /// size is a signed int, so values up to 2,147,483,647 fit and a value such as 3,000,000,000
  /// cannot be passed.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FileMetadata_size_set")]
  public static extern void FileMetadata_size_set(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_size_get")]
  public static extern int FileMetadata_size_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_hash_set")]
  public static extern void FileMetadata_hash_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_hash_get")]
  public static extern string FileMetadata_hash_get(HandleRef arg0);

  /// <summary>
  /// date is a string here, while CertInfo keeps its dates as ints.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FileMetadata_date_set")]
  public static extern void FileMetadata_date_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_date_get")]
  public static extern string FileMetadata_date_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_mimetype_set")]
  public static extern void FileMetadata_mimetype_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_mimetype_get")]
  public static extern string FileMetadata_mimetype_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_desc_set")]
  public static extern void FileMetadata_desc_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FileMetadata_desc_get")]
  public static extern string FileMetadata_desc_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_FileMetadata")]
  public static extern IntPtr new_FileMetadata();

  /// <summary>
  /// Each derived message type has one upcast entry like this. It returns the pointer the base
  /// wrapper stores, while the derived wrapper keeps the original.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FriendInviteAcceptMessage_SWIGUpcast")]
  public static extern IntPtr FriendInviteAcceptMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_FriendInviteAcceptMessage")]
  public static extern void delete_FriendInviteAcceptMessage(HandleRef arg0);

  /// <summary>
  /// The single-handle constructor returns an unowned pointer for the wrapper to claim or borrow.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_FriendInviteAcceptMessage")]
  public static extern IntPtr new_FriendInviteAcceptMessage(HandleRef arg0);

  /// <summary>
  /// setInvitee and invitee carry one string each way, and the getter returns a fresh managed copy.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FriendInviteAcceptMessage_setInvitee")]
  public static extern void FriendInviteAcceptMessage_setInvitee(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FriendInviteAcceptMessage_invitee")]
  public static extern string FriendInviteAcceptMessage_invitee(HandleRef arg0);

  /// <summary>
  /// Upcast for FriendInviteMessage, called before its base wrapper is built.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_SWIGUpcast")]
  public static extern IntPtr FriendInviteMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_FriendInviteMessage")]
  public static extern void delete_FriendInviteMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_FriendInviteMessage")]
  public static extern IntPtr new_FriendInviteMessage(HandleRef arg0);

  /// <summary>
  /// inviter, comment and name on FriendInviteMessage are separate string fields, each with its own
  /// setter and getter.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_setInviter")]
  public static extern void FriendInviteMessage_setInviter(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_inviter")]
  public static extern string FriendInviteMessage_inviter(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_setComment")]
  public static extern void FriendInviteMessage_setComment(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_comment")]
  public static extern string FriendInviteMessage_comment(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_setName")]
  public static extern void FriendInviteMessage_setName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="FriendInviteMessage_name")]
  public static extern string FriendInviteMessage_name(HandleRef arg0);

  /// <summary>
  /// Geoloc mixes double fields, passed by value with no conversion, and string fields, which are
  /// marshaled as C strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Geoloc")]
  public static extern void delete_Geoloc(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_Geoloc")]
  public static extern IntPtr new_Geoloc();

  /// <summary>
  /// accuracy, alt, bearing, error, lat, lon and speed are doubles. NaN or infinity is forwarded
  /// unchanged, since nothing here validates the values.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Geoloc_setAccuracy")]
  public static extern void Geoloc_setAccuracy(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_accuracy")]
  public static extern double Geoloc_accuracy(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setAlt")]
  public static extern void Geoloc_setAlt(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_alt")]
  public static extern double Geoloc_alt(HandleRef arg0);

  /// <summary>
  /// area, building, country and the other text fields are independent strings; setting one does
  /// not affect the others as far as these calls go.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Geoloc_setArea")]
  public static extern void Geoloc_setArea(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_area")]
  public static extern string Geoloc_area(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setBearing")]
  public static extern void Geoloc_setBearing(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_bearing")]
  public static extern double Geoloc_bearing(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setBuilding")]
  public static extern void Geoloc_setBuilding(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_building")]
  public static extern string Geoloc_building(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setCountry")]
  public static extern void Geoloc_setCountry(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_country")]
  public static extern string Geoloc_country(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setCountrycode")]
  public static extern void Geoloc_setCountrycode(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_countrycode")]
  public static extern string Geoloc_countrycode(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setDatum")]
  public static extern void Geoloc_setDatum(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_datum")]
  public static extern string Geoloc_datum(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setDescription")]
  public static extern void Geoloc_setDescription(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_description")]
  public static extern string Geoloc_description(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setError")]
  public static extern void Geoloc_setError(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_error")]
  public static extern double Geoloc_error(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setFloor")]
  public static extern void Geoloc_setFloor(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_floor")]
  public static extern string Geoloc_floor(HandleRef arg0);

  /// <summary>
  /// lat and lon are doubles here, while VCardGeo keeps latitude and longitude as strings, so
  /// moving a position between the two needs a number-to-text conversion.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Geoloc_setLat")]
  public static extern void Geoloc_setLat(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_lat")]
  public static extern double Geoloc_lat(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setLocality")]
  public static extern void Geoloc_setLocality(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_locality")]
  public static extern string Geoloc_locality(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setLon")]
  public static extern void Geoloc_setLon(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_lon")]
  public static extern double Geoloc_lon(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setPostalcode")]
  public static extern void Geoloc_setPostalcode(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_postalcode")]
  public static extern string Geoloc_postalcode(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setRegion")]
  public static extern void Geoloc_setRegion(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_region")]
  public static extern string Geoloc_region(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setRoom")]
  public static extern void Geoloc_setRoom(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_room")]
  public static extern string Geoloc_room(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setSpeed")]
  public static extern void Geoloc_setSpeed(HandleRef arg0, double arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_speed")]
  public static extern double Geoloc_speed(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setStreet")]
  public static extern void Geoloc_setStreet(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_street")]
  public static extern string Geoloc_street(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setText")]
  public static extern void Geoloc_setText(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_text")]
  public static extern string Geoloc_text(HandleRef arg0);

  /// <summary>
  /// timestamp and tzo are strings whose format is whatever the native side expects; nothing here
  /// checks it.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Geoloc_setTimestamp")]
  public static extern void Geoloc_setTimestamp(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_timestamp")]
  public static extern string Geoloc_timestamp(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setTzo")]
  public static extern void Geoloc_setTzo(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_tzo")]
  public static extern string Geoloc_tzo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Geoloc_setUri")]
  public static extern void Geoloc_setUri(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Geoloc_uri")]
  public static extern string Geoloc_uri(HandleRef arg0);

  /// <summary>
  /// Upcast for GlooxMessage, used before its base wrapper exists.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="GlooxMessage_SWIGUpcast")]
  public static extern IntPtr GlooxMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_GlooxMessage")]
  public static extern void delete_GlooxMessage(HandleRef arg0);

  /// <summary>
  /// The five constructor entries drop trailing arguments one at a time: __SWIG_0 takes six (an
  /// int, a handle and four strings), __SWIG_1 takes five, and so on down to __SWIG_4 with only the
  /// int and the handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_GlooxMessage__SWIG_0")]
  public static extern IntPtr new_GlooxMessage__SWIG_0(int arg0, HandleRef arg1, string arg2, string arg3, string arg4, string arg5);

  [DllImport("klcppwrap", EntryPoint="new_GlooxMessage__SWIG_1")]
  public static extern IntPtr new_GlooxMessage__SWIG_1(int arg0, HandleRef arg1, string arg2, string arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="new_GlooxMessage__SWIG_2")]
  public static extern IntPtr new_GlooxMessage__SWIG_2(int arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="new_GlooxMessage__SWIG_3")]
  public static extern IntPtr new_GlooxMessage__SWIG_3(int arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="new_GlooxMessage__SWIG_4")]
  public static extern IntPtr new_GlooxMessage__SWIG_4(int arg0, HandleRef arg1);

  /// <summary>
  /// subtype returns a raw int whose values are defined natively.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="GlooxMessage_subtype")]
  public static extern int GlooxMessage_subtype(HandleRef arg0);

  /// <summary>
  /// body and subject each have a variant with one extra string argument (__SWIG_0) and a
  /// handle-only variant (__SWIG_1), and each returns a freshly copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="GlooxMessage_body__SWIG_0")]
  public static extern string GlooxMessage_body__SWIG_0(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="GlooxMessage_body__SWIG_1")]
  public static extern string GlooxMessage_body__SWIG_1(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="GlooxMessage_subject__SWIG_0")]
  public static extern string GlooxMessage_subject__SWIG_0(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="GlooxMessage_subject__SWIG_1")]
  public static extern string GlooxMessage_subject__SWIG_1(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="GlooxMessage_thread")]
  public static extern string GlooxMessage_thread(HandleRef arg0);

  /// <summary>
  /// setThread and setID write strings into the native message; thread reads one back as a copy.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="GlooxMessage_setThread")]
  public static extern void GlooxMessage_setThread(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="GlooxMessage_setID")]
  public static extern void GlooxMessage_setID(HandleRef arg0, string arg1);

  /// <summary>
  /// HuddleComein, HuddleDelMember, HuddleExit, HuddleInvite, HuddleInviteAccept, HuddleName,
  /// HuddleNewMember and HuddleNickname are string holders: each has new, delete and matching
  /// string getters and setters.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleComein")]
  public static extern void delete_HuddleComein(HandleRef arg0);

  /// <summary>
  /// Returns an unowned pointer with every field at its native default.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_HuddleComein")]
  public static extern IntPtr new_HuddleComein();

  [DllImport("klcppwrap", EntryPoint="HuddleComein_huddleEntid")]
  public static extern string HuddleComein_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_huddleName")]
  public static extern string HuddleComein_huddleName(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_roomJid")]
  public static extern string HuddleComein_roomJid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_nickname")]
  public static extern string HuddleComein_nickname(HandleRef arg0);

  /// <summary>
  /// Each setter replaces one string through its own call, so setting huddleEntid does not touch
  /// huddleName, roomJid or nickname.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleComein_setHuddleEntid")]
  public static extern void HuddleComein_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_setHuddleName")]
  public static extern void HuddleComein_setHuddleName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_setRoomJid")]
  public static extern void HuddleComein_setRoomJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleComein_setNickname")]
  public static extern void HuddleComein_setNickname(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for HuddleComeinMessage, called before its base wrapper is built.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleComeinMessage_SWIGUpcast")]
  public static extern IntPtr HuddleComeinMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_HuddleComeinMessage")]
  public static extern void delete_HuddleComeinMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleComeinMessage")]
  public static extern IntPtr new_HuddleComeinMessage(HandleRef arg0);

  /// <summary>
  /// setHuddleComein attaches a HuddleComein by handle; the matching getter, named huddleComin,
  /// returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleComeinMessage_setHuddleComein")]
  public static extern void HuddleComeinMessage_setHuddleComein(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The returned pointer carries no ownership, and the wrapper made for it decides through its
  /// flag whether to delete it.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleComeinMessage_huddleComin")]
  public static extern IntPtr HuddleComeinMessage_huddleComin(HandleRef arg0);

  /// <summary>
  /// HuddleDelMember carries four strings: huddleEntid, roomJid, jid and nickname.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleDelMember")]
  public static extern void delete_HuddleDelMember(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleDelMember")]
  public static extern IntPtr new_HuddleDelMember();

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_huddleEntid")]
  public static extern string HuddleDelMember_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_roomJid")]
  public static extern string HuddleDelMember_roomJid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_jid")]
  public static extern string HuddleDelMember_jid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_nickname")]
  public static extern string HuddleDelMember_nickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_setHuddleEntid")]
  public static extern void HuddleDelMember_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_setRoomJid")]
  public static extern void HuddleDelMember_setRoomJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_setJid")]
  public static extern void HuddleDelMember_setJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMember_setNickname")]
  public static extern void HuddleDelMember_setNickname(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for HuddleDelMemberMessage, separate from MUCRoomHuddleDelMemberMessage_SWIGUpcast
  /// further down. Each derived type must use its own upcast entry, or the base wrapper would hold
  /// a pointer converted for the wrong type.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleDelMemberMessage_SWIGUpcast")]
  public static extern IntPtr HuddleDelMemberMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_HuddleDelMemberMessage")]
  public static extern void delete_HuddleDelMemberMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleDelMemberMessage")]
  public static extern IntPtr new_HuddleDelMemberMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleDelMemberMessage_setHuddleDelMember")]
  public static extern void HuddleDelMemberMessage_setHuddleDelMember(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Returns the payload as a raw pointer whose ownership the caller sets when wrapping it.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleDelMemberMessage_huddleDelMember")]
  public static extern IntPtr HuddleDelMemberMessage_huddleDelMember(HandleRef arg0);

  /// <summary>
  /// HuddleExit holds only huddleEntid and jid.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleExit")]
  public static extern void delete_HuddleExit(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleExit")]
  public static extern IntPtr new_HuddleExit();

  [DllImport("klcppwrap", EntryPoint="HuddleExit_huddleEntid")]
  public static extern string HuddleExit_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleExit_jid")]
  public static extern string HuddleExit_jid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleExit_setHuddleEntid")]
  public static extern void HuddleExit_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleExit_setJid")]
  public static extern void HuddleExit_setJid(HandleRef arg0, string arg1);

  /// <summary>
  /// HuddleInvite carries huddleEntid, huddleName, roomJid and nickname, the same set as
  /// HuddleComein.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleInvite")]
  public static extern void delete_HuddleInvite(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleInvite")]
  public static extern IntPtr new_HuddleInvite();

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_huddleEntid")]
  public static extern string HuddleInvite_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_huddleName")]
  public static extern string HuddleInvite_huddleName(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_roomJid")]
  public static extern string HuddleInvite_roomJid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_nickname")]
  public static extern string HuddleInvite_nickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_setHuddleEntid")]
  public static extern void HuddleInvite_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_setHuddleName")]
  public static extern void HuddleInvite_setHuddleName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_setRoomJid")]
  public static extern void HuddleInvite_setRoomJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleInvite_setNickname")]
  public static extern void HuddleInvite_setNickname(HandleRef arg0, string arg1);

  /// <summary>
  /// HuddleInviteAccept holds a single huddleEntid string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleInviteAccept")]
  public static extern void delete_HuddleInviteAccept(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleInviteAccept")]
  public static extern IntPtr new_HuddleInviteAccept();

  [DllImport("klcppwrap", EntryPoint="HuddleInviteAccept_huddleEntid")]
  public static extern string HuddleInviteAccept_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInviteAccept_setHuddleEntid")]
  public static extern void HuddleInviteAccept_setHuddleEntid(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for HuddleInviteAcceptMessage; its payload setter and getter follow the single-handle
  /// pattern.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleInviteAcceptMessage_SWIGUpcast")]
  public static extern IntPtr HuddleInviteAcceptMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_HuddleInviteAcceptMessage")]
  public static extern void delete_HuddleInviteAcceptMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleInviteAcceptMessage")]
  public static extern IntPtr new_HuddleInviteAcceptMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInviteAcceptMessage_setHuddleInviteAccept")]
  public static extern void HuddleInviteAcceptMessage_setHuddleInviteAccept(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleInviteAcceptMessage_huddleInviteAccept")]
  public static extern IntPtr HuddleInviteAcceptMessage_huddleInviteAccept(HandleRef arg0);

  /// <summary>
  /// Upcast for HuddleInviteMessage, called before its base wrapper exists.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="HuddleInviteMessage_SWIGUpcast")]
  public static extern IntPtr HuddleInviteMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_HuddleInviteMessage")]
  public static extern void delete_HuddleInviteMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleInviteMessage")]
  public static extern IntPtr new_HuddleInviteMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleInviteMessage_setHuddleInvite")]
  public static extern void HuddleInviteMessage_setHuddleInvite(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleInviteMessage_huddleInvite")]
  public static extern IntPtr HuddleInviteMessage_huddleInvite(HandleRef arg0);

  /// <summary>
  /// HuddleName pairs huddleEntid with name.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleName")]
  public static extern void delete_HuddleName(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleName")]
  public static extern IntPtr new_HuddleName();

  [DllImport("klcppwrap", EntryPoint="HuddleName_huddleEntid")]
  public static extern string HuddleName_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleName_name")]
  public static extern string HuddleName_name(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleName_setHuddleEntid")]
  public static extern void HuddleName_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleName_setName")]
  public static extern void HuddleName_setName(HandleRef arg0, string arg1);

  /// <summary>
  /// HuddleNewMember carries the same four strings as HuddleDelMember: huddleEntid, roomJid, jid
  /// and nickname.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleNewMember")]
  public static extern void delete_HuddleNewMember(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleNewMember")]
  public static extern IntPtr new_HuddleNewMember();

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_huddleEntid")]
  public static extern string HuddleNewMember_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_roomJid")]
  public static extern string HuddleNewMember_roomJid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_jid")]
  public static extern string HuddleNewMember_jid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_nickname")]
  public static extern string HuddleNewMember_nickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_setHuddleEntid")]
  public static extern void HuddleNewMember_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_setRoomJid")]
  public static extern void HuddleNewMember_setRoomJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_setJid")]
  public static extern void HuddleNewMember_setJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleNewMember_setNickname")]
  public static extern void HuddleNewMember_setNickname(HandleRef arg0, string arg1);

  /// <summary>
  /// HuddleNickname carries huddleEntid, jid and nickname.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_HuddleNickname")]
  public static extern void delete_HuddleNickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_HuddleNickname")]
  public static extern IntPtr new_HuddleNickname();

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_huddleEntid")]
  public static extern string HuddleNickname_huddleEntid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_jid")]
  public static extern string HuddleNickname_jid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_nickname")]
  public static extern string HuddleNickname_nickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_setHuddleEntid")]
  public static extern void HuddleNickname_setHuddleEntid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_setJid")]
  public static extern void HuddleNickname_setJid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="HuddleNickname_setNickname")]
  public static extern void HuddleNickname_setNickname(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for IMailMessage, called before its base wrapper is built.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IMailMessage_SWIGUpcast")]
  public static extern IntPtr IMailMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_IMailMessage")]
  public static extern void delete_IMailMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_IMailMessage")]
  public static extern IntPtr new_IMailMessage(HandleRef arg0);

  /// <summary>
  /// iMailSMTPInfo returns a raw pointer, and setIMailSMTPInfo takes one by handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IMailMessage_iMailSMTPInfo")]
  public static extern IntPtr IMailMessage_iMailSMTPInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="IMailMessage_setIMailSMTPInfo")]
  public static extern void IMailMessage_setIMailSMTPInfo(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="delete_IMailSMTPInfo")]
  public static extern void delete_IMailSMTPInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_IMailSMTPInfo")]
  public static extern IntPtr new_IMailSMTPInfo();

  /// <summary>
  /// messageID and title are strings; attachmentNum further on is the only numeric field.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_setMessageID")]
  public static extern void IMailSMTPInfo_setMessageID(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_messageID")]
  public static extern string IMailSMTPInfo_messageID(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_setTitle")]
  public static extern void IMailSMTPInfo_setTitle(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_title")]
  public static extern string IMailSMTPInfo_title(HandleRef arg0);

  /// <summary>
  /// attachmentNum is a signed int passed by value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_setAttachmentNum")]
  public static extern void IMailSMTPInfo_setAttachmentNum(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="IMailSMTPInfo_attachmentNum")]
  public static extern int IMailSMTPInfo_attachmentNum(HandleRef arg0);

  /// <summary>
  /// IntList has the same entries as the handle lists, but its elements are ints passed by value
  /// instead of handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_IntList")]
  public static extern void delete_IntList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="IntList_Clear")]
  public static extern void IntList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="IntList_Add")]
  public static extern void IntList_Add(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="IntList_size")]
  public static extern uint IntList_size(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 makes an empty list and __SWIG_1 takes another IntList's handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_IntList__SWIG_0")]
  public static extern IntPtr new_IntList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_IntList__SWIG_1")]
  public static extern IntPtr new_IntList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// getitemcopy and getitem both return the int itself, so IntList elements have no pointer and no
  /// ownership to manage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IntList_getitemcopy")]
  public static extern int IntList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="IntList_getitem")]
  public static extern int IntList_getitem(HandleRef arg0, int arg1);

  /// <summary>
  /// setitem takes the index and then the value, both ints. Swapping them still compiles, so the
  /// order has to be checked by eye.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IntList_setitem")]
  public static extern void IntList_setitem(HandleRef arg0, int arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="IntList_AddRange")]
  public static extern void IntList_AddRange(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Insert also takes index then value, both ints, and the same risk of swapped arguments applies.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IntList_Insert")]
  public static extern void IntList_Insert(HandleRef arg0, int arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="IntList_RemoveAt")]
  public static extern void IntList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="IntList_Reverse")]
  public static extern void IntList_Reverse(HandleRef arg0);

  /// <summary>
  /// Contains and IndexOf take the element value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IntList_Contains")]
  public static extern bool IntList_Contains(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="IntList_IndexOf")]
  public static extern int IntList_IndexOf(HandleRef arg0, int arg1);

  /// <summary>
  /// Remove and RemoveAt both take a single int after the handle, so calling one in place of the
  /// other still compiles. Remove returns a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="IntList_Remove")]
  public static extern bool IntList_Remove(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="delete_JID")]
  public static extern void delete_JID(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 makes an empty JID and __SWIG_1 takes one string; both return unowned pointers.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_JID__SWIG_0")]
  public static extern IntPtr new_JID__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_JID__SWIG_1")]
  public static extern IntPtr new_JID__SWIG_1(string arg0);

  /// <summary>
  /// setJID, setUsername, setServer and setResource return a 4-byte BOOL, so callers can tell
  /// whether the native side accepted the value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="JID_setJID")]
  public static extern bool JID_setJID(HandleRef arg0, string arg1);

  /// <summary>
  /// full and bare return copied text.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="JID_full")]
  public static extern string JID_full(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="JID_bare")]
  public static extern string JID_bare(HandleRef arg0);

  /// <summary>
  /// bareJID returns a new raw pointer where bare returns text, so only the pointer form needs a
  /// wrapper and an ownership decision.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="JID_bareJID")]
  public static extern IntPtr JID_bareJID(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="JID_setUsername")]
  public static extern bool JID_setUsername(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="JID_setServer")]
  public static extern bool JID_setServer(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="JID_setResource")]
  public static extern bool JID_setResource(HandleRef arg0, string arg1);

  /// <summary>
  /// username, server, serverRaw and resource each return a fresh managed copy.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="JID_username")]
  public static extern string JID_username(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="JID_server")]
  public static extern string JID_server(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="JID_serverRaw")]
  public static extern string JID_serverRaw(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="JID_resource")]
  public static extern string JID_resource(HandleRef arg0);

  /// <summary>
  /// escapeNode and unescapeNode take no handle: they work on a string alone and return a new
  /// managed copy.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="JID_escapeNode")]
  public static extern string JID_escapeNode(string arg0);

  [DllImport("klcppwrap", EntryPoint="JID_unescapeNode")]
  public static extern string JID_unescapeNode(string arg0);

  /// <summary>
  /// Each MUCRoomHuddle*Message type gets an upcast, a delete, two constructors and a setter/getter
  /// pair for its payload handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleExitMessage_SWIGUpcast")]
  public static extern IntPtr MUCRoomHuddleExitMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomHuddleExitMessage")]
  public static extern void delete_MUCRoomHuddleExitMessage(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 takes one handle and __SWIG_1 a string plus two handles, as with the other payload
  /// message constructors.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleExitMessage__SWIG_0")]
  public static extern IntPtr new_MUCRoomHuddleExitMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleExitMessage__SWIG_1")]
  public static extern IntPtr new_MUCRoomHuddleExitMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// setHuddleExit takes the payload by handle, and huddleExit returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleExitMessage_setHuddleExit")]
  public static extern void MUCRoomHuddleExitMessage_setHuddleExit(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleExitMessage_huddleExit")]
  public static extern IntPtr MUCRoomHuddleExitMessage_huddleExit(HandleRef arg0);

  /// <summary>
  /// Upcast for MUCRoomHuddleNameMessage, called before its base wrapper exists.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNameMessage_SWIGUpcast")]
  public static extern IntPtr MUCRoomHuddleNameMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomHuddleNameMessage")]
  public static extern void delete_MUCRoomHuddleNameMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNameMessage__SWIG_0")]
  public static extern IntPtr new_MUCRoomHuddleNameMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNameMessage__SWIG_1")]
  public static extern IntPtr new_MUCRoomHuddleNameMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNameMessage_setHuddleName")]
  public static extern void MUCRoomHuddleNameMessage_setHuddleName(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNameMessage_huddleName")]
  public static extern IntPtr MUCRoomHuddleNameMessage_huddleName(HandleRef arg0);

  /// <summary>
  /// Upcast for MUCRoomHuddleNewMemberMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNewMemberMessage_SWIGUpcast")]
  public static extern IntPtr MUCRoomHuddleNewMemberMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomHuddleNewMemberMessage")]
  public static extern void delete_MUCRoomHuddleNewMemberMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNewMemberMessage__SWIG_0")]
  public static extern IntPtr new_MUCRoomHuddleNewMemberMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNewMemberMessage__SWIG_1")]
  public static extern IntPtr new_MUCRoomHuddleNewMemberMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNewMemberMessage_setHuddleNewMember")]
  public static extern void MUCRoomHuddleNewMemberMessage_setHuddleNewMember(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNewMemberMessage_huddleNewMember")]
  public static extern IntPtr MUCRoomHuddleNewMemberMessage_huddleNewMember(HandleRef arg0);

  /// <summary>
  /// Upcast for MUCRoomHuddleNicknameMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNicknameMessage_SWIGUpcast")]
  public static extern IntPtr MUCRoomHuddleNicknameMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomHuddleNicknameMessage")]
  public static extern void delete_MUCRoomHuddleNicknameMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNicknameMessage__SWIG_0")]
  public static extern IntPtr new_MUCRoomHuddleNicknameMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomHuddleNicknameMessage__SWIG_1")]
  public static extern IntPtr new_MUCRoomHuddleNicknameMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNicknameMessage_setHuddleNickname")]
  public static extern void MUCRoomHuddleNicknameMessage_setHuddleNickname(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleNicknameMessage_huddleNickname")]
  public static extern IntPtr MUCRoomHuddleNicknameMessage_huddleNickname(HandleRef arg0);

  /// <summary>
  /// MUCRoomInfo uses _set/_get pairs: text fields are strings, occupants is an int, and the is*
  /// flags are 4-byte BOOLs.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomInfo")]
  public static extern void delete_MUCRoomInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_MUCRoomInfo")]
  public static extern IntPtr new_MUCRoomInfo();

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomname_set")]
  public static extern void MUCRoomInfo_roomname_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomname_get")]
  public static extern string MUCRoomInfo_roomname_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomdesc_set")]
  public static extern void MUCRoomInfo_roomdesc_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomdesc_get")]
  public static extern string MUCRoomInfo_roomdesc_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomsubject_set")]
  public static extern void MUCRoomInfo_roomsubject_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_roomsubject_get")]
  public static extern string MUCRoomInfo_roomsubject_get(HandleRef arg0);

  /// <summary>
  /// occupants is a signed int, passed unchecked in both directions.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_occupants_set")]
  public static extern void MUCRoomInfo_occupants_set(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_occupants_get")]
  public static extern int MUCRoomInfo_occupants_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_creationdate_set")]
  public static extern void MUCRoomInfo_creationdate_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_creationdate_get")]
  public static extern string MUCRoomInfo_creationdate_get(HandleRef arg0);

  /// <summary>
  /// isPublic, isPersistent, isModerated, isMembersOnly, isPasswordProtected and isNonAnonymous
  /// each travel as a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPublic_set")]
  public static extern void MUCRoomInfo_isPublic_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPublic_get")]
  public static extern bool MUCRoomInfo_isPublic_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPersistent_set")]
  public static extern void MUCRoomInfo_isPersistent_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPersistent_get")]
  public static extern bool MUCRoomInfo_isPersistent_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isModerated_set")]
  public static extern void MUCRoomInfo_isModerated_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isModerated_get")]
  public static extern bool MUCRoomInfo_isModerated_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isMembersOnly_set")]
  public static extern void MUCRoomInfo_isMembersOnly_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isMembersOnly_get")]
  public static extern bool MUCRoomInfo_isMembersOnly_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPasswordProtected_set")]
  public static extern void MUCRoomInfo_isPasswordProtected_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isPasswordProtected_get")]
  public static extern bool MUCRoomInfo_isPasswordProtected_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isNonAnonymous_set")]
  public static extern void MUCRoomInfo_isNonAnonymous_set(HandleRef arg0, bool arg1);

  [DllImport("klcppwrap", EntryPoint="MUCRoomInfo_isNonAnonymous_get")]
  public static extern bool MUCRoomInfo_isNonAnonymous_get(HandleRef arg0);

  /// <summary>
  /// Nick wraps a single nick string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Nick")]
  public static extern void delete_Nick(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_Nick")]
  public static extern IntPtr new_Nick();

  [DllImport("klcppwrap", EntryPoint="Nick_nick")]
  public static extern string Nick_nick(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Nick_setNick")]
  public static extern void Nick_setNick(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for NickMessage, called before its base wrapper is built.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="NickMessage_SWIGUpcast")]
  public static extern IntPtr NickMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_NickMessage")]
  public static extern void delete_NickMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_NickMessage__SWIG_0")]
  public static extern IntPtr new_NickMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_NickMessage__SWIG_1")]
  public static extern IntPtr new_NickMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// NickMessage_setNick takes a Nick handle, unlike Nick_setNick, which takes the text itself.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="NickMessage_setNick")]
  public static extern void NickMessage_setNick(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="NickMessage_nick")]
  public static extern IntPtr NickMessage_nick(HandleRef arg0);

  /// <summary>
  /// PageLink pairs each string field with a setter and a getter; index is its only int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_PageLink")]
  public static extern void delete_PageLink(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_PageLink")]
  public static extern IntPtr new_PageLink();

  [DllImport("klcppwrap", EntryPoint="PageLink_setIndex")]
  public static extern void PageLink_setIndex(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_index")]
  public static extern int PageLink_index(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PageLink_setTitle")]
  public static extern void PageLink_setTitle(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_title")]
  public static extern string PageLink_title(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PageLink_setSummary")]
  public static extern void PageLink_setSummary(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_summary")]
  public static extern string PageLink_summary(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PageLink_setPublished")]
  public static extern void PageLink_setPublished(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_published")]
  public static extern string PageLink_published(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PageLink_setPageURL")]
  public static extern void PageLink_setPageURL(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_pageURL")]
  public static extern string PageLink_pageURL(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PageLink_setImgURL")]
  public static extern void PageLink_setImgURL(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PageLink_imgURL")]
  public static extern string PageLink_imgURL(HandleRef arg0);

  /// <summary>
  /// PersonalInfo carries four strings: name, sexId, cityId and label.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_PersonalInfo")]
  public static extern void delete_PersonalInfo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_PersonalInfo")]
  public static extern IntPtr new_PersonalInfo();

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_name")]
  public static extern string PersonalInfo_name(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_sexId")]
  public static extern string PersonalInfo_sexId(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_cityId")]
  public static extern string PersonalInfo_cityId(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_label")]
  public static extern string PersonalInfo_label(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_setName")]
  public static extern void PersonalInfo_setName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_setSexId")]
  public static extern void PersonalInfo_setSexId(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_setCityId")]
  public static extern void PersonalInfo_setCityId(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PersonalInfo_setLabel")]
  public static extern void PersonalInfo_setLabel(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for PersonalInfoMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="PersonalInfoMessage_SWIGUpcast")]
  public static extern IntPtr PersonalInfoMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_PersonalInfoMessage")]
  public static extern void delete_PersonalInfoMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_PersonalInfoMessage__SWIG_0")]
  public static extern IntPtr new_PersonalInfoMessage__SWIG_0(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_PersonalInfoMessage__SWIG_1")]
  public static extern IntPtr new_PersonalInfoMessage__SWIG_1(string arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="PersonalInfoMessage_setPersonalInfo")]
  public static extern void PersonalInfoMessage_setPersonalInfo(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The getter is named personInfo and the setter setPersonalInfo; the setter takes a handle and
  /// the getter returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="PersonalInfoMessage_personInfo")]
  public static extern IntPtr PersonalInfoMessage_personInfo(HandleRef arg0);

  /// <summary>
  /// Upcast for Presence, used before its base wrapper exists.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Presence_SWIGUpcast")]
  public static extern IntPtr Presence_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_Presence")]
  public static extern void delete_Presence(HandleRef arg0);

  /// <summary>
  /// Four constructor variants drop trailing arguments: __SWIG_0 takes int, handle, string, int and
  /// string, and __SWIG_3 keeps only the first int and the handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_Presence__SWIG_0")]
  public static extern IntPtr new_Presence__SWIG_0(int arg0, HandleRef arg1, string arg2, int arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="new_Presence__SWIG_1")]
  public static extern IntPtr new_Presence__SWIG_1(int arg0, HandleRef arg1, string arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="new_Presence__SWIG_2")]
  public static extern IntPtr new_Presence__SWIG_2(int arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="new_Presence__SWIG_3")]
  public static extern IntPtr new_Presence__SWIG_3(int arg0, HandleRef arg1);

  /// <summary>
  /// subtype and presence both return raw ints; setPresence writes the second one.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Presence_subtype")]
  public static extern int Presence_subtype(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Presence_presence")]
  public static extern int Presence_presence(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Presence_setPresence")]
  public static extern void Presence_setPresence(HandleRef arg0, int arg1);

  /// <summary>
  /// status __SWIG_0 takes one extra string and __SWIG_1 only the handle; both return a copied
  /// string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Presence_status__SWIG_0")]
  public static extern string Presence_status__SWIG_0(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Presence_status__SWIG_1")]
  public static extern string Presence_status__SWIG_1(HandleRef arg0);

  /// <summary>
  /// addStatus __SWIG_0 takes two strings and __SWIG_1 one; resetStatus takes none.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Presence_addStatus__SWIG_0")]
  public static extern void Presence_addStatus__SWIG_0(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="Presence_addStatus__SWIG_1")]
  public static extern void Presence_addStatus__SWIG_1(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Presence_resetStatus")]
  public static extern void Presence_resetStatus(HandleRef arg0);

  /// <summary>
  /// priority is a signed int, read and written by value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Presence_priority")]
  public static extern int Presence_priority(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Presence_setPriority")]
  public static extern void Presence_setPriority(HandleRef arg0, int arg1);

  /// <summary>
  /// Upcast for PubSubMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="PubSubMessage_SWIGUpcast")]
  public static extern IntPtr PubSubMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_PubSubMessage")]
  public static extern void delete_PubSubMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_PubSubMessage")]
  public static extern IntPtr new_PubSubMessage(HandleRef arg0);

  /// <summary>
  /// itemNode and itemId are separate strings with their own setters.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="PubSubMessage_setItemNode")]
  public static extern void PubSubMessage_setItemNode(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PubSubMessage_itemNode")]
  public static extern string PubSubMessage_itemNode(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PubSubMessage_setItemId")]
  public static extern void PubSubMessage_setItemId(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="PubSubMessage_itemId")]
  public static extern string PubSubMessage_itemId(HandleRef arg0);

  /// <summary>
  /// newsXml returns the XML as an ordinary marshaled string, so the whole payload is copied into
  /// managed memory on every call.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="PubSubMessage_newsXml")]
  public static extern string PubSubMessage_newsXml(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="PubSubMessage_setNewsXml")]
  public static extern void PubSubMessage_setNewsXml(HandleRef arg0, string arg1);

  /// <summary>
  /// Upcast for ReceiptMessage.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="ReceiptMessage_SWIGUpcast")]
  public static extern IntPtr ReceiptMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_ReceiptMessage")]
  public static extern void delete_ReceiptMessage(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_ReceiptMessage")]
  public static extern IntPtr new_ReceiptMessage(HandleRef arg0);

  /// <summary>
  /// receivedId and setReceivedId carry one string each way.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="ReceiptMessage_receivedId")]
  public static extern string ReceiptMessage_receivedId(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="ReceiptMessage_setReceivedId")]
  public static extern void ReceiptMessage_setReceivedId(HandleRef arg0, string arg1);

  /// <summary>
  /// Roster is a string-keyed map of native items, with its own iterator entries for walking the
  /// keys.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Roster")]
  public static extern void delete_Roster(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 makes an empty map and __SWIG_1 takes another Roster's handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_Roster__SWIG_0")]
  public static extern IntPtr new_Roster__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_Roster__SWIG_1")]
  public static extern IntPtr new_Roster__SWIG_1(HandleRef arg0);

  /// <summary>
  /// size is unsigned; empty answers the zero-entries question as a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_size")]
  public static extern uint Roster_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Roster_empty")]
  public static extern bool Roster_empty(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Roster_Clear")]
  public static extern void Roster_Clear(HandleRef arg0);

  /// <summary>
  /// getitem returns a raw pointer for the key. What a missing key produces is decided natively, so
  /// checking ContainsKey first keeps the lookup on known keys.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_getitem")]
  public static extern IntPtr Roster_getitem(HandleRef arg0, string arg1);

  /// <summary>
  /// setitem and Add have the same parameters but are separate native entries.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_setitem")]
  public static extern void Roster_setitem(HandleRef arg0, string arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="Roster_ContainsKey")]
  public static extern bool Roster_ContainsKey(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="Roster_Add")]
  public static extern void Roster_Add(HandleRef arg0, string arg1, HandleRef arg2);

  /// <summary>
  /// Remove returns a 4-byte BOOL for the given key.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_Remove")]
  public static extern bool Roster_Remove(HandleRef arg0, string arg1);

  /// <summary>
  /// create_iterator_begin returns a raw IntPtr that no wrapper tracks. Only destroy_iterator takes
  /// it back, so every begin needs a matching destroy on the same roster handle, even when the walk
  /// stops early or throws.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_create_iterator_begin")]
  public static extern IntPtr Roster_create_iterator_begin(HandleRef arg0);

  /// <summary>
  /// get_next_key takes the roster handle and the iterator and returns the key as a copied string.
  /// The iterator itself is passed as an IntPtr by value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_get_next_key")]
  public static extern string Roster_get_next_key(HandleRef arg0, IntPtr arg1);

  /// <summary>
  /// Must receive the roster handle together with the IntPtr from create_iterator_begin; after this
  /// call that IntPtr must not be passed again.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Roster_destroy_iterator")]
  public static extern void Roster_destroy_iterator(HandleRef arg0, IntPtr arg1);

  [DllImport("klcppwrap", EntryPoint="delete_RosterItem")]
  public static extern void delete_RosterItem(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 takes two strings and __SWIG_1 one.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_RosterItem__SWIG_0")]
  public static extern IntPtr new_RosterItem__SWIG_0(string arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="new_RosterItem__SWIG_1")]
  public static extern IntPtr new_RosterItem__SWIG_1(string arg0);

  [DllImport("klcppwrap", EntryPoint="RosterItem_name")]
  public static extern string RosterItem_name(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="RosterItem_jid")]
  public static extern string RosterItem_jid(HandleRef arg0);

  /// <summary>
  /// subscription returns a raw int; changed and online are 4-byte BOOLs.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="RosterItem_subscription")]
  public static extern int RosterItem_subscription(HandleRef arg0);

  /// <summary>
  /// groups returns a raw pointer to a native list, which the caller wraps with an ownership flag.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="RosterItem_groups")]
  public static extern IntPtr RosterItem_groups(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="RosterItem_changed")]
  public static extern bool RosterItem_changed(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="RosterItem_online")]
  public static extern bool RosterItem_online(HandleRef arg0);

  /// <summary>
  /// SID has one string field, read and written through _get and _set.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_SID")]
  public static extern void delete_SID(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="SID_sid_set")]
  public static extern void SID_sid_set(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="SID_sid_get")]
  public static extern string SID_sid_get(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_SID")]
  public static extern IntPtr new_SID();

  /// <summary>
  /// SIProfileFT is declared here with only its delete entry.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_SIProfileFT")]
  public static extern void delete_SIProfileFT(HandleRef arg0);

  /// <summary>
  /// The Stanza accessors below take the base-level pointer that derived wrappers get through their
  /// upcast entries, not the derived pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Stanza")]
  public static extern void delete_Stanza(HandleRef arg0);

  /// <summary>
  /// from and to return raw pointers; id and xmlLang return copied strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Stanza_from")]
  public static extern IntPtr Stanza_from(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Stanza_to")]
  public static extern IntPtr Stanza_to(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Stanza_id")]
  public static extern string Stanza_id(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="Stanza_xmlLang")]
  public static extern string Stanza_xmlLang(HandleRef arg0);

  /// <summary>
  /// VCardAddress stores its parts as strings and exposes its type only through the is* readers and
  /// setType.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardAddress")]
  public static extern void delete_VCardAddress(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardAddress")]
  public static extern IntPtr new_VCardAddress();

  /// <summary>
  /// pobox, extadd, street, locality, region, pcode and ctry each have a setter and a getter that
  /// work on copied strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardAddress_setPobox")]
  public static extern void VCardAddress_setPobox(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_pobox")]
  public static extern string VCardAddress_pobox(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setExtadd")]
  public static extern void VCardAddress_setExtadd(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_extadd")]
  public static extern string VCardAddress_extadd(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setStreet")]
  public static extern void VCardAddress_setStreet(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_street")]
  public static extern string VCardAddress_street(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setLocality")]
  public static extern void VCardAddress_setLocality(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_locality")]
  public static extern string VCardAddress_locality(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setRegion")]
  public static extern void VCardAddress_setRegion(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_region")]
  public static extern string VCardAddress_region(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setPcode")]
  public static extern void VCardAddress_setPcode(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_pcode")]
  public static extern string VCardAddress_pcode(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_setCtry")]
  public static extern void VCardAddress_setCtry(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_ctry")]
  public static extern string VCardAddress_ctry(HandleRef arg0);

  /// <summary>
  /// Each is* reader returns a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardAddress_isHome")]
  public static extern bool VCardAddress_isHome(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isWork")]
  public static extern bool VCardAddress_isWork(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isPostal")]
  public static extern bool VCardAddress_isPostal(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isParcel")]
  public static extern bool VCardAddress_isParcel(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isPref")]
  public static extern bool VCardAddress_isPref(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isDom")]
  public static extern bool VCardAddress_isDom(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddress_isIntl")]
  public static extern bool VCardAddress_isIntl(HandleRef arg0);

  /// <summary>
  /// setType takes a single int whose encoding is defined natively.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardAddress_setType")]
  public static extern void VCardAddress_setType(HandleRef arg0, int arg1);

  /// <summary>
  /// VCardAddressList uses the same list entries as DiscoIdentityList, with VCardAddress handles as
  /// elements.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardAddressList")]
  public static extern void delete_VCardAddressList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Clear")]
  public static extern void VCardAddressList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Add")]
  public static extern void VCardAddressList_Add(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_size")]
  public static extern uint VCardAddressList_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardAddressList__SWIG_0")]
  public static extern IntPtr new_VCardAddressList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_VCardAddressList__SWIG_1")]
  public static extern IntPtr new_VCardAddressList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// getitemcopy and getitem return raw pointers and forward the int index without checking it.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardAddressList_getitemcopy")]
  public static extern IntPtr VCardAddressList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_getitem")]
  public static extern IntPtr VCardAddressList_getitem(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_setitem")]
  public static extern void VCardAddressList_setitem(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_AddRange")]
  public static extern void VCardAddressList_AddRange(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Insert")]
  public static extern void VCardAddressList_Insert(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_RemoveAt")]
  public static extern void VCardAddressList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Reverse")]
  public static extern void VCardAddressList_Reverse(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Contains")]
  public static extern bool VCardAddressList_Contains(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_IndexOf")]
  public static extern int VCardAddressList_IndexOf(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardAddressList_Remove")]
  public static extern bool VCardAddressList_Remove(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// VCardEmail keeps the address in userid and its kind behind the is* readers and setType.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardEmail")]
  public static extern void delete_VCardEmail(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardEmail")]
  public static extern IntPtr new_VCardEmail();

  [DllImport("klcppwrap", EntryPoint="VCardEmail_setUserid")]
  public static extern void VCardEmail_setUserid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_userid")]
  public static extern string VCardEmail_userid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_isHome")]
  public static extern bool VCardEmail_isHome(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_isWork")]
  public static extern bool VCardEmail_isWork(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_isInternet")]
  public static extern bool VCardEmail_isInternet(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_isPref")]
  public static extern bool VCardEmail_isPref(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmail_isX400")]
  public static extern bool VCardEmail_isX400(HandleRef arg0);

  /// <summary>
  /// setType takes one int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardEmail_setType")]
  public static extern void VCardEmail_setType(HandleRef arg0, int arg1);

  /// <summary>
  /// VCardEmailList repeats the list entries for VCardEmail handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardEmailList")]
  public static extern void delete_VCardEmailList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Clear")]
  public static extern void VCardEmailList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Add")]
  public static extern void VCardEmailList_Add(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_size")]
  public static extern uint VCardEmailList_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardEmailList__SWIG_0")]
  public static extern IntPtr new_VCardEmailList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_VCardEmailList__SWIG_1")]
  public static extern IntPtr new_VCardEmailList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// The index is a signed int and is not checked here against size.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardEmailList_getitemcopy")]
  public static extern IntPtr VCardEmailList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_getitem")]
  public static extern IntPtr VCardEmailList_getitem(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_setitem")]
  public static extern void VCardEmailList_setitem(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_AddRange")]
  public static extern void VCardEmailList_AddRange(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Insert")]
  public static extern void VCardEmailList_Insert(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_RemoveAt")]
  public static extern void VCardEmailList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Reverse")]
  public static extern void VCardEmailList_Reverse(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Contains")]
  public static extern bool VCardEmailList_Contains(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_IndexOf")]
  public static extern int VCardEmailList_IndexOf(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardEmailList_Remove")]
  public static extern bool VCardEmailList_Remove(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// VCardGeo keeps latitude and longitude as strings, unlike Geoloc's doubles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardGeo")]
  public static extern void delete_VCardGeo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardGeo")]
  public static extern IntPtr new_VCardGeo();

  [DllImport("klcppwrap", EntryPoint="VCardGeo_setLatitude")]
  public static extern void VCardGeo_setLatitude(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardGeo_latitude")]
  public static extern string VCardGeo_latitude(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardGeo_setLongitude")]
  public static extern void VCardGeo_setLongitude(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardGeo_longitude")]
  public static extern string VCardGeo_longitude(HandleRef arg0);

  /// <summary>
  /// VCardLabel holds its lines as a native list.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardLabel")]
  public static extern void delete_VCardLabel(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardLabel")]
  public static extern IntPtr new_VCardLabel();

  /// <summary>
  /// setLines takes a list handle, and lines returns a raw list pointer that the caller wraps with
  /// an ownership flag.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardLabel_setLines")]
  public static extern void VCardLabel_setLines(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_lines")]
  public static extern IntPtr VCardLabel_lines(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isHome")]
  public static extern bool VCardLabel_isHome(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isWork")]
  public static extern bool VCardLabel_isWork(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isPostal")]
  public static extern bool VCardLabel_isPostal(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isParcel")]
  public static extern bool VCardLabel_isParcel(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isPref")]
  public static extern bool VCardLabel_isPref(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isDom")]
  public static extern bool VCardLabel_isDom(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabel_isIntl")]
  public static extern bool VCardLabel_isIntl(HandleRef arg0);

  /// <summary>
  /// setType takes one int, as in the other VCard types.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardLabel_setType")]
  public static extern void VCardLabel_setType(HandleRef arg0, int arg1);

  /// <summary>
  /// VCardLabelList repeats the list entries for VCardLabel handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardLabelList")]
  public static extern void delete_VCardLabelList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Clear")]
  public static extern void VCardLabelList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Add")]
  public static extern void VCardLabelList_Add(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_size")]
  public static extern uint VCardLabelList_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardLabelList__SWIG_0")]
  public static extern IntPtr new_VCardLabelList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_VCardLabelList__SWIG_1")]
  public static extern IntPtr new_VCardLabelList__SWIG_1(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_getitemcopy")]
  public static extern IntPtr VCardLabelList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_getitem")]
  public static extern IntPtr VCardLabelList_getitem(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_setitem")]
  public static extern void VCardLabelList_setitem(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_AddRange")]
  public static extern void VCardLabelList_AddRange(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Insert")]
  public static extern void VCardLabelList_Insert(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_RemoveAt")]
  public static extern void VCardLabelList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Reverse")]
  public static extern void VCardLabelList_Reverse(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Contains")]
  public static extern bool VCardLabelList_Contains(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_IndexOf")]
  public static extern int VCardLabelList_IndexOf(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardLabelList_Remove")]
  public static extern bool VCardLabelList_Remove(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// VCardName exposes five strings: family, given, middle, prefix and suffix.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardName")]
  public static extern void delete_VCardName(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardName")]
  public static extern IntPtr new_VCardName();

  [DllImport("klcppwrap", EntryPoint="VCardName_family")]
  public static extern string VCardName_family(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardName_given")]
  public static extern string VCardName_given(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardName_middle")]
  public static extern string VCardName_middle(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardName_prefix")]
  public static extern string VCardName_prefix(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardName_suffix")]
  public static extern string VCardName_suffix(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardName_setFamily")]
  public static extern void VCardName_setFamily(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardName_setGiven")]
  public static extern void VCardName_setGiven(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardName_setMiddle")]
  public static extern void VCardName_setMiddle(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardName_setPrefix")]
  public static extern void VCardName_setPrefix(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardName_setSuffix")]
  public static extern void VCardName_setSuffix(HandleRef arg0, string arg1);

  /// <summary>
  /// VCardOrg pairs a name string with a native list of units.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardOrg")]
  public static extern void delete_VCardOrg(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardOrg")]
  public static extern IntPtr new_VCardOrg();

  [DllImport("klcppwrap", EntryPoint="VCardOrg_setName")]
  public static extern void VCardOrg_setName(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardOrg_name")]
  public static extern string VCardOrg_name(HandleRef arg0);

  /// <summary>
  /// setUnits takes a list handle, and units returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardOrg_setUnits")]
  public static extern void VCardOrg_setUnits(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardOrg_units")]
  public static extern IntPtr VCardOrg_units(HandleRef arg0);

  /// <summary>
  /// VCardPhoto holds extval, binval and type as strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardPhoto")]
  public static extern void delete_VCardPhoto(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardPhoto")]
  public static extern IntPtr new_VCardPhoto();

  [DllImport("klcppwrap", EntryPoint="VCardPhoto_setExtval")]
  public static extern void VCardPhoto_setExtval(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardPhoto_extval")]
  public static extern string VCardPhoto_extval(HandleRef arg0);

  /// <summary>
  /// binval is marshaled as a C string, so its content must be text with no embedded '\0'; anything
  /// after such a character does not reach the native side.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardPhoto_setBinval")]
  public static extern void VCardPhoto_setBinval(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardPhoto_binval")]
  public static extern string VCardPhoto_binval(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardPhoto_setType")]
  public static extern void VCardPhoto_setType(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardPhoto_type")]
  public static extern string VCardPhoto_type(HandleRef arg0);

  /// <summary>
  /// VCardTelephone keeps the number as a string and has many is* BOOL readers, plus setType, which
  /// takes one int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardTelephone")]
  public static extern void delete_VCardTelephone(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardTelephone")]
  public static extern IntPtr new_VCardTelephone();

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_setNumber")]
  public static extern void VCardTelephone_setNumber(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_number")]
  public static extern string VCardTelephone_number(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isHome")]
  public static extern bool VCardTelephone_isHome(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isWork")]
  public static extern bool VCardTelephone_isWork(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isVoice")]
  public static extern bool VCardTelephone_isVoice(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isFax")]
  public static extern bool VCardTelephone_isFax(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isPager")]
  public static extern bool VCardTelephone_isPager(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isMsg")]
  public static extern bool VCardTelephone_isMsg(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isCell")]
  public static extern bool VCardTelephone_isCell(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isVideo")]
  public static extern bool VCardTelephone_isVideo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isBBS")]
  public static extern bool VCardTelephone_isBBS(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isModem")]
  public static extern bool VCardTelephone_isModem(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isISDN")]
  public static extern bool VCardTelephone_isISDN(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isPCS")]
  public static extern bool VCardTelephone_isPCS(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephone_isPref")]
  public static extern bool VCardTelephone_isPref(HandleRef arg0);

  /// <summary>
  /// setType takes a single int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardTelephone_setType")]
  public static extern void VCardTelephone_setType(HandleRef arg0, int arg1);

  /// <summary>
  /// The EntryPoint must match the exported name exactly, including this spelling; any other
  /// spelling fails on the first call with EntryPointNotFoundException. The list entries are the
  /// same as for the other handle lists.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_VCardTelephponeList")]
  public static extern void delete_VCardTelephponeList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Clear")]
  public static extern void VCardTelephponeList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Add")]
  public static extern void VCardTelephponeList_Add(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_size")]
  public static extern uint VCardTelephponeList_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCardTelephponeList__SWIG_0")]
  public static extern IntPtr new_VCardTelephponeList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_VCardTelephponeList__SWIG_1")]
  public static extern IntPtr new_VCardTelephponeList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// getitemcopy and getitem return raw pointers for an unchecked int index.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_getitemcopy")]
  public static extern IntPtr VCardTelephponeList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_getitem")]
  public static extern IntPtr VCardTelephponeList_getitem(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_setitem")]
  public static extern void VCardTelephponeList_setitem(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_AddRange")]
  public static extern void VCardTelephponeList_AddRange(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Insert")]
  public static extern void VCardTelephponeList_Insert(HandleRef arg0, int arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_RemoveAt")]
  public static extern void VCardTelephponeList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Reverse")]
  public static extern void VCardTelephponeList_Reverse(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Contains")]
  public static extern bool VCardTelephponeList_Contains(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_IndexOf")]
  public static extern int VCardTelephponeList_IndexOf(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="VCardTelephponeList_Remove")]
  public static extern bool VCardTelephponeList_Remove(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The XmppCallback entries come in pairs: a plain entry and a SwigExplicitXmppCallback twin with
  /// the same parameters.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_XmppCallback")]
  public static extern void delete_XmppCallback(HandleRef arg0);

  /// <summary>
  /// The SwigExplicit twin calls the native class's own implementation without virtual dispatch. A
  /// managed override that forwards to the base must use this form, because the plain form would
  /// dispatch back into the override.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLogSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onLogSwigExplicitXmppCallback(HandleRef arg0, int arg1, int arg2, string arg3);

  /// <summary>
  /// onLog carries two ints and a string after the callback handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLog")]
  public static extern void XmppCallback_onLog(HandleRef arg0, int arg1, int arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onInvaildJIDSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onInvaildJIDSwigExplicitXmppCallback(HandleRef arg0);

  /// <summary>
  /// onInvaildJID and onInvaildPassword take only the callback handle; the names keep this spelling
  /// and must match the exports exactly.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onInvaildJID")]
  public static extern void XmppCallback_onInvaildJID(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onInvaildPasswordSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onInvaildPasswordSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onInvaildPassword")]
  public static extern void XmppCallback_onInvaildPassword(HandleRef arg0);

  /// <summary>
  /// onTcpConnSuccess and the connection-stage entries that follow take only the callback handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onTcpConnSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onTcpConnSuccessSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onTcpConnSuccess")]
  public static extern void XmppCallback_onTcpConnSuccess(HandleRef arg0);

  /// <summary>
  /// onTcpConnFailed carries one int whose meaning is set natively.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onTcpConnFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onTcpConnFailedSwigExplicitXmppCallback(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onTcpConnFailed")]
  public static extern void XmppCallback_onTcpConnFailed(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onNegotiatingEncryptionSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onNegotiatingEncryptionSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onNegotiatingEncryption")]
  public static extern void XmppCallback_onNegotiatingEncryption(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onNegotiatingCompressionSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onNegotiatingCompressionSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onNegotiatingCompression")]
  public static extern void XmppCallback_onNegotiatingCompression(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onAuthenticatingSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onAuthenticatingSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onAuthenticating")]
  public static extern void XmppCallback_onAuthenticating(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onAuthFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onAuthFailedSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onAuthFailed")]
  public static extern void XmppCallback_onAuthFailed(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onBindingResourceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onBindingResourceSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onBindingResource")]
  public static extern void XmppCallback_onBindingResource(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreatingSessionSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onCreatingSessionSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreatingSession")]
  public static extern void XmppCallback_onCreatingSession(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLoadingRosterSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onLoadingRosterSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLoadingRoster")]
  public static extern void XmppCallback_onLoadingRoster(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLoginSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onLoginSuccessSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLoginSuccess")]
  public static extern void XmppCallback_onLoginSuccess(HandleRef arg0);

  /// <summary>
  /// onDiscoMucService and onDiscoS5BService each take one extra handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoMucServiceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDiscoMucServiceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoMucService")]
  public static extern void XmppCallback_onDiscoMucService(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoS5BServiceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDiscoS5BServiceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoS5BService")]
  public static extern void XmppCallback_onDiscoS5BService(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onRetrieveEntityInfo takes two handles after the callback object.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveEntityInfoSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRetrieveEntityInfoSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveEntityInfo")]
  public static extern void XmppCallback_onRetrieveEntityInfo(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// onLogoutSuccess takes only the callback handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLogoutSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onLogoutSuccessSwigExplicitXmppCallback(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onLogoutSuccess")]
  public static extern void XmppCallback_onLogoutSuccess(HandleRef arg0);

  /// <summary>
  /// onRecvPresence takes a handle, an int and a string. onRecvSelfPresence and
  /// onRecvRosterPresence add a string between the handle and the int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPresenceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvPresenceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, int arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPresence")]
  public static extern void XmppCallback_onRecvPresence(HandleRef arg0, HandleRef arg1, int arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvSelfPresenceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvSelfPresenceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, int arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvSelfPresence")]
  public static extern void XmppCallback_onRecvSelfPresence(HandleRef arg0, HandleRef arg1, string arg2, int arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvRosterPresenceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvRosterPresenceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, int arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvRosterPresence")]
  public static extern void XmppCallback_onRecvRosterPresence(HandleRef arg0, HandleRef arg1, string arg2, int arg3, string arg4);

  /// <summary>
  /// Each onRecv*Message entry takes the callback handle and one message handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvChatMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvChatMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvChatMessage")]
  public static extern void XmppCallback_onRecvChatMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvAttentionMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvAttentionMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvAttentionMessage")]
  public static extern void XmppCallback_onRecvAttentionMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvIMailMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvIMailMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvIMailMessage")]
  public static extern void XmppCallback_onRecvIMailMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvLocationMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvLocationMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvLocationMessage")]
  public static extern void XmppCallback_onRecvLocationMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvReceiptMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvReceiptMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvReceiptMessage")]
  public static extern void XmppCallback_onRecvReceiptMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPubSubMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvPubSubMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPubSubMessage")]
  public static extern void XmppCallback_onRecvPubSubMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFriendInviteMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvFriendInviteMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFriendInviteMessage")]
  public static extern void XmppCallback_onRecvFriendInviteMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFriendInviteAcceptMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvFriendInviteAcceptMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFriendInviteAcceptMessage")]
  public static extern void XmppCallback_onRecvFriendInviteAcceptMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleComeinMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvHuddleComeinMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleComeinMessage")]
  public static extern void XmppCallback_onRecvHuddleComeinMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleInviteMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvHuddleInviteMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleInviteMessage")]
  public static extern void XmppCallback_onRecvHuddleInviteMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleInviteAcceptMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvHuddleInviteAcceptMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleInviteAcceptMessage")]
  public static extern void XmppCallback_onRecvHuddleInviteAcceptMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleDelMemberMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvHuddleDelMemberMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvHuddleDelMemberMessage")]
  public static extern void XmppCallback_onRecvHuddleDelMemberMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvAvatarMetadataMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvAvatarMetadataMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvAvatarMetadataMessage")]
  public static extern void XmppCallback_onRecvAvatarMetadataMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvBackgroundMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvBackgroundMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvBackgroundMessage")]
  public static extern void XmppCallback_onRecvBackgroundMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvNickMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvNickMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvNickMessage")]
  public static extern void XmppCallback_onRecvNickMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPersonalInfoMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvPersonalInfoMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvPersonalInfoMessage")]
  public static extern void XmppCallback_onRecvPersonalInfoMessage(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onRecvRoster and the onRosterItem* entries each take one handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvRosterSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvRosterSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvRoster")]
  public static extern void XmppCallback_onRecvRoster(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemAddedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRosterItemAddedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemAdded")]
  public static extern void XmppCallback_onRosterItemAdded(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemUpdatedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRosterItemUpdatedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemUpdated")]
  public static extern void XmppCallback_onRosterItemUpdated(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemRemovedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRosterItemRemovedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemRemoved")]
  public static extern void XmppCallback_onRosterItemRemoved(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemSubscribedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRosterItemSubscribedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemSubscribed")]
  public static extern void XmppCallback_onRosterItemSubscribed(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemUnsubscribedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRosterItemUnsubscribedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRosterItemUnsubscribed")]
  public static extern void XmppCallback_onRosterItemUnsubscribed(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onRecvSubscriptionRequest adds a string after the handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvSubscriptionRequestSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvSubscriptionRequestSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvSubscriptionRequest")]
  public static extern void XmppCallback_onRecvSubscriptionRequest(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// The microblog publish and delete callbacks carry only a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onPublishMicroblogSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onPublishMicroblogSuccessSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onPublishMicroblogSuccess")]
  public static extern void XmppCallback_onPublishMicroblogSuccess(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onPublishMicroblogFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onPublishMicroblogFailedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onPublishMicroblogFailed")]
  public static extern void XmppCallback_onPublishMicroblogFailed(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDeleteMicroblogSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDeleteMicroblogSuccessSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDeleteMicroblogSuccess")]
  public static extern void XmppCallback_onDeleteMicroblogSuccess(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDeleteMicroblogFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDeleteMicroblogFailedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDeleteMicroblogFailed")]
  public static extern void XmppCallback_onDeleteMicroblogFailed(HandleRef arg0, string arg1);

  /// <summary>
  /// onRecvMicroblog takes a handle; onMicroblogDeleted takes a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMicroblogSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMicroblogSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMicroblog")]
  public static extern void XmppCallback_onRecvMicroblog(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMicroblogDeletedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onMicroblogDeletedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMicroblogDeleted")]
  public static extern void XmppCallback_onMicroblogDeleted(HandleRef arg0, string arg1);

  /// <summary>
  /// The five onRecvMUCRoomHuddle*Message entries each take one message handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNewMemberMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNewMemberMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNewMemberMessage")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNewMemberMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleDelMemberMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleDelMemberMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleDelMemberMessage")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleDelMemberMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNicknameMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNicknameMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNicknameMessage")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNicknameMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNameMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNameMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleNameMessage")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleNameMessage(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleExitMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleExitMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomHuddleExitMessage")]
  public static extern void XmppCallback_onRecvMUCRoomHuddleExitMessage(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The create, config and destroy room callbacks take one handle each.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreateMUCRoomSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onCreateMUCRoomSuccessSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreateMUCRoomSuccess")]
  public static extern void XmppCallback_onCreateMUCRoomSuccess(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onCreateMUCRoomFailed is the only one of those room callbacks with an extra int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreateMUCRoomFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onCreateMUCRoomFailedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onCreateMUCRoomFailed")]
  public static extern void XmppCallback_onCreateMUCRoomFailed(HandleRef arg0, HandleRef arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onConfigMUCRoomSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onConfigMUCRoomSuccessSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onConfigMUCRoomSuccess")]
  public static extern void XmppCallback_onConfigMUCRoomSuccess(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onConfigMUCRoomFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onConfigMUCRoomFailedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onConfigMUCRoomFailed")]
  public static extern void XmppCallback_onConfigMUCRoomFailed(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDestroyMUCRoomSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDestroyMUCRoomSuccessSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDestroyMUCRoomSuccess")]
  public static extern void XmppCallback_onDestroyMUCRoomSuccess(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDestroyMUCRoomFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDestroyMUCRoomFailedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDestroyMUCRoomFailed")]
  public static extern void XmppCallback_onDestroyMUCRoomFailed(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onRecvMUCRoomPresence has the longest parameter list here: the callback handle, a handle, two
  /// strings, two handles and two ints, eight in all.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomPresenceSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomPresenceSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, string arg3, HandleRef arg4, HandleRef arg5, int arg6, int arg7);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomPresence")]
  public static extern void XmppCallback_onRecvMUCRoomPresence(HandleRef arg0, HandleRef arg1, string arg2, string arg3, HandleRef arg4, HandleRef arg5, int arg6, int arg7);

  /// <summary>
  /// The MUC room chat, location and attention callbacks share one shape: handle, string, handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomChatMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomChatMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomChatMessage")]
  public static extern void XmppCallback_onRecvMUCRoomChatMessage(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomLocationMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomLocationMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomLocationMessage")]
  public static extern void XmppCallback_onRecvMUCRoomLocationMessage(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomAttentionMessageSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomAttentionMessageSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomAttentionMessage")]
  public static extern void XmppCallback_onRecvMUCRoomAttentionMessage(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  /// <summary>
  /// The member-list and owner-list modify callbacks take one handle each.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomMemberListSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onModifyMUCRoomMemberListSuccessSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomMemberListSuccess")]
  public static extern void XmppCallback_onModifyMUCRoomMemberListSuccess(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomMemberListFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onModifyMUCRoomMemberListFailedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomMemberListFailed")]
  public static extern void XmppCallback_onModifyMUCRoomMemberListFailed(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomOwnerListSuccessSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onModifyMUCRoomOwnerListSuccessSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomOwnerListSuccess")]
  public static extern void XmppCallback_onModifyMUCRoomOwnerListSuccess(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomOwnerListFailedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onModifyMUCRoomOwnerListFailedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onModifyMUCRoomOwnerListFailed")]
  public static extern void XmppCallback_onModifyMUCRoomOwnerListFailed(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// Both invitation callbacks take two handles and a string; onMUCRoomInvitationRejected further
  /// on has the same shape.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomDirectInvitationSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomDirectInvitationSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomDirectInvitation")]
  public static extern void XmppCallback_onRecvMUCRoomDirectInvitation(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomMediatedInvitationSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRecvMUCRoomMediatedInvitationSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvMUCRoomMediatedInvitation")]
  public static extern void XmppCallback_onRecvMUCRoomMediatedInvitation(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  /// <summary>
  /// The member-list and owner-list retrieve callbacks take two handles each.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomMemberListSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRetrieveMUCRoomMemberListSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomMemberList")]
  public static extern void XmppCallback_onRetrieveMUCRoomMemberList(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomOwnerListSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRetrieveMUCRoomOwnerListSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomOwnerList")]
  public static extern void XmppCallback_onRetrieveMUCRoomOwnerList(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// onMUCRoomSubjectChanged takes a handle and two strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMUCRoomSubjectChangedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onMUCRoomSubjectChangedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMUCRoomSubjectChanged")]
  public static extern void XmppCallback_onMUCRoomSubjectChanged(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  /// <summary>
  /// onRetrieveMUCRoomInfo and onRetrieveMUCRoomConfig take two handles each.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomInfoSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRetrieveMUCRoomInfoSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomInfo")]
  public static extern void XmppCallback_onRetrieveMUCRoomInfo(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomConfigSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onRetrieveMUCRoomConfigSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRetrieveMUCRoomConfig")]
  public static extern void XmppCallback_onRetrieveMUCRoomConfig(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMUCRoomInvitationRejectedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onMUCRoomInvitationRejectedSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onMUCRoomInvitationRejected")]
  public static extern void XmppCallback_onMUCRoomInvitationRejected(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  /// <summary>
  /// onChangeMUCNicknameConflict takes one handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onChangeMUCNicknameConflictSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onChangeMUCNicknameConflictSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onChangeMUCNicknameConflict")]
  public static extern void XmppCallback_onChangeMUCNicknameConflict(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// onQuerySubscriptionNodes puts the string before the handle, the reverse of most callbacks
  /// here.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onQuerySubscriptionNodesSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onQuerySubscriptionNodesSwigExplicitXmppCallback(HandleRef arg0, string arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onQuerySubscriptionNodes")]
  public static extern void XmppCallback_onQuerySubscriptionNodes(HandleRef arg0, string arg1, HandleRef arg2);

  /// <summary>
  /// onFtRequest ends with three 4-byte BOOLs after a handle, a string and another handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRequestSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtRequestSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3, bool arg4, bool arg5, bool arg6);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRequest")]
  public static extern void XmppCallback_onFtRequest(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3, bool arg4, bool arg5, bool arg6);

  /// <summary>
  /// onFtRquestRejected carries only a string; the name keeps this spelling and must match the
  /// export exactly.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRquestRejectedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtRquestRejectedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRquestRejected")]
  public static extern void XmppCallback_onFtRquestRejected(HandleRef arg0, string arg1);

  /// <summary>
  /// onFtRquestError carries a string and two ints.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRquestErrorSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtRquestErrorSwigExplicitXmppCallback(HandleRef arg0, string arg1, int arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtRquestError")]
  public static extern void XmppCallback_onFtRquestError(HandleRef arg0, string arg1, int arg2, int arg3);

  /// <summary>
  /// The bytestream-created callbacks carry a string, an int and a handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtIncomingBytestreamCreatedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtIncomingBytestreamCreatedSwigExplicitXmppCallback(HandleRef arg0, string arg1, int arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtIncomingBytestreamCreated")]
  public static extern void XmppCallback_onFtIncomingBytestreamCreated(HandleRef arg0, string arg1, int arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtOutgoingBytestreamCreatedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtOutgoingBytestreamCreatedSwigExplicitXmppCallback(HandleRef arg0, string arg1, int arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtOutgoingBytestreamCreated")]
  public static extern void XmppCallback_onFtOutgoingBytestreamCreated(HandleRef arg0, string arg1, int arg2, HandleRef arg3);

  /// <summary>
  /// The bytestream-opened callbacks carry only a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtIncomingBytestreamOpenedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtIncomingBytestreamOpenedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtIncomingBytestreamOpened")]
  public static extern void XmppCallback_onFtIncomingBytestreamOpened(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtOutgoingBytestreamOpenedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtOutgoingBytestreamOpenedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtOutgoingBytestreamOpened")]
  public static extern void XmppCallback_onFtOutgoingBytestreamOpened(HandleRef arg0, string arg1);

  /// <summary>
  /// onRecvFtBytestreamData has two overloads: __SWIG_0 takes a string and a handle, and __SWIG_1
  /// takes two handles. Each has its own explicit twin.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_0")]
  public static extern void XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFtBytestreamData__SWIG_0")]
  public static extern void XmppCallback_onRecvFtBytestreamData__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_1")]
  public static extern void XmppCallback_onRecvFtBytestreamDataSwigExplicitXmppCallback__SWIG_1(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onRecvFtBytestreamData__SWIG_1")]
  public static extern void XmppCallback_onRecvFtBytestreamData__SWIG_1(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// onFtBytestreamClosed carries only a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtBytestreamClosedSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onFtBytestreamClosedSwigExplicitXmppCallback(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onFtBytestreamClosed")]
  public static extern void XmppCallback_onFtBytestreamClosed(HandleRef arg0, string arg1);

  /// <summary>
  /// onDiscoItem takes two handles and two strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoItemSwigExplicitXmppCallback")]
  public static extern void XmppCallback_onDiscoItemSwigExplicitXmppCallback(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppCallback_onDiscoItem")]
  public static extern void XmppCallback_onDiscoItem(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3, string arg4);

  /// <summary>
  /// Creates the native callback object whose handle director_connect needs, so this call has to
  /// come first.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_XmppCallback")]
  public static extern IntPtr new_XmppCallback();

  /// <summary>
  /// Passes 89 delegates, one for each callback entry above when the two onRecvFtBytestreamData
  /// overloads count separately. The runtime turns each delegate into a native function pointer
  /// that stays valid only while the delegate object is alive. The caller must keep every delegate
  /// referenced for as long as the native object can call back, or a collected delegate leaves a
  /// dangling pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppCallback_director_connect")]
  public static extern void XmppCallback_director_connect(HandleRef arg0, XmppCallback.SwigDelegateXmppCallback_0 arg1, XmppCallback.SwigDelegateXmppCallback_1 arg2, XmppCallback.SwigDelegateXmppCallback_2 arg3, XmppCallback.SwigDelegateXmppCallback_3 arg4, XmppCallback.SwigDelegateXmppCallback_4 arg5, XmppCallback.SwigDelegateXmppCallback_5 arg6, XmppCallback.SwigDelegateXmppCallback_6 arg7, XmppCallback.SwigDelegateXmppCallback_7 arg8, XmppCallback.SwigDelegateXmppCallback_8 arg9, XmppCallback.SwigDelegateXmppCallback_9 arg10, XmppCallback.SwigDelegateXmppCallback_10 arg11, XmppCallback.SwigDelegateXmppCallback_11 arg12, XmppCallback.SwigDelegateXmppCallback_12 arg13, XmppCallback.SwigDelegateXmppCallback_13 arg14, XmppCallback.SwigDelegateXmppCallback_14 arg15, XmppCallback.SwigDelegateXmppCallback_15 arg16, XmppCallback.SwigDelegateXmppCallback_16 arg17, XmppCallback.SwigDelegateXmppCallback_17 arg18, XmppCallback.SwigDelegateXmppCallback_18 arg19, XmppCallback.SwigDelegateXmppCallback_19 arg20, XmppCallback.SwigDelegateXmppCallback_20 arg21, XmppCallback.SwigDelegateXmppCallback_21 arg22, XmppCallback.SwigDelegateXmppCallback_22 arg23, XmppCallback.SwigDelegateXmppCallback_23 arg24, XmppCallback.SwigDelegateXmppCallback_24 arg25, XmppCallback.SwigDelegateXmppCallback_25 arg26, XmppCallback.SwigDelegateXmppCallback_26 arg27, XmppCallback.SwigDelegateXmppCallback_27 arg28, XmppCallback.SwigDelegateXmppCallback_28 arg29, XmppCallback.SwigDelegateXmppCallback_29 arg30, XmppCallback.SwigDelegateXmppCallback_30 arg31, XmppCallback.SwigDelegateXmppCallback_31 arg32, XmppCallback.SwigDelegateXmppCallback_32 arg33, XmppCallback.SwigDelegateXmppCallback_33 arg34, XmppCallback.SwigDelegateXmppCallback_34 arg35, XmppCallback.SwigDelegateXmppCallback_35 arg36, XmppCallback.SwigDelegateXmppCallback_36 arg37, XmppCallback.SwigDelegateXmppCallback_37 arg38, XmppCallback.SwigDelegateXmppCallback_38 arg39, XmppCallback.SwigDelegateXmppCallback_39 arg40, XmppCallback.SwigDelegateXmppCallback_40 arg41, XmppCallback.SwigDelegateXmppCallback_41 arg42, XmppCallback.SwigDelegateXmppCallback_42 arg43, XmppCallback.SwigDelegateXmppCallback_43 arg44, XmppCallback.SwigDelegateXmppCallback_44 arg45, XmppCallback.SwigDelegateXmppCallback_45 arg46, XmppCallback.SwigDelegateXmppCallback_46 arg47, XmppCallback.SwigDelegateXmppCallback_47 arg48, XmppCallback.SwigDelegateXmppCallback_48 arg49, XmppCallback.SwigDelegateXmppCallback_49 arg50, XmppCallback.SwigDelegateXmppCallback_50 arg51, XmppCallback.SwigDelegateXmppCallback_51 arg52, XmppCallback.SwigDelegateXmppCallback_52 arg53, XmppCallback.SwigDelegateXmppCallback_53 arg54, XmppCallback.SwigDelegateXmppCallback_54 arg55, XmppCallback.SwigDelegateXmppCallback_55 arg56, XmppCallback.SwigDelegateXmppCallback_56 arg57, XmppCallback.SwigDelegateXmppCallback_57 arg58, XmppCallback.SwigDelegateXmppCallback_58 arg59, XmppCallback.SwigDelegateXmppCallback_59 arg60, XmppCallback.SwigDelegateXmppCallback_60 arg61, XmppCallback.SwigDelegateXmppCallback_61 arg62, XmppCallback.SwigDelegateXmppCallback_62 arg63, XmppCallback.SwigDelegateXmppCallback_63 arg64, XmppCallback.SwigDelegateXmppCallback_64 arg65, XmppCallback.SwigDelegateXmppCallback_65 arg66, XmppCallback.SwigDelegateXmppCallback_66 arg67, XmppCallback.SwigDelegateXmppCallback_67 arg68, XmppCallback.SwigDelegateXmppCallback_68 arg69, XmppCallback.SwigDelegateXmppCallback_69 arg70, XmppCallback.SwigDelegateXmppCallback_70 arg71, XmppCallback.SwigDelegateXmppCallback_71 arg72, XmppCallback.SwigDelegateXmppCallback_72 arg73, XmppCallback.SwigDelegateXmppCallback_73 arg74, XmppCallback.SwigDelegateXmppCallback_74 arg75, XmppCallback.SwigDelegateXmppCallback_75 arg76, XmppCallback.SwigDelegateXmppCallback_76 arg77, XmppCallback.SwigDelegateXmppCallback_77 arg78, XmppCallback.SwigDelegateXmppCallback_78 arg79, XmppCallback.SwigDelegateXmppCallback_79 arg80, XmppCallback.SwigDelegateXmppCallback_80 arg81, XmppCallback.SwigDelegateXmppCallback_81 arg82, XmppCallback.SwigDelegateXmppCallback_82 arg83, XmppCallback.SwigDelegateXmppCallback_83 arg84, XmppCallback.SwigDelegateXmppCallback_84 arg85, XmppCallback.SwigDelegateXmppCallback_85 arg86, XmppCallback.SwigDelegateXmppCallback_86 arg87, XmppCallback.SwigDelegateXmppCallback_87 arg88, XmppCallback.SwigDelegateXmppCallback_88 arg89);

  /// <summary>
  /// After this call the stack handle must not be passed to any other XmppStack_ entry.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_XmppStack")]
  public static extern void delete_XmppStack(HandleRef arg0);

  /// <summary>
  /// Three constructor variants drop trailing arguments: __SWIG_0 takes a handle, two strings and
  /// an int, __SWIG_1 the handle and two strings, and __SWIG_2 the handle and one string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_XmppStack__SWIG_0")]
  public static extern IntPtr new_XmppStack__SWIG_0(HandleRef arg0, string arg1, string arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="new_XmppStack__SWIG_1")]
  public static extern IntPtr new_XmppStack__SWIG_1(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="new_XmppStack__SWIG_2")]
  public static extern IntPtr new_XmppStack__SWIG_2(HandleRef arg0, string arg1);

  /// <summary>
  /// jid returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_jid")]
  public static extern IntPtr XmppStack_jid(HandleRef arg0);

  /// <summary>
  /// password, host and localip return copied strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_password")]
  public static extern string XmppStack_password(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_host")]
  public static extern string XmppStack_host(HandleRef arg0);

  /// <summary>
  /// port and localport return ints.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_port")]
  public static extern int XmppStack_port(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_localip")]
  public static extern string XmppStack_localip(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_localport")]
  public static extern int XmppStack_localport(HandleRef arg0);

  /// <summary>
  /// mucService and s5bService return raw pointers whose ownership the caller sets when wrapping
  /// them.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_mucService")]
  public static extern IntPtr XmppStack_mucService(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_s5bService")]
  public static extern IntPtr XmppStack_s5bService(HandleRef arg0);

  /// <summary>
  /// These four switches take only the stack handle and return nothing.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_enableSelfAsSOCKS5BytestreamServer")]
  public static extern void XmppStack_enableSelfAsSOCKS5BytestreamServer(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_disableSelfAsSOCKS5BytestreamServer")]
  public static extern void XmppStack_disableSelfAsSOCKS5BytestreamServer(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_disableUseSOCKS5BytestreamProxyServer")]
  public static extern void XmppStack_disableUseSOCKS5BytestreamProxyServer(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_enableUseSOCKS5BytestreamProxyServer")]
  public static extern void XmppStack_enableUseSOCKS5BytestreamProxyServer(HandleRef arg0);

  /// <summary>
  /// setIdentity takes three strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_setIdentity")]
  public static extern void XmppStack_setIdentity(HandleRef arg0, string arg1, string arg2, string arg3);

  /// <summary>
  /// queryEntityInfo takes one handle and returns nothing.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_queryEntityInfo")]
  public static extern void XmppStack_queryEntityInfo(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// registerXmppCallback returns a 4-byte BOOL and removeXmppCallback returns nothing, so only
  /// registration reports its outcome.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_registerXmppCallback")]
  public static extern bool XmppStack_registerXmppCallback(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_removeXmppCallback")]
  public static extern void XmppStack_removeXmppCallback(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// addS5bStreamHost takes a handle, a string and an int; clearAllS5bStreamHosts takes only the
  /// stack.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_addS5bStreamHost")]
  public static extern void XmppStack_addS5bStreamHost(HandleRef arg0, HandleRef arg1, string arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_clearAllS5bStreamHosts")]
  public static extern void XmppStack_clearAllS5bStreamHosts(HandleRef arg0);

  /// <summary>
  /// disableRoster takes only the stack handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_disableRoster")]
  public static extern void XmppStack_disableRoster(HandleRef arg0);

  /// <summary>
  /// login, logout and ping take only the stack handle and return nothing; isLogined is the only
  /// direct status query.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_login")]
  public static extern void XmppStack_login(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_isLogined")]
  public static extern bool XmppStack_isLogined(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_logout")]
  public static extern void XmppStack_logout(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="XmppStack_ping")]
  public static extern void XmppStack_ping(HandleRef arg0);

  /// <summary>
  /// The six sendChatMessage variants drop trailing arguments one at a time: __SWIG_0 takes nine
  /// (stack, string, handle, four strings, two BOOLs), __SWIG_1 eight, down to __SWIG_5 with four.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_0")]
  public static extern void XmppStack_sendChatMessage__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4, string arg5, string arg6, bool arg7, bool arg8);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_1")]
  public static extern void XmppStack_sendChatMessage__SWIG_1(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4, string arg5, string arg6, bool arg7);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_2")]
  public static extern void XmppStack_sendChatMessage__SWIG_2(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4, string arg5, string arg6);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_3")]
  public static extern void XmppStack_sendChatMessage__SWIG_3(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4, string arg5);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_4")]
  public static extern void XmppStack_sendChatMessage__SWIG_4(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendChatMessage__SWIG_5")]
  public static extern void XmppStack_sendChatMessage__SWIG_5(HandleRef arg0, string arg1, HandleRef arg2, string arg3);

  /// <summary>
  /// sendIMailMessage __SWIG_0 adds a trailing BOOL to __SWIG_1's string and two handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendIMailMessage__SWIG_0")]
  public static extern void XmppStack_sendIMailMessage__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3, bool arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendIMailMessage__SWIG_1")]
  public static extern void XmppStack_sendIMailMessage__SWIG_1(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  /// <summary>
  /// sendLocationMessage __SWIG_0 adds a trailing string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendLocationMessage__SWIG_0")]
  public static extern void XmppStack_sendLocationMessage__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendLocationMessage__SWIG_1")]
  public static extern void XmppStack_sendLocationMessage__SWIG_1(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  /// <summary>
  /// sendReceiptMessage takes a string, a handle and a string; sendAttentionMessage takes a string
  /// and a handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendReceiptMessage")]
  public static extern void XmppStack_sendReceiptMessage(HandleRef arg0, string arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendAttentionMessage")]
  public static extern void XmppStack_sendAttentionMessage(HandleRef arg0, string arg1, HandleRef arg2);

  /// <summary>
  /// The sendPresence variants take int, string, int; then int, string; then the int alone.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendPresence__SWIG_0")]
  public static extern void XmppStack_sendPresence__SWIG_0(HandleRef arg0, int arg1, string arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendPresence__SWIG_1")]
  public static extern void XmppStack_sendPresence__SWIG_1(HandleRef arg0, int arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendPresence__SWIG_2")]
  public static extern void XmppStack_sendPresence__SWIG_2(HandleRef arg0, int arg1);

  /// <summary>
  /// addRosterItem __SWIG_0 ends with a string after the BOOL, and __SWIG_1 stops at the BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_addRosterItem__SWIG_0")]
  public static extern void XmppStack_addRosterItem__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3, bool arg4, string arg5);

  [DllImport("klcppwrap", EntryPoint="XmppStack_addRosterItem__SWIG_1")]
  public static extern void XmppStack_addRosterItem__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3, bool arg4);

  /// <summary>
  /// The single-group entries take a group name string, and the plural ones take a list handle
  /// instead.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_moveRosterItemToGroup")]
  public static extern void XmppStack_moveRosterItemToGroup(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_moveRosterItemToGroups")]
  public static extern void XmppStack_moveRosterItemToGroups(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_copyRosterItemToGroup")]
  public static extern void XmppStack_copyRosterItemToGroup(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_copyRosterItemToGroups")]
  public static extern void XmppStack_copyRosterItemToGroups(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_removeRosterItemFromGroup")]
  public static extern void XmppStack_removeRosterItemFromGroup(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_removeRosterItemFromGroups")]
  public static extern void XmppStack_removeRosterItemFromGroups(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// removeRosterItemFromAllGroups needs only the item handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_removeRosterItemFromAllGroups")]
  public static extern void XmppStack_removeRosterItemFromAllGroups(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// changeRosterItemName takes a handle and a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_changeRosterItemName")]
  public static extern void XmppStack_changeRosterItemName(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// updateRosterItem takes a handle, a string and a second handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_updateRosterItem")]
  public static extern void XmppStack_updateRosterItem(HandleRef arg0, HandleRef arg1, string arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_deleteRosterItem")]
  public static extern void XmppStack_deleteRosterItem(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// subscribeRosterItem __SWIG_0 adds a string; approveSubscription and denySubscription __SWIG_0
  /// add a BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_subscribeRosterItem__SWIG_0")]
  public static extern void XmppStack_subscribeRosterItem__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_subscribeRosterItem__SWIG_1")]
  public static extern void XmppStack_subscribeRosterItem__SWIG_1(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_approveSubscription__SWIG_0")]
  public static extern void XmppStack_approveSubscription__SWIG_0(HandleRef arg0, HandleRef arg1, bool arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_approveSubscription__SWIG_1")]
  public static extern void XmppStack_approveSubscription__SWIG_1(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_denySubscription__SWIG_0")]
  public static extern void XmppStack_denySubscription__SWIG_0(HandleRef arg0, HandleRef arg1, bool arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_denySubscription__SWIG_1")]
  public static extern void XmppStack_denySubscription__SWIG_1(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// publishMicroblog and deleteMicroblog both return copied strings.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_publishMicroblog")]
  public static extern string XmppStack_publishMicroblog(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_deleteMicroblog")]
  public static extern string XmppStack_deleteMicroblog(HandleRef arg0, string arg1);

  /// <summary>
  /// The five sendMUCRoomHuddle*Message entries share one shape: string, handle, handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomHuddleNewMemberMessage")]
  public static extern void XmppStack_sendMUCRoomHuddleNewMemberMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomHuddleDelMemberMessage")]
  public static extern void XmppStack_sendMUCRoomHuddleDelMemberMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomHuddleNicknameMessage")]
  public static extern void XmppStack_sendMUCRoomHuddleNicknameMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomHuddleNameMessage")]
  public static extern void XmppStack_sendMUCRoomHuddleNameMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomHuddleExitMessage")]
  public static extern void XmppStack_sendMUCRoomHuddleExitMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  /// <summary>
  /// createMUCRoom and configMUCRoom take two handles after the stack; destroyMUCRoom takes one.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_createMUCRoom")]
  public static extern void XmppStack_createMUCRoom(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_destroyMUCRoom")]
  public static extern void XmppStack_destroyMUCRoom(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The member-list and owner-list entries take two handles to modify and one handle to request.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_modifyMUCRoomMemberList")]
  public static extern void XmppStack_modifyMUCRoomMemberList(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_requestMUCRoomMemberList")]
  public static extern void XmppStack_requestMUCRoomMemberList(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_modifyMUCRoomOwnerList")]
  public static extern void XmppStack_modifyMUCRoomOwnerList(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_requestMUCRoomOwnerList")]
  public static extern void XmppStack_requestMUCRoomOwnerList(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// enterMUCRoom __SWIG_0 takes a handle and three strings, and each later variant drops one
  /// string, down to __SWIG_3 with the handle alone.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_enterMUCRoom__SWIG_0")]
  public static extern void XmppStack_enterMUCRoom__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_enterMUCRoom__SWIG_1")]
  public static extern void XmppStack_enterMUCRoom__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_enterMUCRoom__SWIG_2")]
  public static extern void XmppStack_enterMUCRoom__SWIG_2(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_enterMUCRoom__SWIG_3")]
  public static extern void XmppStack_enterMUCRoom__SWIG_3(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_configMUCRoom")]
  public static extern void XmppStack_configMUCRoom(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// queryMUCRoomInfo and queryMUCRoomConfig take one handle each.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_queryMUCRoomInfo")]
  public static extern void XmppStack_queryMUCRoomInfo(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_queryMUCRoomConfig")]
  public static extern void XmppStack_queryMUCRoomConfig(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// The grantMUCRoomMembership variants differ in type, not only in count: __SWIG_0 takes a second
  /// handle, __SWIG_1 two strings and __SWIG_2 one string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_grantMUCRoomMembership__SWIG_0")]
  public static extern void XmppStack_grantMUCRoomMembership__SWIG_0(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_grantMUCRoomMembership__SWIG_1")]
  public static extern void XmppStack_grantMUCRoomMembership__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_grantMUCRoomMembership__SWIG_2")]
  public static extern void XmppStack_grantMUCRoomMembership__SWIG_2(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// revokeMUCRoomMembership and revokeMUCRoomOwnership each take two handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_revokeMUCRoomMembership")]
  public static extern void XmppStack_revokeMUCRoomMembership(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_revokeMUCRoomOwnership")]
  public static extern void XmppStack_revokeMUCRoomOwnership(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// exitMUCRoom __SWIG_0 adds a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_exitMUCRoom__SWIG_0")]
  public static extern void XmppStack_exitMUCRoom__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_exitMUCRoom__SWIG_1")]
  public static extern void XmppStack_exitMUCRoom__SWIG_1(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// inviteIntoMUCRoom __SWIG_0 takes seven arguments (stack, two handles, int, string, two BOOLs),
  /// and each later variant drops the last one, down to __SWIG_4 with three.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_inviteIntoMUCRoom__SWIG_0")]
  public static extern void XmppStack_inviteIntoMUCRoom__SWIG_0(HandleRef arg0, HandleRef arg1, HandleRef arg2, int arg3, string arg4, bool arg5, bool arg6);

  [DllImport("klcppwrap", EntryPoint="XmppStack_inviteIntoMUCRoom__SWIG_1")]
  public static extern void XmppStack_inviteIntoMUCRoom__SWIG_1(HandleRef arg0, HandleRef arg1, HandleRef arg2, int arg3, string arg4, bool arg5);

  [DllImport("klcppwrap", EntryPoint="XmppStack_inviteIntoMUCRoom__SWIG_2")]
  public static extern void XmppStack_inviteIntoMUCRoom__SWIG_2(HandleRef arg0, HandleRef arg1, HandleRef arg2, int arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_inviteIntoMUCRoom__SWIG_3")]
  public static extern void XmppStack_inviteIntoMUCRoom__SWIG_3(HandleRef arg0, HandleRef arg1, HandleRef arg2, int arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_inviteIntoMUCRoom__SWIG_4")]
  public static extern void XmppStack_inviteIntoMUCRoom__SWIG_4(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// rejectMUCRoomInvitation __SWIG_0 adds a string to __SWIG_1's two handles.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_rejectMUCRoomInvitation__SWIG_0")]
  public static extern void XmppStack_rejectMUCRoomInvitation__SWIG_0(HandleRef arg0, HandleRef arg1, HandleRef arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_rejectMUCRoomInvitation__SWIG_1")]
  public static extern void XmppStack_rejectMUCRoomInvitation__SWIG_1(HandleRef arg0, HandleRef arg1, HandleRef arg2);

  /// <summary>
  /// changeSelfNicknameInMUCRoom and changeMUCRoomSubject each take a room handle and one string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_changeSelfNicknameInMUCRoom")]
  public static extern void XmppStack_changeSelfNicknameInMUCRoom(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// requestMUCRoomVoice takes one handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_requestMUCRoomVoice")]
  public static extern void XmppStack_requestMUCRoomVoice(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// grantMUCRoomVoice, revokeMUCRoomVoice, kickOutMUCRoom and banOutMUCRoom each have a two-string
  /// __SWIG_0 and a one-string __SWIG_1.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_grantMUCRoomVoice__SWIG_0")]
  public static extern void XmppStack_grantMUCRoomVoice__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_grantMUCRoomVoice__SWIG_1")]
  public static extern void XmppStack_grantMUCRoomVoice__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_revokeMUCRoomVoice__SWIG_0")]
  public static extern void XmppStack_revokeMUCRoomVoice__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_revokeMUCRoomVoice__SWIG_1")]
  public static extern void XmppStack_revokeMUCRoomVoice__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_changeMUCRoomSubject")]
  public static extern void XmppStack_changeMUCRoomSubject(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_kickOutMUCRoom__SWIG_0")]
  public static extern void XmppStack_kickOutMUCRoom__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_kickOutMUCRoom__SWIG_1")]
  public static extern void XmppStack_kickOutMUCRoom__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_banOutMUCRoom__SWIG_0")]
  public static extern void XmppStack_banOutMUCRoom__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_banOutMUCRoom__SWIG_1")]
  public static extern void XmppStack_banOutMUCRoom__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// sendMUCRoomMessage __SWIG_0 adds a second trailing string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomMessage__SWIG_0")]
  public static extern void XmppStack_sendMUCRoomMessage__SWIG_0(HandleRef arg0, string arg1, HandleRef arg2, string arg3, string arg4);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomMessage__SWIG_1")]
  public static extern void XmppStack_sendMUCRoomMessage__SWIG_1(HandleRef arg0, string arg1, HandleRef arg2, string arg3);

  /// <summary>
  /// sendMUCRoomLocationMessage takes a string and two handles; sendMUCRoomAttentionMessage takes a
  /// string and one handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomLocationMessage")]
  public static extern void XmppStack_sendMUCRoomLocationMessage(HandleRef arg0, string arg1, HandleRef arg2, HandleRef arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomAttentionMessage")]
  public static extern void XmppStack_sendMUCRoomAttentionMessage(HandleRef arg0, string arg1, HandleRef arg2);

  /// <summary>
  /// sendMUCRoomPresence narrows from handle, int and string, to handle and int, to the handle
  /// alone.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomPresence__SWIG_0")]
  public static extern void XmppStack_sendMUCRoomPresence__SWIG_0(HandleRef arg0, HandleRef arg1, int arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomPresence__SWIG_1")]
  public static extern void XmppStack_sendMUCRoomPresence__SWIG_1(HandleRef arg0, HandleRef arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="XmppStack_sendMUCRoomPresence__SWIG_2")]
  public static extern void XmppStack_sendMUCRoomPresence__SWIG_2(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// registerWithMUCRoom takes one handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_registerWithMUCRoom")]
  public static extern void XmppStack_registerWithMUCRoom(HandleRef arg0, HandleRef arg1);

  /// <summary>
  /// querySubscriptionNodes takes only the stack and returns a copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_querySubscriptionNodes")]
  public static extern string XmppStack_querySubscriptionNodes(HandleRef arg0);

  /// <summary>
  /// acceptFt takes a handle, a string and an int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_acceptFt")]
  public static extern void XmppStack_acceptFt(HandleRef arg0, HandleRef arg1, string arg2, int arg3);

  /// <summary>
  /// rejectFt __SWIG_0 adds a second string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_rejectFt__SWIG_0")]
  public static extern void XmppStack_rejectFt__SWIG_0(HandleRef arg0, HandleRef arg1, string arg2, string arg3);

  [DllImport("klcppwrap", EntryPoint="XmppStack_rejectFt__SWIG_1")]
  public static extern void XmppStack_rejectFt__SWIG_1(HandleRef arg0, HandleRef arg1, string arg2);

  /// <summary>
  /// recvS5bFtData takes a string and returns an int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_recvS5bFtData")]
  public static extern int XmppStack_recvS5bFtData(HandleRef arg0, string arg1);

  /// <summary>
  /// The byte[] is pinned for the call and read in place. The int count is not checked against the
  /// array length here, so it must not exceed it: a 64-byte array goes with a count of at most 64.
  /// Returns a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_sendFtData")]
  public static extern bool XmppStack_sendFtData(HandleRef arg0, HandleRef arg1, byte[] arg2, int arg3);

  /// <summary>
  /// requestFt takes a string, a handle, an int and another handle, and returns a copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_requestFt")]
  public static extern string XmppStack_requestFt(HandleRef arg0, string arg1, HandleRef arg2, int arg3, HandleRef arg4);

  /// <summary>
  /// closeFtBytestream and isBytestreamOpened each take one string and return a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_closeFtBytestream")]
  public static extern bool XmppStack_closeFtBytestream(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="XmppStack_isBytestreamOpened")]
  public static extern bool XmppStack_isBytestreamOpened(HandleRef arg0, string arg1);

  /// <summary>
  /// notifyAddressBookChanged takes two strings and a BOOL and returns a copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="XmppStack_notifyAddressBookChanged")]
  public static extern string XmppStack_notifyAddressBookChanged(HandleRef arg0, string arg1, string arg2, bool arg3);

  /// <summary>
  /// StringList stores strings by value, so unlike the handle lists its elements have no pointer or
  /// ownership to track.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_StringList")]
  public static extern void delete_StringList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringList_size")]
  public static extern uint StringList_size(HandleRef arg0);

  /// <summary>
  /// __SWIG_0 makes an empty list and __SWIG_1 takes another StringList's handle.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_StringList__SWIG_0")]
  public static extern IntPtr new_StringList__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_StringList__SWIG_1")]
  public static extern IntPtr new_StringList__SWIG_1(HandleRef arg0);

  /// <summary>
  /// Both getitem forms return a fresh managed copy of the element text for an unchecked int index.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringList_getitemcopy")]
  public static extern string StringList_getitemcopy(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_getitem")]
  public static extern string StringList_getitem(HandleRef arg0, int arg1);

  /// <summary>
  /// setitem takes the index before the string, as Insert does.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringList_setitem")]
  public static extern void StringList_setitem(HandleRef arg0, int arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="StringList_AddRange")]
  public static extern void StringList_AddRange(HandleRef arg0, HandleRef arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_Clear")]
  public static extern void StringList_Clear(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringList_Add")]
  public static extern void StringList_Add(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_Insert")]
  public static extern void StringList_Insert(HandleRef arg0, int arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="StringList_RemoveAt")]
  public static extern void StringList_RemoveAt(HandleRef arg0, int arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_Reverse")]
  public static extern void StringList_Reverse(HandleRef arg0);

  /// <summary>
  /// Contains, IndexOf and Remove each send the text as a C string; Remove returns a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringList_Contains")]
  public static extern bool StringList_Contains(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_IndexOf")]
  public static extern int StringList_IndexOf(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="StringList_Remove")]
  public static extern bool StringList_Remove(HandleRef arg0, string arg1);

  /// <summary>
  /// StringMap maps strings to strings and uses the same iterator entries as Roster.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_StringMap")]
  public static extern void delete_StringMap(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_StringMap__SWIG_0")]
  public static extern IntPtr new_StringMap__SWIG_0();

  [DllImport("klcppwrap", EntryPoint="new_StringMap__SWIG_1")]
  public static extern IntPtr new_StringMap__SWIG_1(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringMap_size")]
  public static extern uint StringMap_size(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringMap_empty")]
  public static extern bool StringMap_empty(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringMap_Clear")]
  public static extern void StringMap_Clear(HandleRef arg0);

  /// <summary>
  /// getitem returns the value as a copied string; checking ContainsKey first keeps lookups on keys
  /// known to exist.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringMap_getitem")]
  public static extern string StringMap_getitem(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="StringMap_setitem")]
  public static extern void StringMap_setitem(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="StringMap_ContainsKey")]
  public static extern bool StringMap_ContainsKey(HandleRef arg0, string arg1);

  /// <summary>
  /// Add and setitem have the same parameters but are separate native entries.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringMap_Add")]
  public static extern void StringMap_Add(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="StringMap_Remove")]
  public static extern bool StringMap_Remove(HandleRef arg0, string arg1);

  /// <summary>
  /// The iterator from create_iterator_begin is an untracked IntPtr. Pair it with
  /// StringMap_destroy_iterator on the same map, including when enumeration ends early or throws.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="StringMap_create_iterator_begin")]
  public static extern IntPtr StringMap_create_iterator_begin(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="StringMap_get_next_key")]
  public static extern string StringMap_get_next_key(HandleRef arg0, IntPtr arg1);

  [DllImport("klcppwrap", EntryPoint="StringMap_destroy_iterator")]
  public static extern void StringMap_destroy_iterator(HandleRef arg0, IntPtr arg1);

  [DllImport("klcppwrap", EntryPoint="delete_VCard")]
  public static extern void delete_VCard(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="new_VCard__SWIG_0")]
  public static extern IntPtr new_VCard__SWIG_0();

  /// <summary>
  /// __SWIG_1 builds a VCard from one string and __SWIG_0 takes nothing.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="new_VCard__SWIG_1")]
  public static extern IntPtr new_VCard__SWIG_1(string arg0);

  /// <summary>
  /// isValid returns a 4-byte BOOL.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_isValid")]
  public static extern bool VCard_isValid(HandleRef arg0);

  /// <summary>
  /// xml returns the whole card as a single copied string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_xml")]
  public static extern string VCard_xml(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setFormattedname")]
  public static extern void VCard_setFormattedname(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_formattedname")]
  public static extern string VCard_formattedname(HandleRef arg0);

  /// <summary>
  /// setName takes two strings, while name returns a raw VCardName pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_setName")]
  public static extern void VCard_setName(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_name")]
  public static extern IntPtr VCard_name(HandleRef arg0);

  /// <summary>
  /// The single-string VCard fields from nickname to sortstring each have a setter and a getter
  /// that return fresh copies.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_setNickname")]
  public static extern void VCard_setNickname(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_nickname")]
  public static extern string VCard_nickname(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setUrl")]
  public static extern void VCard_setUrl(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_url")]
  public static extern string VCard_url(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setBday")]
  public static extern void VCard_setBday(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_bday")]
  public static extern string VCard_bday(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setJabberid")]
  public static extern void VCard_setJabberid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_jabberid")]
  public static extern string VCard_jabberid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setTitle")]
  public static extern void VCard_setTitle(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_title")]
  public static extern string VCard_title(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setRole")]
  public static extern void VCard_setRole(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_role")]
  public static extern string VCard_role(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setNote")]
  public static extern void VCard_setNote(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_note")]
  public static extern string VCard_note(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setDesc")]
  public static extern void VCard_setDesc(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_desc")]
  public static extern string VCard_desc(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setMailer")]
  public static extern void VCard_setMailer(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_mailer")]
  public static extern string VCard_mailer(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setRev")]
  public static extern void VCard_setRev(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_rev")]
  public static extern string VCard_rev(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setUid")]
  public static extern void VCard_setUid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_uid")]
  public static extern string VCard_uid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setTz")]
  public static extern void VCard_setTz(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_tz")]
  public static extern string VCard_tz(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setProdid")]
  public static extern void VCard_setProdid(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_prodid")]
  public static extern string VCard_prodid(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setSortstring")]
  public static extern void VCard_setSortstring(HandleRef arg0, string arg1);

  [DllImport("klcppwrap", EntryPoint="VCard_sortstring")]
  public static extern string VCard_sortstring(HandleRef arg0);

  /// <summary>
  /// setPhoto and setLogo take two strings each; photo and logo return raw pointers.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_setPhoto")]
  public static extern void VCard_setPhoto(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_photo")]
  public static extern IntPtr VCard_photo(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_setLogo")]
  public static extern void VCard_setLogo(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_logo")]
  public static extern IntPtr VCard_logo(HandleRef arg0);

  /// <summary>
  /// addEmail and addTelephone take a string and an int, and the matching list getters return raw
  /// list pointers.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_addEmail")]
  public static extern void VCard_addEmail(HandleRef arg0, string arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_emailList")]
  public static extern IntPtr VCard_emailList(HandleRef arg0);

  /// <summary>
  /// addAddress takes seven strings and an int, nine parameters counting the handle. Any string
  /// fits any of those slots without a compile error, so the argument order has to match the native
  /// signature exactly.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_addAddress")]
  public static extern void VCard_addAddress(HandleRef arg0, string arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, int arg8);

  [DllImport("klcppwrap", EntryPoint="VCard_addressList")]
  public static extern IntPtr VCard_addressList(HandleRef arg0);

  /// <summary>
  /// addLabel takes a handle and an int.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_addLabel")]
  public static extern void VCard_addLabel(HandleRef arg0, HandleRef arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_labelList")]
  public static extern IntPtr VCard_labelList(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="VCard_addTelephone")]
  public static extern void VCard_addTelephone(HandleRef arg0, string arg1, int arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_telephoneList")]
  public static extern IntPtr VCard_telephoneList(HandleRef arg0);

  /// <summary>
  /// setGeo takes two strings; geo returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_setGeo")]
  public static extern void VCard_setGeo(HandleRef arg0, string arg1, string arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_geo")]
  public static extern IntPtr VCard_geo(HandleRef arg0);

  /// <summary>
  /// setOrg takes a string and a list handle; org returns a raw pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="VCard_setOrg")]
  public static extern void VCard_setOrg(HandleRef arg0, string arg1, HandleRef arg2);

  [DllImport("klcppwrap", EntryPoint="VCard_org")]
  public static extern IntPtr VCard_org(HandleRef arg0);

  /// <summary>
  /// Each *_get constant entry takes no arguments and returns a new managed copy on every call;
  /// nothing here caches the value.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="KLXMPP_VERSION_get")]
  public static extern string KLXMPP_VERSION_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_X_CONFERENCE_get")]
  public static extern string XMLNS_X_CONFERENCE_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_AVATAR_DATA_get")]
  public static extern string XMLNS_AVATAR_DATA_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_AVATAR_METADATA_get")]
  public static extern string XMLNS_AVATAR_METADATA_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_MICROBLOG_get")]
  public static extern string XMLNS_MICROBLOG_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_ATOM_get")]
  public static extern string XMLNS_ATOM_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_GEOLOC_get")]
  public static extern string XMLNS_GEOLOC_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_PERSONALINFO_get")]
  public static extern string XMLNS_NEEKLE_PERSONALINFO_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_ADDRESSBOOK_get")]
  public static extern string XMLNS_NEEKLE_ADDRESSBOOK_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_BACKGROUND_get")]
  public static extern string XMLNS_NEEKLE_BACKGROUND_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_IMAIL_get")]
  public static extern string XMLNS_NEEKLE_IMAIL_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_PAGELINK_get")]
  public static extern string XMLNS_NEEKLE_PAGELINK_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_PUBSUB_NEWS_get")]
  public static extern string XMLNS_NEEKLE_PUBSUB_NEWS_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_FRIEND_INVITE_get")]
  public static extern string XMLNS_NEEKLE_FRIEND_INVITE_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_FRIEND_INVITEACCEPT_get")]
  public static extern string XMLNS_NEEKLE_FRIEND_INVITEACCEPT_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_COMEIN_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_COMEIN_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_INVITE_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_INVITE_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_INVITEACCEPT_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_INVITEACCEPT_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_DELMEMBER_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_DELMEMBER_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_NEWMEMBER_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_NEWMEMBER_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_NAME_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_NAME_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_NICKNAME_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_NICKNAME_get();

  [DllImport("klcppwrap", EntryPoint="XMLNS_NEEKLE_HUDDLE_EXIT_get")]
  public static extern string XMLNS_NEEKLE_HUDDLE_EXIT_get();

  /// <summary>
  /// The TAG_NAME_ entries follow the same no-argument string pattern.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="TAG_NAME_ID_get")]
  public static extern string TAG_NAME_ID_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_NAME_get")]
  public static extern string TAG_NAME_NAME_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_AVAILABLE_get")]
  public static extern string TAG_NAME_AVAILABLE_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_BACKGROUND_get")]
  public static extern string TAG_NAME_BACKGROUND_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_INFO_get")]
  public static extern string TAG_NAME_INFO_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_ADDRESSBOOK_get")]
  public static extern string TAG_NAME_ADDRESSBOOK_get();

  [DllImport("klcppwrap", EntryPoint="TAG_NAME_PAGELINK_get")]
  public static extern string TAG_NAME_PAGELINK_get();

  /// <summary>
  /// The ATTRIBUTE_NAME_ entries follow the same pattern.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_ID_get")]
  public static extern string ATTRIBUTE_NAME_ID_get();

  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_TYPE_get")]
  public static extern string ATTRIBUTE_NAME_TYPE_get();

  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_URL_get")]
  public static extern string ATTRIBUTE_NAME_URL_get();

  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_BYTES_get")]
  public static extern string ATTRIBUTE_NAME_BYTES_get();

  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_HEIGHT_get")]
  public static extern string ATTRIBUTE_NAME_HEIGHT_get();

  [DllImport("klcppwrap", EntryPoint="ATTRIBUTE_NAME_WIDTH_get")]
  public static extern string ATTRIBUTE_NAME_WIDTH_get();

  /// <summary>
  /// klxmpp_version is an export separate from KLXMPP_VERSION_get; both return a string.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="klxmpp_version")]
  public static extern string klxmpp_version();

  /// <summary>
  /// The Message constructor calls this before Stanza is built, so it takes an IntPtr; the result
  /// is the pointer Stanza stores.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Message_SWIGUpcast")]
  public static extern IntPtr Message_SWIGUpcast(IntPtr arg0);

  /// <summary>
  /// Message.Dispose calls this only when the inherited ownership flag was set, and it clears that
  /// flag just before the call.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_Message")]
  public static extern void delete_Message(HandleRef arg0);

  /// <summary>
  /// Returns the Message-level pointer, which Message's own constructor then upcasts once more for
  /// Stanza, so a LocationMessage pointer goes through two conversions.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="LocationMessage_SWIGUpcast")]
  public static extern IntPtr LocationMessage_SWIGUpcast(IntPtr arg0);

  /// <summary>
  /// Reached from LocationMessage.Dispose. Message.Dispose runs next, finds the ownership flag
  /// cleared and skips delete_Message.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_LocationMessage")]
  public static extern void delete_LocationMessage(HandleRef arg0);

  /// <summary>
  /// Separate from HuddleDelMemberMessage_SWIGUpcast above; the MUCRoomHuddleDelMemberMessage
  /// constructor uses this one.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="MUCRoomHuddleDelMemberMessage_SWIGUpcast")]
  public static extern IntPtr MUCRoomHuddleDelMemberMessage_SWIGUpcast(IntPtr arg0);

  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomHuddleDelMemberMessage")]
  public static extern void delete_MUCRoomHuddleDelMemberMessage(HandleRef arg0);

  /// <summary>
  /// Receives the Message-level pointer the wrapper keeps in its own swigCPtr, not the Stanza-level
  /// one.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="Message_body")]
  public static extern string Message_body(HandleRef arg0);

  /// <summary>
  /// delete_MUCRoomConfig and delete_Microblog are called from their wrappers' Dispose, at most
  /// once and only when the wrapper owns the pointer.
  /// </summary>
  [DllImport("klcppwrap", EntryPoint="delete_MUCRoomConfig")]
  public static extern void delete_MUCRoomConfig(HandleRef arg0);

  [DllImport("klcppwrap", EntryPoint="delete_Microblog")]
  public static extern void delete_Microblog(HandleRef arg0);
}

}
