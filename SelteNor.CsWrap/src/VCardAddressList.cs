/*
 * Presents a native list of address records as an IList<VCardAddress>. Each operation forwards the
 * list handle, plus element handles from VCardAddress.getCPtr, to a klcppwrapPINVOKE function. The
 * index-based and range calls then rethrow any pending native exception. Elements come out in two
 * forms: the indexer and the enumerator use getitem and return non-owning wrappers over list
 * storage, while CopyTo uses getitemcopy and returns owning wrappers of copies. The nested
 * enumerator snapshots Count when it is created and stops once the count changes.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VCardAddressList : IDisposable, IEnumerable, IList<VCardAddress> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list; false for a wrapper built over a list owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardAddressList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCardAddressList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardAddressList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardAddressList(swigCPtr);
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
  /// Each get builds a new non-owning wrapper over the element in list storage through getitem. Set
  /// passes the value's handle to setitem, with null sent as a zero pointer.
  /// </summary>
  public VCardAddress this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Asks the native side for the size on every read and casts the unsigned result to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public void CopyTo(VCardAddress[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(VCardAddress[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is read, so a rejected call leaves array untouched. Example:
  /// with Count 3, index 1 and count 2 fill array[arrayIndex] and array[arrayIndex+1] from elements
  /// 1 and 2. Index 2 with count 2 gives 4 &gt; 3 and throws.
  /// </summary>
  public void CopyTo(int index, VCardAddress[] array, int arrayIndex, int count)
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
    // Each slot receives a fresh owning wrapper of a copy from getitemcopy.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<VCardAddress> System.Collections.Generic.IEnumerable<VCardAddress>.GetEnumerator() {
    return new VCardAddressListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VCardAddressListEnumerator(this);
  }

  public VCardAddressListEnumerator GetEnumerator() {
    return new VCardAddressListEnumerator(this);
  }

  public sealed class VCardAddressListEnumerator : IEnumerator, IEnumerator<VCardAddress>
  {
    private VCardAddressList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator is created; MoveNext compares the live count against it.
    /// </summary>
    private int currentSize;

    public VCardAddressListEnumerator(VCardAddressList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public VCardAddress Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it returns false, so reading Current after
        // a failed move throws here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (VCardAddress)currentObject;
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

    /// <summary>
    /// Advances only when a next index exists and the live count still equals the snapshot.
    /// Example: with a snapshot of 3, an Add makes the count 4, so the next call returns false
    /// although items remain. Replacing an element through the indexer keeps the count and is not
    /// detected.
    /// </summary>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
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

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before the count check, so the enumerator is back at the start even
      // when this throws.
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
    }

    /// <summary>
    /// Holds no native resource; it only resets the position.
    /// </summary>
    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    klcppwrapPINVOKE.VCardAddressList_Clear(swigCPtr);
  }

  public void Add(VCardAddress x) {
    klcppwrapPINVOKE.VCardAddressList_Add(swigCPtr, VCardAddress.getCPtr(x));
  }

  private uint size() {
    uint ret = klcppwrapPINVOKE.VCardAddressList_size(swigCPtr);
    return ret;
  }

  public VCardAddressList() : this(klcppwrapPINVOKE.new_VCardAddressList__SWIG_0(), true) {
  }

  /// <summary>
  /// A null other reaches the native copy as a zero pointer. The wrapper already owns the new list
  /// when the pending-exception check runs.
  /// </summary>
  public VCardAddressList(VCardAddressList other) : this(klcppwrapPINVOKE.new_VCardAddressList__SWIG_1(VCardAddressList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private VCardAddress getitemcopy(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardAddressList_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Otherwise the wrapper owns the returned copy, never list
    // storage.
    VCardAddress ret = (cPtr == IntPtr.Zero) ? null : new VCardAddress(cPtr, true);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private VCardAddress getitem(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardAddressList_getitem(swigCPtr, index);
    // Ownership false: disposing the returned wrapper never deletes the element stored in the
    // list.
    VCardAddress ret = (cPtr == IntPtr.Zero) ? null : new VCardAddress(cPtr, false);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VCardAddress val) {
    klcppwrapPINVOKE.VCardAddressList_setitem(swigCPtr, index, VCardAddress.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VCardAddressList values) {
    klcppwrapPINVOKE.VCardAddressList_AddRange(swigCPtr, VCardAddressList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, VCardAddress x) {
    klcppwrapPINVOKE.VCardAddressList_Insert(swigCPtr, index, VCardAddress.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.VCardAddressList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.VCardAddressList_Reverse(swigCPtr);
  }

  public bool Contains(VCardAddress value) {
    bool ret = klcppwrapPINVOKE.VCardAddressList_Contains(swigCPtr, VCardAddress.getCPtr(value));
    return ret;
  }

  public int IndexOf(VCardAddress value) {
    int ret = klcppwrapPINVOKE.VCardAddressList_IndexOf(swigCPtr, VCardAddress.getCPtr(value));
    return ret;
  }

  public bool Remove(VCardAddress value) {
    bool ret = klcppwrapPINVOKE.VCardAddressList_Remove(swigCPtr, VCardAddress.getCPtr(value));
    return ret;
  }

}

}
