/*
 * Exposes a natively held list of VCardLabel objects as a .NET IList by passing each operation
 * through klcppwrapPINVOKE on a handle to the native list. The indexer and the enumerator hand out
 * wrappers that do not own their elements, while CopyTo fills arrays with owning copies. Calls
 * that can fail on the native side check the pending exception slot afterwards and rethrow it in
 * managed code. The nested enumerator records the count when it is created, and it stops or throws
 * once the native count differs.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class VCardLabelList : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<VCardLabel>, System.Collections.Generic.ICollection<VCardLabel> {
  /// <summary>
  /// Native list pointer paired with this wrapper, so the wrapper stays reachable during each
  /// native call; it is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native list; false for wrappers over lists
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal VCardLabelList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null list, so the native call receives a null pointer instead of
  /// this method dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(VCardLabelList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCardLabelList() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when owned, clearing the flag first and zeroing the handle, so a
  /// second call or the finalizer does nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCardLabelList(swigCPtr);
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
    /// The getter returns a non-owning wrapper, so disposing it never deletes the element; the
    /// setter passes the value's handle to the native side.
    /// </summary>
    public VCardLabel this[int index]  {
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

    public void CopyTo(VCardLabel[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(VCardLabel[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements, starting at list position index, into array at arrayIndex after
    /// checking every argument; for example, index 2 and count 3 on a list of 4 gives 5 &gt; 4 and
    /// throws before anything is written.
    /// </summary>
    public void CopyTo(int index, VCardLabel[] array, int arrayIndex, int count)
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
      // Each slot gets an owning copy from getitemcopy, so the objects in the array free their own
      // native memory when they are disposed or finalized.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<VCardLabel> System.Collections.Generic.IEnumerable<VCardLabel>.GetEnumerator() {
        return new VCardLabelListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VCardLabelListEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type so foreach binds to it directly;
    /// all three GetEnumerator methods build the same enumerator.
    /// </summary>
    public VCardLabelListEnumerator GetEnumerator() {
      return new VCardLabelListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VCardLabelListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<VCardLabel>
    {
      private VCardLabelList collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// The count captured at construction, compared against the live count on every MoveNext and
      /// Reset.
      /// </summary>
      private int currentSize;

      public VCardLabelListEnumerator(VCardLabelList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public VCardLabel Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // An element read back from a zero native pointer is stored as null, so it also reports
          // as a modified collection here.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (VCardLabel)currentObject;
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
        // Advancing needs both a next index and an unchanged count; with 3 elements the calls move
        // to indexes 0, 1 and 2, and the fourth call returns false and leaves currentObject null.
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
      /// Rewinds before it checks the count, so the position is reset even when the exception is
      /// thrown.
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
    klcppwrapPINVOKE.VCardLabelList_Clear(swigCPtr);
  }

  public void Add(VCardLabel x) {
    klcppwrapPINVOKE.VCardLabelList_Add(swigCPtr, VCardLabel.getCPtr(x));
  }

  private uint size() {
    uint ret = klcppwrapPINVOKE.VCardLabelList_size(swigCPtr);
    return ret;
  }

  public VCardLabelList() : this(klcppwrapPINVOKE.new_VCardLabelList__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from the contents of other, then rethrows any exception the
  /// native side recorded.
  /// </summary>
  public VCardLabelList(VCardLabelList other) : this(klcppwrapPINVOKE.new_VCardLabelList__SWIG_1(VCardLabelList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership, so this object deletes its native copy; a zero
  /// pointer becomes null.
  /// </summary>
  private VCardLabel getitemcopy(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardLabelList_getitemcopy(swigCPtr, index);
    VCardLabel ret = (cPtr == IntPtr.Zero) ? null : new VCardLabel(cPtr, true);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getitemcopy but without ownership, so the wrapper never deletes the native element.
  /// </summary>
  private VCardLabel getitem(int index) {
    IntPtr cPtr = klcppwrapPINVOKE.VCardLabelList_getitem(swigCPtr, index);
    VCardLabel ret = (cPtr == IntPtr.Zero) ? null : new VCardLabel(cPtr, false);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VCardLabel val) {
    klcppwrapPINVOKE.VCardLabelList_setitem(swigCPtr, index, VCardLabel.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VCardLabelList values) {
    klcppwrapPINVOKE.VCardLabelList_AddRange(swigCPtr, VCardLabelList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any index error raised natively surfaces as the pending exception that is rethrown after the
  /// call.
  /// </summary>
  public void Insert(int index, VCardLabel x) {
    klcppwrapPINVOKE.VCardLabelList_Insert(swigCPtr, index, VCardLabel.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.VCardLabelList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.VCardLabelList_Reverse(swigCPtr);
  }

  /// <summary>
  /// Whether two elements match, for Contains, IndexOf and Remove, is decided on the native side
  /// from the element handle.
  /// </summary>
  public bool Contains(VCardLabel value) {
    bool ret = klcppwrapPINVOKE.VCardLabelList_Contains(swigCPtr, VCardLabel.getCPtr(value));
    return ret;
  }

  public int IndexOf(VCardLabel value) {
    int ret = klcppwrapPINVOKE.VCardLabelList_IndexOf(swigCPtr, VCardLabel.getCPtr(value));
    return ret;
  }

  public bool Remove(VCardLabel value) {
    bool ret = klcppwrapPINVOKE.VCardLabelList_Remove(swigCPtr, VCardLabel.getCPtr(value));
    return ret;
  }

}

}
