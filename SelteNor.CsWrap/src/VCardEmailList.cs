/*
 * Makes a native list of email entries usable as an IList<VCardEmail>. Every operation passes the
 * list handle to a klcppwrapPINVOKE function, along with the handle from VCardEmail.getCPtr for
 * any element argument. The index-based and range operations check afterwards for a pending native
 * exception and rethrow it. Reads by index or by enumeration yield wrappers that do not own their
 * element, while CopyTo yields owning wrappers of copies. The enumerator records Count at creation
 * and ends as soon as the count differs.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VCardEmailList : IDisposable, IEnumerable, IList<VCardEmail> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; it is cleared first, so a second Dispose does
  /// nothing further.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardEmailList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardEmailList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardEmailList() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking lets an explicit Dispose and the finalizer run without both reaching
    // delete_VCardEmailList.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardEmailList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Getting creates a fresh non-owning wrapper per call, so two reads of one index give different
  /// objects over the same element. Setting forwards the value's handle, with null sent as a zero
  /// pointer.
  /// </summary>
  public VCardEmail this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Copies the whole list starting at array[0], through the four-argument overload.
  /// </summary>
  public void CopyTo(VCardEmail[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(VCardEmail[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validation finishes before the first element is read. Example: with Count 4 and array length
  /// 5, index 0 with arrayIndex 2 and count 4 gives 2+4 = 6 &gt; 5 and throws, while arrayIndex 1
  /// fills array[1] to array[4].
  /// </summary>
  public void CopyTo(int index, VCardEmail[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<VCardEmail> System.Collections.Generic.IEnumerable<VCardEmail>.GetEnumerator() {
    return new VCardEmailListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VCardEmailListEnumerator(this);
  }

  public VCardEmailListEnumerator GetEnumerator() {
    return new VCardEmailListEnumerator(this);
  }

  public sealed class VCardEmailListEnumerator : IEnumerator, IEnumerator<VCardEmail>
  {
    private VCardEmailList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Snapshot of Count used by MoveNext, Current and Reset to detect a changed list size.
    /// </summary>
    private int currentSize;

    public VCardEmailListEnumerator(VCardEmailList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public VCardEmail Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (VCardEmail)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // A move succeeds only if currentIndex+1 is below the live count and that count equals the
      // snapshot. Example: with a snapshot of 2, a RemoveAt after the first move leaves count 1,
      // so the call returns false and Current then throws. Same-size edits such as setitem pass
      // unnoticed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    /// <summary>
    /// Resets to before the first element first, then throws if the count has changed since
    /// creation; the snapshot itself is never refreshed.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    klcppwrapPINVOKE.VCardEmailList_Clear(swigCPtr);
  }

  /// <summary>
  /// Appends through the element's handle; a null x is passed as a zero pointer.
  /// </summary>
  public void Add(VCardEmail x) {
    klcppwrapPINVOKE.VCardEmailList_Add(swigCPtr, VCardEmail.getCPtr(x));
  }

  private uint size() {
    uint ret = klcppwrapPINVOKE.VCardEmailList_size(swigCPtr);
    return ret;
  }

  public VCardEmailList() : this(klcppwrapPINVOKE.new_VCardEmailList__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other into a new owned native list. A null other is passed as a zero pointer, and any
  /// pending native exception is raised after the wrapper is built.
  /// </summary>
  public VCardEmailList(VCardEmailList other) : this(klcppwrapPINVOKE.new_VCardEmailList__SWIG_1(VCardEmailList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private VCardEmail getitemcopy(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardEmailList_getitemcopy(swigCPtr, index);
    // A zero pointer yields null. Otherwise the wrapper owns the returned copy, which is separate
    // from list storage.
    VCardEmail ret = (cPtr == IntPtr.Zero) ? null : new VCardEmail(cPtr, true);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private VCardEmail getitem(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardEmailList_getitem(swigCPtr, index);
    // Non-owning wrapper: its Dispose leaves the element in list storage alone.
    VCardEmail ret = (cPtr == IntPtr.Zero) ? null : new VCardEmail(cPtr, false);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VCardEmail val) {
    klcppwrapPINVOKE.VCardEmailList_setitem(swigCPtr, index, VCardEmail.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VCardEmailList values) {
    klcppwrapPINVOKE.VCardEmailList_AddRange(swigCPtr, VCardEmailList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, VCardEmail x) {
    klcppwrapPINVOKE.VCardEmailList_Insert(swigCPtr, index, VCardEmail.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.VCardEmailList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.VCardEmailList_Reverse(swigCPtr);
  }

  public bool Contains(VCardEmail value) {
    bool ret = klcppwrapPINVOKE.VCardEmailList_Contains(swigCPtr, VCardEmail.getCPtr(value));
    return ret;
  }

  public int IndexOf(VCardEmail value) {
    int ret = klcppwrapPINVOKE.VCardEmailList_IndexOf(swigCPtr, VCardEmail.getCPtr(value));
    return ret;
  }

  public bool Remove(VCardEmail value) {
    bool ret = klcppwrapPINVOKE.VCardEmailList_Remove(swigCPtr, VCardEmail.getCPtr(value));
    return ret;
  }

}

}
