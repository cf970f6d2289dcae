/*
 * Wraps a native map from string keys to OSArgument behind IDictionary<string, OSArgument>.
 * swigCPtr holds the native pointer, and swigCMemOwn says whether this wrapper must delete it.
 * Each native call goes through OpenStudioMeasurePINVOKE and is then followed by a
 * SWIGPendingException check, so a native error is rethrown as a managed exception from the
 * wrapper method. Keys walks a native iterator for Count steps. Values, CopyTo and the enumerator
 * all build on Keys plus the indexer, so each value is fetched separately by key. Dispose or the
 * finalizer deletes the native map at most once, and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
#pragma warning disable 1591

    public class OSArgumentMap : IDisposable, IDictionary<string, OSArgument> {
        /// <summary>
        /// Native map pointer. Dispose resets it to a zero handle, and every later native call from
        /// this wrapper then passes IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native map on dispose. It is false for wrappers
    /// around memory owned elsewhere.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. Both public constructors pass
    /// true.
    /// </summary>
    internal OSArgumentMap(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null map becomes a zero handle, so native calls can be given an absent map without a null
    /// dereference here.
    /// </summary>
    internal static HandleRef getCPtr(OSArgumentMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner. It clears swigCMemOwn before Dispose so the native
    /// map is not deleted, then returns the handle it saved. It throws if this wrapper never owned
    /// the memory, and null gives a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OSArgumentMap obj) {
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

    ~OSArgumentMap() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check turn a second Dispose, or a finalizer run after Dispose,
    /// into a no-op. The handle is cleared even when not owned, so the wrapper stops pointing at
    /// the native map either way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSArgumentMap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Get wraps the stored element with ownership false, so disposing the returned OSArgument does
    /// not delete the entry inside the map. Set hands value's native pointer to setitem.
    /// </summary>
    public OSArgument this[string key] {
      get {
        return getitem(key);
      }
      set {
        setitem(key, value);
      }
    }

    /// <summary>
    /// Makes two native lookups, ContainsKey and then the indexer. A missing key yields null and
    /// false without calling getitem.
    /// </summary>
    public bool TryGetValue(string key, out OSArgument value) {
      if (ContainsKey(key)) {
        value = this[key];
        return true;
      } else {
        value = null;
        return false;
      }
    }

    /// <summary>
    /// Reads the native size on every access; nothing is cached.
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
    /// Builds a fresh list on each access by taking exactly Count steps over an iterator from
    /// create_iterator_begin, then destroys that iterator. An empty map creates no iterator at all.
    /// Editing the returned list does not change the map.
    /// </summary>
    public ICollection<string> Keys {
      get {
        ICollection<string> keys = new List<string>();
        int size = Count;
        if (size > 0) {
          IntPtr iter = create_iterator_begin();
          for (int i = 0; i < size; i++) {
            keys.Add(get_next_key(iter));
          }
          destroy_iterator(iter);
        }
        return keys;
      }
    }

    /// <summary>
    /// Goes through the enumerator, so it costs one Keys walk plus one getitem per key.
    /// </summary>
    public ICollection<OSArgument> Values {
      get {
        ICollection<OSArgument> vals = new List<OSArgument>();
        foreach(var item in this) {
            vals.Add(item.Value);
        }
        return vals;
      }
    }

    public void Add(KeyValuePair<string, OSArgument> item) {
      Add(item.Key, item.Value);
    }

    /// <summary>
    /// Removes only when Contains finds the same native element under item.Key. A different wrapper
    /// that holds equal content does not count as a match.
    /// </summary>
    public bool Remove(KeyValuePair<string, OSArgument> item) {
      if (Contains(item))
        return Remove(item.Key);
      else
        return false;
    }

    /// <summary>
    /// Compares native pointers, not argument contents. The indexer wraps the stored element's
    /// pointer, so a match means item.Value wraps that very element.
    /// </summary>
    public bool Contains(KeyValuePair<string, OSArgument> item) {
        if (OSArgument.getCPtr(this[item.Key]).Handle == OSArgument.getCPtr(item.Value).Handle)
            return true;
        else
            return false;
    }

    public void CopyTo(KeyValuePair<string, OSArgument>[] array) {
      CopyTo(array, 0);
    }

    /// <summary>
    /// All checks run before any copying, so a rejected call leaves array untouched. Example: Count
    /// 3 with arrayIndex 2 needs an array Length of at least 5. Keys are snapshotted first, then
    /// each value is fetched by key into position arrayIndex+i.
    /// </summary>
    public void CopyTo(KeyValuePair<string, OSArgument>[] array, int arrayIndex) {
      if (array == null)
        throw new ArgumentNullException("array");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (arrayIndex+this.Count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");

      IList<string> keyList = new List<string>(this.Keys);
      for (int i = 0; i < keyList.Count; i++) {
        string k = keyList[i];
        array.SetValue(new KeyValuePair<string, OSArgument>(k, this[k]), arrayIndex+i);
      }
    }

    System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, OSArgument>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, OSArgument>>.GetEnumerator() {
      return new OSArgumentMapEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OSArgumentMapEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach over an OSArgumentMap
    /// binds to it directly.
    /// </summary>
    public OSArgumentMapEnumerator GetEnumerator() {
      return new OSArgumentMapEnumerator(this);
    }

    /// <summary>
    /// Snapshots the key list at creation and detects modification only through a change in Count.
    /// A value replaced under an existing key, or a remove followed by an add, goes unnoticed.
    /// </summary>
    public sealed class OSArgumentMapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, OSArgument>>
    {
      private OSArgumentMap collectionRef;
      private System.Collections.Generic.IList<string> keyCollection;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public OSArgumentMapEnumerator(OSArgumentMap collection) {
        collectionRef = collection;
        // Key order is fixed here, so MoveNext indexes this list instead of walking a native
        // iterator again.
        keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
        currentIndex = -1;
        currentObject = null;
        // Count at creation. MoveNext stops as soon as the live Count differs from it.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public System.Collections.Generic.KeyValuePair<string, OSArgument> Current {
        get {
          // Checks run in this order: before the first MoveNext, past the end, then a null left by
          // a failed MoveNext.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (System.Collections.Generic.KeyValuePair<string, OSArgument>)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and Count still equals the creation size.
      /// Otherwise it clears currentObject so Current reports modification. Example: with 2 keys
      /// the third call returns false. Each step reads its value by key, so every item costs one
      /// native lookup.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          string k = keyCollection[currentIndex];
          currentObject = new System.Collections.Generic.KeyValuePair<string, OSArgument>(k, collectionRef[k]);
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

    /// <summary>
    /// Rewinds first, then throws if Count changed, since the snapshotted keys may no longer match
    /// the map.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public OSArgumentMap() : this(OpenStudioMeasurePINVOKE.new_OSArgumentMap__SWIG_0(), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native map from other's pointer, owned by this wrapper. A null other
    /// passes a zero handle.
    /// </summary>
    public OSArgumentMap(OSArgumentMap other) : this(OpenStudioMeasurePINVOKE.new_OSArgumentMap__SWIG_1(OSArgumentMap.getCPtr(other)), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioMeasurePINVOKE.OSArgumentMap_size(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool empty() {
      bool ret = OpenStudioMeasurePINVOKE.OSArgumentMap_empty(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear() {
      OpenStudioMeasurePINVOKE.OSArgumentMap_Clear(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    private OSArgument getitem(string key) {
      OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgumentMap_getitem(swigCPtr, key), false);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(string key, OSArgument x) {
      OpenStudioMeasurePINVOKE.OSArgumentMap_setitem(swigCPtr, key, OSArgument.getCPtr(x));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public bool ContainsKey(string key) {
      bool ret = OpenStudioMeasurePINVOKE.OSArgumentMap_ContainsKey(swigCPtr, key);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Add(string key, OSArgument value) {
      OpenStudioMeasurePINVOKE.OSArgumentMap_Add(swigCPtr, key, OSArgument.getCPtr(value));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Remove(string key) {
      bool ret = OpenStudioMeasurePINVOKE.OSArgumentMap_Remove(swigCPtr, key);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IntPtr create_iterator_begin() {
      IntPtr ret = OpenStudioMeasurePINVOKE.OSArgumentMap_create_iterator_begin(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keys calls this once per element with the same iterator, relying on each call to move on to
    /// the next key.
    /// </summary>
    private string get_next_key(IntPtr swigiterator) {
      string ret = OpenStudioMeasurePINVOKE.OSArgumentMap_get_next_key(swigCPtr, swigiterator);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void destroy_iterator(IntPtr swigiterator) {
      OpenStudioMeasurePINVOKE.OSArgumentMap_destroy_iterator(swigCPtr, swigiterator);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

  }

#pragma warning restore 1591
}
