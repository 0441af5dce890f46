/*
 * Exposes a native list of Disco.DiscoIdentity objects as a managed IList, with every operation
 * forwarded to klcppwrapPINVOKE using the list's handle. Element access comes in two forms. The
 * indexer returns wrappers that do not own their native pointer, while CopyTo fills arrays with
 * owning wrappers from getitemcopy. The nested enumerator snapshots Count when created, stops once
 * the size differs, and reads each element through the indexer. Index-based operations and list
 * constructors rethrow any pending native exception after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace SelteNor.CsWrap {
public class DiscoIdentityList : IDisposable, IEnumerable, IList<Disco.DiscoIdentity> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DiscoIdentityList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiscoIdentityList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owning lists created by the public constructors are freed here if they are never disposed.
  /// </summary>
  ~DiscoIdentityList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_DiscoIdentityList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Always false, since Add, Insert, Clear, RemoveAt and the indexer setter all change the native
  /// list.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public Disco.DiscoIdentity this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Converts the native unsigned size returned by size() to int for the IList contract.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Copies the whole list starting at array[0], using the same checks as the four-argument
  /// overload.
  /// </summary>
  public void CopyTo(Disco.DiscoIdentity[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Disco.DiscoIdentity[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is copied, so a rejected call leaves array
  /// untouched. Example: with Count 4, index 2 and count 3, index+count is 5 &gt; 4 and
  /// ArgumentException is thrown. With index 1, count 3, arrayIndex 2 and array.Length 5, elements
  /// 1..3 land in slots 2..4.
  /// </summary>
  public void CopyTo(int index, Disco.DiscoIdentity[] array, int arrayIndex, int count)
  {
    if (array == null) throw new ArgumentNullException("array");
    if (index < 0) throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0) throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0) throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1) throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length) throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot receives a wrapper from getitemcopy that owns its native pointer, unlike the
    // non-owning wrappers returned by the indexer.
    for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<Disco.DiscoIdentity> IEnumerable<Disco.DiscoIdentity>.GetEnumerator() {
    return new DiscoIdentityListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DiscoIdentityListEnumerator(this);
  }

  /// <summary>
  /// foreach over a DiscoIdentityList variable binds to this public overload and gets the concrete
  /// enumerator type; the two interface versions above return the same type.
  /// </summary>
  public DiscoIdentityListEnumerator GetEnumerator() {
    return new DiscoIdentityListEnumerator(this);
  }

  public void Clear() {
    klcppwrapPINVOKE.DiscoIdentityList_Clear(swigCPtr);
  }

  public void Add(Disco.DiscoIdentity x) {
    // A null element is passed as a zero handle via getCPtr.
    klcppwrapPINVOKE.DiscoIdentityList_Add(swigCPtr, Disco.DiscoIdentity.getCPtr(x));
  }

  /// <summary>
  /// Private; callers read Count, which casts this value.
  /// </summary>
  private uint size() {
    uint ret = klcppwrapPINVOKE.DiscoIdentityList_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public DiscoIdentityList() : this(klcppwrapPINVOKE.new_DiscoIdentityList__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from other; a null other is sent as a zero handle.
  /// </summary>
  public DiscoIdentityList(DiscoIdentityList other) : this(klcppwrapPINVOKE.new_DiscoIdentityList__SWIG_1(DiscoIdentityList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private Disco.DiscoIdentity getitemcopy(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.DiscoIdentityList_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Any other pointer is wrapped with ownership, so this wrapper
    // deletes it when disposed or finalized.
    Disco.DiscoIdentity ret = (cPtr == IntPtr.Zero) ? null : new Disco.DiscoIdentity(cPtr, true);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Disco.DiscoIdentity getitem(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.DiscoIdentityList_getitem(swigCPtr, index);
    // Ownership is false: the wrapper refers to the pointer the native call returned and never
    // deletes it.
    Disco.DiscoIdentity ret = (cPtr == IntPtr.Zero) ? null : new Disco.DiscoIdentity(cPtr, false);
    // The pending check follows the wrap, so a native error still surfaces as an exception rather
    // than as a returned value.
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Disco.DiscoIdentity val) {
    klcppwrapPINVOKE.DiscoIdentityList_setitem(swigCPtr, index, Disco.DiscoIdentity.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DiscoIdentityList values) {
    // Appends values on the native side; a pending native exception is rethrown here.
    klcppwrapPINVOKE.DiscoIdentityList_AddRange(swigCPtr, DiscoIdentityList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, Disco.DiscoIdentity x) {
    klcppwrapPINVOKE.DiscoIdentityList_Insert(swigCPtr, index, Disco.DiscoIdentity.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.DiscoIdentityList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.DiscoIdentityList_Reverse(swigCPtr);
  }

  public bool Contains(Disco.DiscoIdentity value) {
    // Contains, IndexOf and Remove pass only the element's handle, so how elements are compared is
    // decided by the native call.
    bool ret = klcppwrapPINVOKE.DiscoIdentityList_Contains(swigCPtr, Disco.DiscoIdentity.getCPtr(value));
    return ret;
  }

  public int IndexOf(Disco.DiscoIdentity value) {
    int ret = klcppwrapPINVOKE.DiscoIdentityList_IndexOf(swigCPtr, Disco.DiscoIdentity.getCPtr(value));
    return ret;
  }

  public bool Remove(Disco.DiscoIdentity value) {
    bool ret = klcppwrapPINVOKE.DiscoIdentityList_Remove(swigCPtr, Disco.DiscoIdentity.getCPtr(value));
    return ret;
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DiscoIdentityListEnumerator : IEnumerator, IEnumerator<Disco.DiscoIdentity>, IDisposable
  {
    /// <summary>
    /// The list being walked; the enumerator reads its Count and indexer but never disposes it.
    /// </summary>
    private DiscoIdentityList collectionRef;
    /// <summary>
    /// Holds -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the wrapper from the last successful MoveNext; null means there is no valid current
    /// element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; any later difference is treated as a modification.
    /// </summary>
    private int currentSize;

    public DiscoIdentityListEnumerator(DiscoIdentityList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Disco.DiscoIdentity Current {
      get {
        // Example: on an empty list currentSize is 0, so the first MoveNext returns false without
        // moving, and Current then reports the enumeration as not started.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // This is reached after MoveNext refused to move because of a size change, since MoveNext
        // nulls currentObject in that case.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Disco.DiscoIdentity)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Both conditions must hold: another element exists and the size still equals the snapshot.
      // Example: with a snapshot of 3, an Add makes Count 4, so the next MoveNext returns false
      // even though index+1 is within range.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Uses the indexer, so Current returns a wrapper that does not own its native element.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The index is reset before the check, so even when this throws the enumerator is back at
      // its start state.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the list and the current wrapper are left to their own disposal.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}

}
