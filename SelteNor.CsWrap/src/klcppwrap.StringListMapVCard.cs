/*
 * Wraps native string-list, string-map and contact-card objects behind .NET collection interfaces
 * and plain methods, forwarding every operation through klcppwrapPINVOKE calls on a held native
 * handle. Each wrapper keeps a HandleRef plus an ownership flag; Dispose, or the finalizer, frees
 * the native object only when that flag is set, and then zeroes the handle so repeated calls do
 * nothing. Most mutating or lookup calls check SWIGPendingException right after the native call
 * and rethrow it as a managed exception. The enumerators take a snapshot of the element count and
 * stop when the live count differs. VCard passes StringList handles into native calls and returns
 * other wrappers built on pointers it gets back.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// List of strings stored in native memory; indexing, Count and the edit methods all read or change
/// that native list directly, so nothing is cached on the managed side.
/// </summary>
public class StringList : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<string>
{
  /// <summary>
  /// Native pointer wrapped with this object as the owner, so the wrapper stays reachable while a
  /// native call using the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list on Dispose; false for wrappers around
  /// memory some other object owns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to wrap a pointer they received; cMemoryOwn decides whether Dispose
  /// will delete it.
  /// </summary>
  internal StringList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of a list, or a zero handle when obj is null, so callers can
  /// pass a null list without a managed NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(StringList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~StringList() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a Dispose call with the finalizer or another thread so the native delete
  /// cannot run twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant or later call sees no ownership
          // and skips the delete.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_StringList(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the finalizer is dropped in every path.
      GC.SuppressFinalize(this);
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Both accessors go straight to native calls; bounds are checked on the native side, and a
  /// failure there comes back as the pending exception rethrown in getitem or setitem.
  /// </summary>
  public string this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native size is unsigned; the cast to int is what IList&lt;string&gt; requires.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Copies the whole list to the start of array, through the four-argument overload.
  /// </summary>
  public void CopyTo(string[] array) 
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the whole list into array starting at arrayIndex.
  /// </summary>
  public void CopyTo(string[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying, so a bad range throws without writing any element to
  /// array.
  /// </summary>
  public void CopyTo(int index, string[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 gives 5 > 4 and throws; with array.Length 5,
    // arrayIndex 3 and count 3 gives 6 > 5 and throws as well.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element is read with getitemcopy rather than the indexer's getitem, one native call per
    // element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
    return new StringListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StringListEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method and gets the concrete enumerator type; the two explicit
  /// interface versions above return the same kind of object.
  /// </summary>
  public StringListEnumerator GetEnumerator() {
    return new StringListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StringListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<string>
  {
    private StringList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator is created; MoveNext compares the live Count to it to notice
    /// that elements were added or removed.
    /// </summary>
    private int currentSize;

    public StringListEnumerator(StringList collection) {
      this.collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Reads the native size once here; later size changes make MoveNext return false.
      currentSize = this.collectionRef.Count;
    }

    // Type-safe iterator Current
    public string Current {
      get {
        // The checks run in order: not yet started, past the end, then a cleared currentObject,
        // which MoveNext sets when it refuses to move.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Example with three elements: currentIndex goes -1 to 0, 1, 2 with true each time; the next
    /// call has 3 &lt; 3 false and returns false. If an Add happens midway, size becomes 4, which
    /// is not 3, so the next call returns false even though indices remain.
    /// </summary>
    public bool MoveNext() {
      int size = this.collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is fetched when the enumerator moves, not when Current is read, so Current
        // returns the value as it was at that step.
        currentObject = this.collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so the enumerator is rewound even when it then
    /// throws because the count changed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (this.collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource; disposing only rewinds the position, and the enumerator can still
    /// be used afterwards.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike most other native calls in this class.
  /// </summary>
  private uint size() {
    uint ret = klcppwrapPINVOKE.StringList_size(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Creates an empty native list that this wrapper owns and deletes on Dispose.
  /// </summary>
  public StringList() : this(klcppwrapPINVOKE.new_StringList__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other into a new native list owned by this wrapper; a null other reaches the native
  /// call as a zero handle through getCPtr.
  /// </summary>
  public StringList(StringList other) : this(klcppwrapPINVOKE.new_StringList__SWIG_1(StringList.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used only by CopyTo; any native error is rethrown here as a managed exception.
  /// </summary>
  private string getitemcopy(int index) {
    string ret = klcppwrapPINVOKE.StringList_getitemcopy(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter; errors such as a bad index come back as the pending exception thrown
  /// here.
  /// </summary>
  private string getitem(int index) {
    string ret = klcppwrapPINVOKE.StringList_getitem(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and replaces the element at index in the native list.
  /// </summary>
  private void setitem(int index, string val) {
    klcppwrapPINVOKE.StringList_setitem(swigCPtr, index, val);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values to this list in one native call; values is passed as a handle,
  /// so a null values becomes a zero handle.
  /// </summary>
  public void AddRange(StringList values) {
    klcppwrapPINVOKE.StringList_AddRange(swigCPtr, StringList.getCPtr(values));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native list; no pending-exception check follows.
  /// </summary>
  public void Clear() {
    klcppwrapPINVOKE.StringList_Clear(swigCPtr);
  }

  public void Add(string x) {
    klcppwrapPINVOKE.StringList_Add(swigCPtr, x);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts before index in the native list; a range failure is rethrown from the pending
  /// exception.
  /// </summary>
  public void Insert(int index, string x) {
    klcppwrapPINVOKE.StringList_Insert(swigCPtr, index, x);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    klcppwrapPINVOKE.StringList_RemoveAt(swigCPtr, index);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses the native list in place; no pending-exception check follows.
  /// </summary>
  public void Reverse() {
    klcppwrapPINVOKE.StringList_Reverse(swigCPtr);
  }

  public bool Contains(string value) {
    bool ret = klcppwrapPINVOKE.StringList_Contains(swigCPtr, value);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Search happens natively; the result is returned as the native call gives it.
  /// </summary>
  public int IndexOf(string value) {
    int ret = klcppwrapPINVOKE.StringList_IndexOf(swigCPtr, value);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from the native call is returned unchanged as Remove's result.
  /// </summary>
  public bool Remove(string value) {
    bool ret = klcppwrapPINVOKE.StringList_Remove(swigCPtr, value);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// String-to-string dictionary stored in native memory; keys are read through a native iterator,
/// and values are fetched one key at a time through the indexer.
/// </summary>
public class StringMap : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IDictionary<string, string>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_StringMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes go straight to native getitem and setitem; a failing lookup comes back as the
  /// pending exception rethrown there.
  /// </summary>
  public string this[string key]  {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then the indexer; if the key is absent, value is set
  /// to null and the method returns false without calling getitem.
  /// </summary>
  public bool TryGetValue(string key, out string value) {
      if (this.ContainsKey(key)) {
        value = this[key];
        return true;
      }
      value = null;
      return false;
  }

  /// <summary>
  /// The native size is unsigned; it is cast to int for ICollection.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a new List on each call: it opens a native iterator, reads exactly Count keys, then
  /// destroys the iterator. Example: with Count 0 no iterator is created and an empty list is
  /// returned.
  /// </summary>
  public System.Collections.Generic.ICollection<string> Keys {
    get {
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        // The iterator is destroyed only after all Count keys have been read.
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Goes through this map's enumerator, which first builds Keys and then looks up each value, so
  /// it costs one native lookup per key.
  /// </summary>
  public System.Collections.Generic.ICollection<string> Values {
    get {
      System.Collections.Generic.ICollection<string> vals = new System.Collections.Generic.List<string>();
      foreach (System.Collections.Generic.KeyValuePair<string, string> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, string> item) {
      Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when its current value equals item.Value; Contains runs first, and the
  /// &amp;&amp; stops Remove from running when it is false.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<string, string> item) {
      return this.Contains(item) && Remove(item.Key);
  }

  /// <summary>
  /// Looks up item.Key through the indexer and compares the result with item.Value using string
  /// equality.
  /// </summary>
  public bool Contains(System.Collections.Generic.KeyValuePair<string, string> item) {
    if (this[item.Key] == item.Value) return true;
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array) {
      CopyTo(array, 0);
  }

  /// <summary>
  /// All arguments are checked before anything is written into array.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: arrayIndex 1 with Count 3 needs array.Length of at least 4; with Length 3, 1+3 > 3
    // and it throws.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Key snapshot taken once; each pair's value is then read by key, one native lookup per
    // element.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator() {
    return new StringMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StringMapEnumerator(this);
  }

  public StringMapEnumerator GetEnumerator() {
    return new StringMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StringMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>>
  {
    private StringMap collectionRef;
    /// <summary>
    /// Keys copied when the enumerator is created, so the order of pairs follows the native
    /// iterator's key order.
    /// </summary>
    System.Collections.Generic.IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public StringMapEnumerator(StringMap collection) {
      this.collectionRef = collection;
      // Calling Keys here means creating an enumerator already makes one native iterator pass over
      // the map.
      this.keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = this.collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<string, string> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<string, string>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Same stop rule as the list enumerator: it returns false once the index runs past the end or
    /// the live Count differs from the snapshot.
    /// </summary>
    public bool MoveNext() {
      int size = this.collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The key comes from the snapshot list and its value is looked up in the native map at
        // this step.
        string key = this.keyCollection[currentIndex];
        currentObject = new System.Collections.Generic.KeyValuePair<string, string>(key, this.collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (this.collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
  /// <summary>
  /// Creates an empty native map that this wrapper owns and deletes on Dispose.
  /// </summary>
  public StringMap() : this(klcppwrapPINVOKE.new_StringMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other into a new native map owned by this wrapper; a null other becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public StringMap(StringMap other) : this(klcppwrapPINVOKE.new_StringMap__SWIG_1(StringMap.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = klcppwrapPINVOKE.StringMap_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asks the native map directly rather than comparing Count with zero.
  /// </summary>
  public bool empty() {
    bool ret = klcppwrapPINVOKE.StringMap_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    klcppwrapPINVOKE.StringMap_Clear(swigCPtr);
  }

  private string getitem(string key) {
    string ret = klcppwrapPINVOKE.StringMap_getitem(swigCPtr, key);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    klcppwrapPINVOKE.StringMap_setitem(swigCPtr, key, x);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = klcppwrapPINVOKE.StringMap_ContainsKey(swigCPtr, key);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, string val) {
    klcppwrapPINVOKE.StringMap_Add(swigCPtr, key, val);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = klcppwrapPINVOKE.StringMap_Remove(swigCPtr, key);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three iterator helpers work as a set: create_iterator_begin opens an iterator,
  /// get_next_key is called once per key, and destroy_iterator releases it, as done in Keys.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = klcppwrapPINVOKE.StringMap_create_iterator_begin(swigCPtr);
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = klcppwrapPINVOKE.StringMap_get_next_key(swigCPtr, swigiterator);
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    klcppwrapPINVOKE.StringMap_destroy_iterator(swigCPtr, swigiterator);
  }

}

}

namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Contact card held in native memory; the setters and add methods change fields on the native
/// side, and getters return strings or wrappers built on native pointers.
/// </summary>
public class VCard : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VCard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VCard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VCard() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_VCard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native card owned by this wrapper.
  /// </summary>
  public VCard() : this(klcppwrapPINVOKE.new_VCard__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native card from the xml_ text; a native failure comes back as the pending
  /// exception thrown here.
  /// </summary>
  public VCard(string xml_) : this(klcppwrapPINVOKE.new_VCard__SWIG_1(xml_), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native card's own validity result; no pending-exception check follows.
  /// </summary>
  public bool isValid() {
    bool ret = klcppwrapPINVOKE.VCard_isValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the card as text produced on the native side from its current fields.
  /// </summary>
  public string xml() {
    string ret = klcppwrapPINVOKE.VCard_xml(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter below follows this pattern: one native call, then any pending native exception is
  /// rethrown.
  /// </summary>
  public void setFormattedname(string name_) {
    klcppwrapPINVOKE.VCard_setFormattedname(swigCPtr, name_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each plain string getter below returns the native value directly, with no pending-exception
  /// check.
  /// </summary>
  public string formattedname() {
    string ret = klcppwrapPINVOKE.VCard_formattedname(swigCPtr);
    return ret;
  }

  public void setName(string family_, string given_) {
    klcppwrapPINVOKE.VCard_setName(swigCPtr, family_, given_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the pointer is wrapped with false for the ownership
  /// argument, unlike the public constructors here, which pass true.
  /// </summary>
  public VCardName name() {
    IntPtr cPtr = klcppwrapPINVOKE.VCard_name(swigCPtr);
    VCardName ret = (cPtr == IntPtr.Zero) ? null : new VCardName(cPtr, false);
    return ret;
  }

  public void setNickname(string nickname_) {
    klcppwrapPINVOKE.VCard_setNickname(swigCPtr, nickname_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string nickname() {
    string ret = klcppwrapPINVOKE.VCard_nickname(swigCPtr);
    return ret;
  }

  public void setUrl(string url_) {
    klcppwrapPINVOKE.VCard_setUrl(swigCPtr, url_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string url() {
    string ret = klcppwrapPINVOKE.VCard_url(swigCPtr);
    return ret;
  }

  public void setBday(string bday_) {
    klcppwrapPINVOKE.VCard_setBday(swigCPtr, bday_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string bday() {
    string ret = klcppwrapPINVOKE.VCard_bday(swigCPtr);
    return ret;
  }

  public void setJabberid(string jabberid_) {
    klcppwrapPINVOKE.VCard_setJabberid(swigCPtr, jabberid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string jabberid() {
    string ret = klcppwrapPINVOKE.VCard_jabberid(swigCPtr);
    return ret;
  }

  public void setTitle(string title_) {
    klcppwrapPINVOKE.VCard_setTitle(swigCPtr, title_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string title() {
    string ret = klcppwrapPINVOKE.VCard_title(swigCPtr);
    return ret;
  }

  public void setRole(string role_) {
    klcppwrapPINVOKE.VCard_setRole(swigCPtr, role_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string role() {
    string ret = klcppwrapPINVOKE.VCard_role(swigCPtr);
    return ret;
  }

  public void setNote(string note_) {
    klcppwrapPINVOKE.VCard_setNote(swigCPtr, note_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string note() {
    string ret = klcppwrapPINVOKE.VCard_note(swigCPtr);
    return ret;
  }

  public void setDesc(string desc_) {
    klcppwrapPINVOKE.VCard_setDesc(swigCPtr, desc_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = klcppwrapPINVOKE.VCard_desc(swigCPtr);
    return ret;
  }

  public void setMailer(string mailer_) {
    klcppwrapPINVOKE.VCard_setMailer(swigCPtr, mailer_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string mailer() {
    string ret = klcppwrapPINVOKE.VCard_mailer(swigCPtr);
    return ret;
  }

  public void setRev(string rev_) {
    klcppwrapPINVOKE.VCard_setRev(swigCPtr, rev_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string rev() {
    string ret = klcppwrapPINVOKE.VCard_rev(swigCPtr);
    return ret;
  }

  public void setUid(string uid_) {
    klcppwrapPINVOKE.VCard_setUid(swigCPtr, uid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uid() {
    string ret = klcppwrapPINVOKE.VCard_uid(swigCPtr);
    return ret;
  }

  public void setTz(string tz_) {
    klcppwrapPINVOKE.VCard_setTz(swigCPtr, tz_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tz() {
    string ret = klcppwrapPINVOKE.VCard_tz(swigCPtr);
    return ret;
  }

  public void setProdid(string prodid_) {
    klcppwrapPINVOKE.VCard_setProdid(swigCPtr, prodid_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string prodid() {
    string ret = klcppwrapPINVOKE.VCard_prodid(swigCPtr);
    return ret;
  }

  public void setSortstring(string sortstring_) {
    klcppwrapPINVOKE.VCard_setSortstring(swigCPtr, sortstring_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sortstring() {
    string ret = klcppwrapPINVOKE.VCard_sortstring(swigCPtr);
    return ret;
  }

  public void setPhoto(string type_, string binval_) {
    klcppwrapPINVOKE.VCard_setPhoto(swigCPtr, type_, binval_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native card gives back a zero pointer; a non-zero pointer is wrapped
  /// with false for ownership.
  /// </summary>
  public VCardPhoto photo() {
    IntPtr cPtr = klcppwrapPINVOKE.VCard_photo(swigCPtr);
    VCardPhoto ret = (cPtr == IntPtr.Zero) ? null : new VCardPhoto(cPtr, false);
    return ret;
  }

  public void setLogo(string type_, string binval_) {
    klcppwrapPINVOKE.VCard_setLogo(swigCPtr, type_, binval_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same VCardPhoto wrapper type as photo, again with null for a zero pointer.
  /// </summary>
  public VCardPhoto logo() {
    IntPtr cPtr = klcppwrapPINVOKE.VCard_logo(swigCPtr);
    VCardPhoto ret = (cPtr == IntPtr.Zero) ? null : new VCardPhoto(cPtr, false);
    return ret;
  }

  /// <summary>
  /// type_ is passed to the native call as a plain int.
  /// </summary>
  public void addEmail(string userid_, int type_) {
    klcppwrapPINVOKE.VCard_addEmail(swigCPtr, userid_, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike name or photo, the returned pointer is wrapped without a zero check, always with false
  /// for ownership.
  /// </summary>
  public VCardEmailList emailList() {
    VCardEmailList ret = new VCardEmailList(klcppwrapPINVOKE.VCard_emailList(swigCPtr), false);
    return ret;
  }

  public void addAddress(string pobox_, string extadd_, string street_, string locality_, string region_, string pcode_, string ctry_, int type_) {
    klcppwrapPINVOKE.VCard_addAddress(swigCPtr, pobox_, extadd_, street_, locality_, region_, pcode_, ctry_, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public VCardAddressList addressList() {
    VCardAddressList ret = new VCardAddressList(klcppwrapPINVOKE.VCard_addressList(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// lines_ is passed as a native handle; a null list reaches the native call as a zero handle
  /// through getCPtr.
  /// </summary>
  public void addLabel(StringList lines_, int type_) {
    klcppwrapPINVOKE.VCard_addLabel(swigCPtr, StringList.getCPtr(lines_), type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public VCardLabelList labelList() {
    VCardLabelList ret = new VCardLabelList(klcppwrapPINVOKE.VCard_labelList(swigCPtr), false);
    return ret;
  }

  public void addTelephone(string number_, int type_) {
    klcppwrapPINVOKE.VCard_addTelephone(swigCPtr, number_, type_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public VCardTelephponeList telephoneList() {
    VCardTelephponeList ret = new VCardTelephponeList(klcppwrapPINVOKE.VCard_telephoneList(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Latitude and longitude are passed as strings, unparsed, to the native call.
  /// </summary>
  public void setGeo(string lat_, string lon_) {
    klcppwrapPINVOKE.VCard_setGeo(swigCPtr, lat_, lon_);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public VCardGeo geo() {
    IntPtr cPtr = klcppwrapPINVOKE.VCard_geo(swigCPtr);
    VCardGeo ret = (cPtr == IntPtr.Zero) ? null : new VCardGeo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// units_ is passed as a StringList handle, so a null units_ becomes a zero handle.
  /// </summary>
  public void setOrg(string name_, StringList units_) {
    klcppwrapPINVOKE.VCard_setOrg(swigCPtr, name_, StringList.getCPtr(units_));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the pointer is wrapped with false for ownership, as in
  /// name and geo.
  /// </summary>
  public VCardOrg org() {
    IntPtr cPtr = klcppwrapPINVOKE.VCard_org(swigCPtr);
    VCardOrg ret = (cPtr == IntPtr.Zero) ? null : new VCardOrg(cPtr, false);
    return ret;
  }

}

}
