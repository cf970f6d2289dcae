/*
 * Exposes a native map from UUID to UUID as an IDictionary. Lookups, writes, Add, Remove,
 * ContainsKey and Count go straight to native calls on swigCPtr. Keys walks a native iterator.
 * Values, CopyTo and the enumerator start from a snapshot of Keys and then look each value up by
 * key. Native errors left pending by any call are rethrown as managed exceptions. The wrapper
 * deletes the native map on Dispose or finalization only while it owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class HandleMap : System.IDisposable, System.Collections.Generic.IDictionary<UUID, UUID> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HandleMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HandleMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native map survives, then returns its handle. Throws
  /// when the map is not owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(HandleMap obj) {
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

  ~HandleMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes the native map once while it is owned, then zeroes the handle so later
  /// calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_HandleMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public UUID this[UUID key] {
    set { 
      setitem(key, value);
        }
    get { 
      return getitem(key);
        }
  }

  /// <summary>
  /// Costs two native calls, ContainsKey then getitem. A missing key yields null and false instead
  /// of a lookup.
  /// </summary>
  public bool TryGetValue(UUID key, out UUID value) {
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
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a new list on each call. It reads Count first, then advances one native iterator
  /// exactly that many times and destroys it. An empty map creates no iterator at all. With Count
  /// 3, get_next_key runs three times and gives the keys in native iteration order.
  /// </summary>
  public ICollection<UUID> Keys {
    get {
      ICollection<UUID> keys = new List<UUID>();
      int size = Count;
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < size; i++)
           keys.Add(get_next_key(iter));
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Enumerates this map, so it snapshots Keys and then does one native lookup per key. Values come
  /// out in the same order as Keys.
  /// </summary>
  public ICollection<UUID> Values {
    get {
      ICollection<UUID> vals = new List<UUID>();
      foreach (KeyValuePair<UUID, UUID> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<UUID, UUID> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the entry only when the stored value is the same native object as item.Value, as
  /// Contains checks. Otherwise nothing is removed and false is returned.
  /// </summary>
  public bool Remove(KeyValuePair<UUID, UUID> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  /// <summary>
  /// True only when the value stored under item.Key is the native value item.Value wraps.
  /// </summary>
  public bool Contains(KeyValuePair<UUID, UUID> item) {
    if (UUID.getCPtr(this[item.Key]).Handle == UUID.getCPtr(item.Value).Handle) 
      return true;
    else 
      return false;
  }

  public void CopyTo(KeyValuePair<UUID, UUID>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Validates before copying anything. Example: a 5-slot array with arrayIndex 2 and Count 4 gives
  /// 2+4 &gt; 5, so it throws. With Count 3, the pairs land in slots 2, 3 and 4.
  /// </summary>
  public void CopyTo(KeyValuePair<UUID, UUID>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys are copied into a list first, so each pair is written in Keys order. Each value is read
    // by a separate native lookup.
    IList<UUID> keyList = new List<UUID>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      UUID key = keyList[i];
      array.SetValue(new KeyValuePair<UUID, UUID>(key, this[key]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<UUID, UUID>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<UUID, UUID>>.GetEnumerator() {
    return new HandleMapEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new HandleMapEnumerator(this);
   }

  public HandleMapEnumerator GetEnumerator() {
    return new HandleMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class HandleMapEnumerator : System.Collections.IEnumerator, 
  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<UUID, UUID>>
  {
    private HandleMap collectionRef;
    /// <summary>
    /// Snapshot of the keys taken at construction. Later changes to the map do not change which
    /// keys are visited.
    /// </summary>
    private IList<UUID> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The Count at construction. MoveNext stops once the live Count differs from it, which is how
    /// changes in size are noticed.
    /// </summary>
    private int currentSize;

    public HandleMapEnumerator(HandleMap collection) {
      collectionRef = collection;
      keyCollection = new List<UUID>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<UUID, UUID> Current {
      // Index -1 means MoveNext was never called or Reset ran. After MoveNext returns false,
      // currentObject is null. This getter then throws the collection-modified message, including
      // at the normal end of the map.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<UUID, UUID>)currentObject;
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
      // Advances only while the next index is in range and the live Count still equals the
      // starting count. Example: the enumerator starts with 2 entries and one is added before the
      // second call. Size 3 is not 2, so the move fails.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        UUID key = keyCollection[currentIndex];
        // The value is fetched from the live map at this moment, so it reflects edits made after
        // the key snapshot.
        currentObject = new System.Collections.Generic.KeyValuePair<UUID, UUID>(key, collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds before checking the size, so the enumerator is already rewound when the exception
    /// for a changed map is thrown.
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

  public HandleMap() : this(OpenStudioUtilitiesIdfPINVOKE.new_HandleMap__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from other's handle. A null other is passed as a zero handle.
  /// </summary>
  public HandleMap(HandleMap other) : this(OpenStudioUtilitiesIdfPINVOKE.new_HandleMap__SWIG_1(HandleMap.getCPtr(other)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.HandleMap_size(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleMap_empty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    OpenStudioUtilitiesIdfPINVOKE.HandleMap_Clear(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  private UUID getitem(UUID key) {
    // The returned UUID wrapper is created without ownership, so disposing it never deletes native
    // memory.
    UUID ret = new UUID(OpenStudioUtilitiesIdfPINVOKE.HandleMap_getitem(swigCPtr, UUID.getCPtr(key)), false);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(UUID key, UUID x) {
    OpenStudioUtilitiesIdfPINVOKE.HandleMap_setitem(swigCPtr, UUID.getCPtr(key), UUID.getCPtr(x));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(UUID key) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleMap_ContainsKey(swigCPtr, UUID.getCPtr(key));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(UUID key, UUID value) {
    OpenStudioUtilitiesIdfPINVOKE.HandleMap_Add(swigCPtr, UUID.getCPtr(key), UUID.getCPtr(value));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(UUID key) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.HandleMap_Remove(swigCPtr, UUID.getCPtr(key));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    IntPtr ret = OpenStudioUtilitiesIdfPINVOKE.HandleMap_create_iterator_begin(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UUID get_next_key(IntPtr swigiterator) {
    UUID ret = new UUID(OpenStudioUtilitiesIdfPINVOKE.HandleMap_get_next_key(swigCPtr, swigiterator), false);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    OpenStudioUtilitiesIdfPINVOKE.HandleMap_destroy_iterator(swigCPtr, swigiterator);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
