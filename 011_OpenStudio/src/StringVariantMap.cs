/*
 * Exposes a native string-to-Variant map through the .NET dictionary interfaces by holding a
 * handle to the native object and forwarding every read, write and size query to
 * OpenStudioUtilitiesDataPINVOKE, rethrowing any exception the native side leaves pending after
 * each call. Key listing walks a native iterator for exactly Count steps. Values, CopyTo and the
 * nested enumerator all build on that key list, so they read a snapshot of keys but fetch each
 * value live through the indexer. The swigCMemOwn flag decides whether Dispose or finalization
 * deletes the native map.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/**
 *\brief A Dictionary that uses strings as keys and holds a flexible type of data
 */
public class StringVariantMap : global::System.IDisposable, global::System.Collections.Generic.IDictionary<string, Variant>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, Variant>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Variant>>, global::System.Collections.IEnumerable
 {
  /// <summary>
  /// Handle to the native map. It is replaced by a zero handle once disposed, and later Dispose
  /// calls test for that to skip all work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native map. It is cleared before deletion or on
  /// release, so the native map is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper's Dispose will
  /// delete it.
  /// </summary>
  internal StringVariantMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map yields a zero handle, so a native call receives a null pointer instead of failing
  /// in managed code.
  /// </summary>
  internal static HandleRef getCPtr(StringVariantMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so the native map survives,
  /// and the saved pointer is returned even though Dispose has just zeroed the wrapper's own
  /// handle. Throws when this wrapper does not own the map.
  /// </summary>
  internal static HandleRef swigRelease(StringVariantMap obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but an owned native map is still deleted, because Dispose(bool)
  /// ignores the argument.
  /// </summary>
  ~StringVariantMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal between Dispose and the finalizer, and the zero-handle check
  /// turns a second call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_StringVariantMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Variant this[string key]  {
    set {
      setitem(key, value);
    } 
    get {
      return getitem(key);
    } 
  }

  /// <summary>
  /// Makes two native lookups, ContainsKey and then getitem. On a miss, value is set to null and
  /// false is returned.
  /// </summary>
  public bool TryGetValue(string key, out Variant value) {
    if(this.ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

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
  /// Builds a new list on each access by advancing one native iterator Count times. For example,
  /// with three entries get_next_key runs three times before the iterator is destroyed, and an
  /// empty map never creates an iterator.
  /// </summary>
  public ICollection<string> Keys {
    get {
      ICollection<string> keys = new System.Collections.Generic.List<string>();
      int size = Count;
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size ; i++)
        {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Enumerates this map, so it runs a full key scan and then makes one native getitem call per
  /// key.
  /// </summary>
  public ICollection<Variant> Values {
    get {
      ICollection<Variant> vals = new System.Collections.Generic.List<Variant>();
      foreach (KeyValuePair<String, Variant> pair in this)
      {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<string, Variant> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when Contains also matches the value handle. Otherwise it returns false
  /// and leaves the map unchanged.
  /// </summary>
  public bool Remove(KeyValuePair<string, Variant> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  /// <summary>
  /// Compares native handles, not contents. It is true only when the wrapper the indexer returns
  /// for the key points at the same native Variant as item.Value, so two Variants holding equal
  /// data at different addresses do not match.
  /// </summary>
  public bool Contains(KeyValuePair<string, Variant> item) {
    if (Variant.getCPtr(this[item.Key]).Handle == Variant.getCPtr(item.Value).Handle) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<string, Variant>[] array)
  {
    CopyTo(array, 0);
  }

  /// <summary>
  /// All checks run before any write, so a failing call leaves array untouched. For example, a
  /// 5-slot array with arrayIndex 3 and Count 3 is rejected because 3 + 3 &gt; 5.
  /// </summary>
  public void CopyTo(KeyValuePair<string, Variant>[] array, int arrayIndex)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    
    // Copies the keys first so that loop index i maps to array slot arrayIndex + i, in native
    // iteration order.
    IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++)
    {
      string k = keyList[i];
      array.SetValue(new global::System.Collections.Generic.KeyValuePair<string, Variant>(k, this[k]), arrayIndex+i);
    }
  }

  global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, Variant>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, Variant>>.GetEnumerator() {
    return new StringVariantMapEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StringVariantMapEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind to StringVariantMapEnumerator directly. Both
  /// explicit interface versions return the same type.
  /// </summary>
  public StringVariantMapEnumerator GetEnumerator() {
    return new StringVariantMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StringVariantMapEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, Variant>>, global::System.IDisposable
   {
    private StringVariantMap collectionRef;
    /// <summary>
    /// Keys are copied at construction, so inserts or removals are detected only through a change
    /// in Count.
    /// </summary>
    private IList<string> keyCollection;
    /// <summary>
    /// Holds -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The current pair, boxed. It is null after a MoveNext that returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public StringVariantMapEnumerator(StringVariantMap collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<string, Variant> Current {
      // After a failed MoveNext, currentObject is null, so reading Current throws rather than
      // returning the last pair.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, Variant>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only while another snapshot key remains and the live Count still equals currentSize.
      // For example, after one insert Count is currentSize + 1 and every later move fails.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string key = this.keyCollection[currentIndex];
        // The value is read now through the indexer, so a change to an existing key's value is
        // seen, while changes to which keys exist are not.
        currentObject = new global::System.Collections.Generic.KeyValuePair<string, Variant>(key, collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the sizes are compared, so the enumerator is rewound even
    /// when Reset throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the key snapshot and the map reference remain.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new native map that this wrapper owns. As after every native call here, an exception
  /// left pending by the native side is rethrown.
  /// </summary>
  public StringVariantMap() : this(OpenStudioUtilitiesDataPINVOKE.new_StringVariantMap__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively into a new map owned by this wrapper. A null other is passed as a zero
  /// handle.
  /// </summary>
  public StringVariantMap(StringVariantMap other) : this(OpenStudioUtilitiesDataPINVOKE.new_StringVariantMap__SWIG_1(StringVariantMap.getCPtr(other)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_size(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_empty(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    OpenStudioUtilitiesDataPINVOKE.StringVariantMap_Clear(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Variant wrapper is created with its ownership flag false, so it wraps the value the map
  /// holds without taking ownership of it.
  /// </summary>
  private Variant getitem(string key) {
    Variant ret = new Variant(OpenStudioUtilitiesDataPINVOKE.StringVariantMap_getitem(swigCPtr, key), false);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of x reaches the native call; the map keeps no reference to the managed
  /// Variant object.
  /// </summary>
  private void setitem(string key, Variant x) {
    OpenStudioUtilitiesDataPINVOKE.StringVariantMap_setitem(swigCPtr, key, Variant.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_ContainsKey(swigCPtr, key);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a native add entry that is separate from the indexer's setitem, so handling of an
  /// existing key is decided there.
  /// </summary>
  public void Add(string key, Variant value) {
    OpenStudioUtilitiesDataPINVOKE.StringVariantMap_Add(swigCPtr, key, Variant.getCPtr(value));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_Remove(swigCPtr, key);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw native iterator that must later be passed to destroy_iterator, as Keys does.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_create_iterator_begin(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys calls this repeatedly with one iterator to read successive keys, exactly size() times.
  /// </summary>
  private string get_next_key(IntPtr swigiterator) {
    string ret = OpenStudioUtilitiesDataPINVOKE.StringVariantMap_get_next_key(swigCPtr, swigiterator);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    OpenStudioUtilitiesDataPINVOKE.StringVariantMap_destroy_iterator(swigCPtr, swigiterator);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
