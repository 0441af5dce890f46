/*
 * Presents a natively held list of VCardTelephone entries as a .NET IList, sending every operation
 * through klcppwrapPINVOKE on a handle to that list. Elements read through the indexer or the
 * enumerator are non-owning wrappers, while CopyTo writes owning copies into the target array.
 * Methods that may fail on the native side rethrow the pending native exception after the call.
 * The nested enumerator keeps the count seen at creation and refuses to advance, or throws on
 * Reset, once the live count changes.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardTelephponeList : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<VCardTelephone>, System.Collections.Generic.ICollection<VCardTelephone> {
  /// <summary>
  /// Pointer to the native list, held with this wrapper so the wrapper is not collected mid-call;
  /// zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native list; only constructors that create the list pass
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardTelephponeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so callers can pass null through without a dereference
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(VCardTelephponeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardTelephponeList() {
    Dispose();
  }

  /// <summary>
  /// Frees the native list only when owned, clearing the flag before the delete and zeroing the
  /// handle afterwards, so repeated disposal is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardTelephponeList(swigCPtr);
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
    /// Reads produce wrappers that do not own the entry, so disposing one leaves the list intact;
    /// writes pass the new entry's handle to the native setitem.
    /// </summary>
    public VCardTelephone this[int index]  {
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

    public void CopyTo(VCardTelephone[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(VCardTelephone[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before writing; for example, a list of 5 with index 1 and count 3
    /// copies list positions 1 to 3, while count 5 gives 6 &gt; 5 and throws.
    /// </summary>
    public void CopyTo(int index, VCardTelephone[] array, int arrayIndex, int count)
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
      // getitemcopy returns owning copies, so each array element manages its own native memory
      // apart from the list.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<VCardTelephone> System.Collections.Generic.IEnumerable<VCardTelephone>.GetEnumerator() {
        return new VCardTelephponeListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VCardTelephponeListEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator methods build the same enumerator; this one exposes the concrete
    /// type to foreach.
    /// </summary>
    public VCardTelephponeListEnumerator GetEnumerator() {
      return new VCardTelephponeListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VCardTelephponeListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<VCardTelephone>
    {
      private VCardTelephponeList collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was built, checked against the current count on each
      /// MoveNext and Reset.
      /// </summary>
      private int currentSize;

      public VCardTelephponeListEnumerator(VCardTelephponeList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public VCardTelephone Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null stored element also lands here, since getitem maps a zero native pointer to
          // null.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (VCardTelephone)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // For a list of 2 entries, the first two calls move to indexes 0 and 1; the third finds 2
        // < 2 false, returns false and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared first, so even when the count check throws, the enumerator is back
      /// before the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

	public void Dispose() {
		currentIndex = -1;
		currentObject = null;
   	}
}

  public void Clear() {
    klcppwrapPINVOKE.VCardTelephponeList_Clear(swigCPtr);
  }

  public void Add(VCardTelephone x) {
    klcppwrapPINVOKE.VCardTelephponeList_Add(swigCPtr, VCardTelephone.getCPtr(x));
  }

  private uint size() {
    uint ret = klcppwrapPINVOKE.VCardTelephponeList_size(swigCPtr);
    return ret;
  }

  public VCardTelephponeList() : this(klcppwrapPINVOKE.new_VCardTelephponeList__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owned native list copied from other, then rethrows any exception the native copy
  /// recorded.
  /// </summary>
  public VCardTelephponeList(VCardTelephponeList other) : this(klcppwrapPINVOKE.new_VCardTelephponeList__SWIG_1(VCardTelephponeList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper over a native copy; a zero pointer yields null.
  /// </summary>
  private VCardTelephone getitemcopy(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardTelephponeList_getitemcopy(swigCPtr, index);
    VCardTelephone ret = (cPtr == IntPtr.Zero) ? null : new VCardTelephone(cPtr, true);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, so it never deletes the native entry; a zero pointer yields null.
  /// </summary>
  private VCardTelephone getitem(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardTelephponeList_getitem(swigCPtr, index);
    VCardTelephone ret = (cPtr == IntPtr.Zero) ? null : new VCardTelephone(cPtr, false);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VCardTelephone val) {
    klcppwrapPINVOKE.VCardTelephponeList_setitem(swigCPtr, index, VCardTelephone.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VCardTelephponeList values) {
    klcppwrapPINVOKE.VCardTelephponeList_AddRange(swigCPtr, VCardTelephponeList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index errors found on the native side come back as the pending exception rethrown here.
  /// </summary>
  public void Insert(int index, VCardTelephone x) {
    klcppwrapPINVOKE.VCardTelephponeList_Insert(swigCPtr, index, VCardTelephone.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.VCardTelephponeList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.VCardTelephponeList_Reverse(swigCPtr);
  }

  /// <summary>
  /// Matching for Contains, IndexOf and Remove is done natively on the handle of the entry passed
  /// in.
  /// </summary>
  public bool Contains(VCardTelephone value) {
    bool ret = klcppwrapPINVOKE.VCardTelephponeList_Contains(swigCPtr, VCardTelephone.getCPtr(value));
    return ret;
  }

  public int IndexOf(VCardTelephone value) {
    int ret = klcppwrapPINVOKE.VCardTelephponeList_IndexOf(swigCPtr, VCardTelephone.getCPtr(value));
    return ret;
  }

  public bool Remove(VCardTelephone value) {
    bool ret = klcppwrapPINVOKE.VCardTelephponeList_Remove(swigCPtr, VCardTelephone.getCPtr(value));
    return ret;
  }

}

}
