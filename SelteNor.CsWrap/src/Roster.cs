/*
 * Presents a native map from strings to RosterItem as a managed IDictionary. Lookups, inserts,
 * removals and counts go straight to native calls on the stored handle, while Keys walks a native
 * iterator exactly Count steps. Values, CopyTo and the enumerator are all built on a snapshot of
 * Keys followed by one indexer lookup per key, so each makes one native call per entry. Items read
 * back are non-owning wrappers, so disposing them never deletes the native entries.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteNor.CsWrap {

public class Roster : System.IDisposable, System.Collections.Generic.IDictionary<string, RosterItem> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor and cleared by Dispose; when false, Dispose leaves the native map
  /// alive for whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Roster(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Roster obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Roster() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Roster(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RosterItem this[string key]
  {
    get {
      return getitem(key);
    }
    set { 
      setitem(key, value);
    }
  }

  public bool TryGetValue(string key, out RosterItem value) {
    // A hit costs two native lookups: one for ContainsKey and one through the indexer.
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    } else {
      value = null;
      return false;
    }
  }

  public int Count {
    get {
      // The native size is unsigned; a size above int.MaxValue would come out negative after this
      // cast.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public System.Collections.Generic.ICollection<string> Keys {
    get {
      System.Collections.Generic.ICollection<string> keyCollection = new System.Collections.Generic.List<string>();
      int count = Count;
      // With no entries the native iterator is never created, so there is nothing to destroy.
      if (count > 0) {
        IntPtr iter = create_iterator_begin();
        // The loop runs exactly count times and takes one key from the native iterator per call;
        // destroy_iterator must follow to release it.
        for (int i = 0; i < count; i++)
          keyCollection.Add(get_next_key(iter));
        destroy_iterator(iter);
      }
      return keyCollection;
    }
  }

  public System.Collections.Generic.ICollection<RosterItem> Values {
    get {
      System.Collections.Generic.ICollection<RosterItem> valueCollection = new System.Collections.Generic.List<RosterItem>();
      // Goes through RosterEnumerator, so it takes its own key snapshot and fetches each value by
      // key.
      foreach (System.Collections.Generic.KeyValuePair<string, RosterItem> pair in this) {
        valueCollection.Add(pair.Value);
      }
      return valueCollection;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, RosterItem> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<string, RosterItem> item) {
    // Removes by key only after Contains reports that the stored value matches item.Value.
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<string, RosterItem> item) {
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, RosterItem>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, RosterItem>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 3 and an array of length 5, arrayIndex 3 gives 6 > 5 and throws, while
    // arrayIndex 2 fits and fills slots 2, 3 and 4.
    if (arrayIndex+Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Keys are copied to a list first, so each index i maps to one key and to its target slot
    // arrayIndex+i.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, RosterItem>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, RosterItem>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, RosterItem>>.GetEnumerator() {
    return new RosterEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new RosterEnumerator(this);
  }

  public RosterEnumerator GetEnumerator() {
    return new RosterEnumerator(this);
  }

  /// <summary>
  /// Walks a key snapshot taken at construction and fetches each value by key on demand. A change
  /// is detected only by comparing the live Count with the count at construction, so a change that
  /// leaves the count the same is not seen.
  /// </summary>
  public sealed class RosterEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, RosterItem>> {
    private Roster collectionRef;
    private System.Collections.Generic.IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
    
    public RosterEnumerator(Roster collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      // -1 means before the first element; Current throws until MoveNext succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public System.Collections.Generic.KeyValuePair<string, RosterItem> Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it returns false, so after the end or after
        // a size change, Current lands on this case.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<string, RosterItem>)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return (System.Collections.Generic.KeyValuePair<string, RosterItem>)Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 2 keys, moves from index -1 succeed to 0 and then 1, and the third move
      // fails; any change in Count since construction also fails the move.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        currentObject = new System.Collections.Generic.KeyValuePair<string, RosterItem>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so even when this throws, the enumerator is back
      // at the start.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }
    
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public Roster() : this(klcppwrapPINVOKE.new_Roster__SWIG_0(), true) {
  }

  public Roster(Roster other) : this(klcppwrapPINVOKE.new_Roster__SWIG_1(Roster.getCPtr(other)), true) {
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  uint size() {
    uint ret = klcppwrapPINVOKE.Roster_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = klcppwrapPINVOKE.Roster_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    klcppwrapPINVOKE.Roster_Clear(swigCPtr);
  }

  RosterItem getitem(string key) {
    IntPtr cPtr = klcppwrapPINVOKE.Roster_getitem(swigCPtr, key);
    // A zero pointer becomes null; otherwise the wrapper is non-owning, so the native item is not
    // freed when the wrapper is disposed or collected.
    RosterItem ret = (cPtr == IntPtr.Zero) ? null : new RosterItem(cPtr, false);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void setitem(string key, RosterItem x) {
    klcppwrapPINVOKE.Roster_setitem(swigCPtr, key, RosterItem.getCPtr(x));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = klcppwrapPINVOKE.Roster_ContainsKey(swigCPtr, key);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, RosterItem val) {
    klcppwrapPINVOKE.Roster_Add(swigCPtr, key, RosterItem.getCPtr(val));
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = klcppwrapPINVOKE.Roster_Remove(swigCPtr, key);
    if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  IntPtr create_iterator_begin() {
    IntPtr ret = klcppwrapPINVOKE.Roster_create_iterator_begin(swigCPtr);
    return ret;
  }

  string get_next_key(IntPtr swigiterator) {
    string ret = klcppwrapPINVOKE.Roster_get_next_key(swigCPtr, swigiterator);
    return ret;
  }

  void destroy_iterator(IntPtr swigiterator) {
    klcppwrapPINVOKE.Roster_destroy_iterator(swigCPtr, swigiterator);
  }

}

}
