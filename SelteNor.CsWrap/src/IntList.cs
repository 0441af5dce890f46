/*
 * Presents a native list of ints as an IList<int>, with every read, write and resize going through
 * klcppwrapPINVOKE and the pointer in swigCPtr. The indexer, Count and CopyTo are built on the
 * private size, getitem, getitemcopy and setitem calls. The nested enumerator records the list
 * size when it is created and stops once the size changes. Ownership follows the same swigCMemOwn
 * rule as the other wrappers, so only owning instances free the native list on Dispose.
 */
namespace SelteNor.CsWrap
{

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class IntList : IDisposable, IEnumerable, IList<int>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_IntList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// Both accessors forward to native calls, so an out-of-range index surfaces only as whatever
  /// exception the native side leaves pending.
  /// </summary>
  public int this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

   public bool IsReadOnly {
     get {
       return false;
     }
   }

   public int Count {
     get {
       // The native size is unsigned; the cast to int would turn a size above int.MaxValue into a
       // negative count.
       return (int)size();
     }
   }

   public void CopyTo(int[] array) 
   {
     // This overload copies every element to the start of array, so array must have at least Count
     // slots.
     CopyTo(0, array, 0, this.Count);
   }

   public void CopyTo(int[] array, int arrayIndex) 
   {
     CopyTo(0, array, arrayIndex, this.Count);
   }

   /// <summary>
   /// For example, with Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so this
   /// throws before copying anything.
   /// </summary>
   public void CopyTo(int index, int[] array, int arrayIndex, int count)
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
     // Each element is fetched by its own native call through getitemcopy, so a copy of n items
     // makes n calls.
     for (int i=0; i<count; i++)
       array.SetValue(getitemcopy(index+i), arrayIndex+i);
   }

   IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() {
     return new IntListEnumerator(this);
   }

   IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new IntListEnumerator(this);
   }

   /// <summary>
   /// foreach binds to this public method, so enumeration gets the concrete IntListEnumerator type.
   /// </summary>
   public IntListEnumerator GetEnumerator() {
     return new IntListEnumerator(this);
   }

   // Type-safe enumerator
   /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
   /// whenever the collection is modified. This has been done for changes in the size of the
   /// collection but not when one of the elements of the collection is modified as it is a bit
   /// tricky to detect unmanaged code that modifies the collection under our feet.
   public sealed class IntListEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<int>
    {
     private IntList collectionRef;
     private int currentIndex;
     private object currentObject;
     private int currentSize;

     /// <summary>
     /// The size is captured once here; MoveNext compares against it to notice when elements are
     /// added or removed.
     /// </summary>
     public IntListEnumerator(IntList collection) {
       collectionRef = collection;
       currentIndex = -1;
       currentObject = null;
       currentSize = collectionRef.Count;
     }

     // Type-safe iterator Current
     public int Current {
       get {
         // currentObject holds a boxed int; it is null before the first MoveNext and after any
         // MoveNext that returns false, and Current throws in either case.
         if (currentIndex == -1)
           throw new InvalidOperationException("Enumeration not started.");
         if (currentIndex > currentSize - 1)
           throw new InvalidOperationException("Enumeration finished.");
         if (currentObject == null)
           throw new InvalidOperationException("Collection modified.");
         return (int)currentObject;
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
       // For example, with 3 items, the fourth call sees currentIndex+1 equal to 3, which is not
       // less than 3, so it returns false. If an item is added mid-loop, size becomes 4 while
       // currentSize stays 3, which also returns false.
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
     /// The position is reset before the size check, so even a Reset that throws leaves the
     /// enumerator at the start.
     /// </summary>
     public void Reset() {
       currentIndex = -1;
       currentObject = null;
       if (collectionRef.Count != currentSize) {
         throw new System.InvalidOperationException("Collection modified.");
       }
     }

      /// <summary>
      /// Disposing the enumerator only resets its position; it neither disposes nor changes the
      /// list it walks.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
   }



  public void Clear() {
    klcppwrapPINVOKE.IntList_Clear(swigCPtr);
  }

  public void Add(int x) {
    klcppwrapPINVOKE.IntList_Add(swigCPtr, x);
  }

  /// <summary>
  /// Kept private and unsigned; callers use Count, which casts this value to int.
  /// </summary>
  private uint size() {
    uint ret = klcppwrapPINVOKE.IntList_size(swigCPtr);
    return ret;
  }

  public IntList() : this(klcppwrapPINVOKE.new_IntList__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native list from other and owns it, so the new list must be disposed on its own.
  /// </summary>
  public IntList(IntList other) : this(klcppwrapPINVOKE.new_IntList__SWIG_1(IntList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getitemcopy(int index) {
    int ret = klcppwrapPINVOKE.IntList_getitemcopy(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int getitem(int index) {
    int ret = klcppwrapPINVOKE.IntList_getitem(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int val) {
    klcppwrapPINVOKE.IntList_setitem(swigCPtr, index, val);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IntList values) {
    // The values list is passed by native pointer, so its contents are appended without
    // enumerating it on the managed side.
    klcppwrapPINVOKE.IntList_AddRange(swigCPtr, IntList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, int x) {
    klcppwrapPINVOKE.IntList_Insert(swigCPtr, index, x);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.IntList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    klcppwrapPINVOKE.IntList_Reverse(swigCPtr);
  }

  public bool Contains(int value) {
    bool ret = klcppwrapPINVOKE.IntList_Contains(swigCPtr, value);
    return ret;
  }

  public int IndexOf(int value) {
    int ret = klcppwrapPINVOKE.IntList_IndexOf(swigCPtr, value);
    return ret;
  }

  public bool Remove(int value) {
    bool ret = klcppwrapPINVOKE.IntList_Remove(swigCPtr, value);
    return ret;
  }

}

}
