/*
 * Presents a native list of time-series query objects as a .NET collection with list-style
 * members: indexing, Add, Insert, range operations, Reverse, copying to arrays and enumeration.
 * The wrapper holds only a handle and an ownership flag, in the same pattern as the query wrapper.
 * Every operation is a native call followed by a check for a pending native exception. The indexer
 * and the enumerator return wrappers that do not own their element, while CopyTo and ToArray
 * request owning wrappers. The enumerator detects changes by comparing the current Count with the
 * Count it saw when it was created.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SqlTimeSeriesQueryVector : IDisposable, IEnumerable<SqlFileTimeSeriesQuery> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose and the finalizer delete the native list; all public constructors,
  /// GetRange and Repeat set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SqlTimeSeriesQueryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SqlTimeSeriesQueryVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native list to the caller. The flag is cleared so that Dispose only zeroes this
  /// wrapper's handle, and the old handle is returned. A borrowing wrapper throws instead, and a
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SqlTimeSeriesQueryVector obj) {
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

  ~SqlTimeSeriesQueryVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native list only when it is owned, and zeroes the handle in every case, so
  /// repeated calls do nothing. The lock serialises concurrent disposal.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_SqlTimeSeriesQueryVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list and adds the elements in order. A null source throws before
  /// any element is read. foreach casts each element to the query type, so any other element type
  /// throws InvalidCastException partway through the loop.
  /// </summary>
  public SqlTimeSeriesQueryVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SqlFileTimeSeriesQuery element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the untyped overload but needs no cast for each element.
  /// </summary>
  public SqlTimeSeriesQueryVector(System.Collections.Generic.IEnumerable<SqlFileTimeSeriesQuery> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SqlFileTimeSeriesQuery element in c) {
      this.Add(element);
    }
  }
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem, which wraps the native element without ownership, so disposing the
  /// result never deletes it. Writes pass the value's handle to setitem. Bounds are not checked on
  /// the managed side.
  /// </summary>
  public SqlFileTimeSeriesQuery this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reports the native capacity cast to int. The setter rejects negative values and values below
  /// Count: on a list of 5, setting 3 throws, while setting 8 reserves room for 8. The negative
  /// test comes first because casting -1 to uint gives a huge value that would pass the size check.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
    }
  }

  /// <summary>
  /// Casts the native unsigned size to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(SqlFileTimeSeriesQuery[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SqlFileTimeSeriesQuery[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a rejected call leaves the array untouched.
  /// For example, index 2 and count 3 on a list of 4 gives 5 &gt; 4 and throws, while index 1 and
  /// count 3 copies elements 1 to 3 into slots arrayIndex to arrayIndex+2. Each slot gets an owning
  /// wrapper from getitemcopy.
  /// </summary>
  public void CopyTo(int index, SqlFileTimeSeriesQuery[] array, int arrayIndex, int count)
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
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count at the time of the call, and each slot holds an owning wrapper
  /// that the caller must dispose.
  /// </summary>
  public SqlFileTimeSeriesQuery[] ToArray() {
    SqlFileTimeSeriesQuery[] array = new SqlFileTimeSeriesQuery[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<SqlFileTimeSeriesQuery> System.Collections.Generic.IEnumerable<SqlFileTimeSeriesQuery>.GetEnumerator() {
    return new SqlTimeSeriesQueryVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SqlTimeSeriesQueryVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach over a variable of this
  /// class uses it directly. The two explicit interface versions build the same type.
  /// </summary>
  public SqlTimeSeriesQueryVectorEnumerator GetEnumerator() {
    return new SqlTimeSeriesQueryVectorEnumerator(this);
  }

  /// <summary>
  /// Walks the list by index through the indexer, so each element it yields is a non-owning
  /// wrapper. Only a change in Count is treated as a modification.
  /// </summary>
  public sealed class SqlTimeSeriesQueryVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SqlFileTimeSeriesQuery>
  {
    private SqlTimeSeriesQueryVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at creation time; MoveNext and Reset compare against it.
    /// </summary>
    private int currentSize;

    public SqlTimeSeriesQueryVectorEnumerator(SqlTimeSeriesQueryVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SqlFileTimeSeriesQuery Current {
      get {
        // An index of -1 means no MoveNext has succeeded yet. A null current object means the last
        // MoveNext returned false.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SqlFileTimeSeriesQuery)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and Count still equals the starting size. For
    /// example, with 3 elements the first three calls move to indexes 0, 1 and 2, and the fourth
    /// returns false. If an element is added midway, the next call returns false and clears the
    /// current object.
    /// </summary>
    public bool MoveNext() {      
      int size = collectionRef.Count;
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
    /// The fields are reset before the size check, so the enumerator is back at its starting state
    /// even when the check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the enumerator holds no native handle of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native list; a null element becomes a zero handle.
  /// </summary>
  public void Add(SqlFileTimeSeriesQuery x) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Add(swigCPtr, SqlFileTimeSeriesQuery.getCPtr(x));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size and capacity are unsigned; the public Count and Capacity properties cast them to
  /// int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_size(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All public constructors wrap a new native list as owned; the enumerable constructors chain
  /// here before adding elements.
  /// </summary>
  public SqlTimeSeriesQueryVector() : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlTimeSeriesQueryVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SqlTimeSeriesQueryVector(SqlTimeSeriesQueryVector other) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlTimeSeriesQueryVector__SWIG_1(SqlTimeSeriesQueryVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to the native call without any check on the managed side.
  /// </summary>
  public SqlTimeSeriesQueryVector(int capacity) : this(OpenStudioUtilitiesSqlPINVOKE.new_SqlTimeSeriesQueryVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership, unlike getitem, so the caller must dispose it.
  /// </summary>
  private SqlFileTimeSeriesQuery getitemcopy(int index) {
    SqlFileTimeSeriesQuery ret = new SqlFileTimeSeriesQuery(OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the element with ownership set to false, so disposing the result only zeroes its handle
  /// and never deletes native memory.
  /// </summary>
  private SqlFileTimeSeriesQuery getitem(int index) {
    SqlFileTimeSeriesQuery ret = new SqlFileTimeSeriesQuery(OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SqlFileTimeSeriesQuery val) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_setitem(swigCPtr, index, SqlFileTimeSeriesQuery.getCPtr(val));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SqlTimeSeriesQueryVector values) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_AddRange(swigCPtr, SqlTimeSeriesQueryVector.getCPtr(values));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null; otherwise the caller gets a new owning list
  /// wrapper.
  /// </summary>
  public SqlTimeSeriesQueryVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_GetRange(swigCPtr, index, count);
    SqlTimeSeriesQueryVector ret = (cPtr == IntPtr.Zero) ? null : new SqlTimeSeriesQueryVector(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SqlFileTimeSeriesQuery x) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Insert(swigCPtr, index, SqlFileTimeSeriesQuery.getCPtr(x));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SqlTimeSeriesQueryVector values) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_InsertRange(swigCPtr, index, SqlTimeSeriesQueryVector.getCPtr(values));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method that builds a new owning list from the native result, or returns null when the
  /// native side gives a zero pointer.
  /// </summary>
  public static SqlTimeSeriesQueryVector Repeat(SqlFileTimeSeriesQuery value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Repeat(SqlFileTimeSeriesQuery.getCPtr(value), count);
    SqlTimeSeriesQueryVector ret = (cPtr == IntPtr.Zero) ? null : new SqlTimeSeriesQueryVector(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SqlTimeSeriesQueryVector values) {
    OpenStudioUtilitiesSqlPINVOKE.SqlTimeSeriesQueryVector_SetRange(swigCPtr, index, SqlTimeSeriesQueryVector.getCPtr(values));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
