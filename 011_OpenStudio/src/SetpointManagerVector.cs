/*
 * Wraps a native vector of SetpointManager objects in a .NET list-like collection, reached through
 * a handle that every operation passes to OpenStudioModelHVACPINVOKE. After each native call, any
 * exception the native side left pending is rethrown in .NET. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector. Reads through the indexer and the enumerator
 * wrap elements without taking ownership, while CopyTo and ToArray wrap owned copies. The nested
 * enumerator snapshots Count when it is created and stops once the count no longer matches.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SetpointManagerVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SetpointManager>
 {
  /// <summary>
  /// Native vector handle; Dispose sets it to IntPtr.Zero so later disposal does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SetpointManagerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null vector by passing a zero handle instead of dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to another owner: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and the returned pointer stays valid. A wrapper that does not own its vector
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerVector obj) {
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
  /// The finalizer passes false, but the disposal path is the same either way: it deletes the
  /// native vector only if it is still owned.
  /// </summary>
  ~SetpointManagerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps Dispose and the finalizer from both deleting the same native
    // vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerVector(swigCPtr);
        }
        // Zeroing the handle even when it is not owned makes repeated Dispose calls harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

   /// <summary>
   /// Starts from an empty native vector and appends items one by one; the foreach casts each item,
   /// so an element that is not a SetpointManager throws InvalidCastException.
   /// </summary>
   public SetpointManagerVector(System.Collections.IEnumerable c)
    : this() {
     if (c == null)
       throw new ArgumentNullException("c");
     foreach (SetpointManager element in c)
     {
       this.Add(element);
     }
   }

   public SetpointManagerVector(System.Collections.Generic.IEnumerable<SetpointManager> c)
    : this() {
     if (c == null)
       throw new ArgumentNullException("c");
     foreach (SetpointManager element in c)
     {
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
   /// Reads use getitem, whose wrapper is created with ownership false, so disposing the returned
   /// SetpointManager does not delete the native object.
   /// </summary>
   public SetpointManager this[int index]  {
     get {
       return getitem(index);
     }
     set {
       setitem(index, value);
     }
   }

   public int Capacity {
     get {
       return (int)capacity();
     }
     // Rejects negative values and values below the current size; with Count 5, setting 3 throws
     // while 10 reserves room for 10. The uint cast runs only after the negative check.
     set {
       if (value < 0 || (uint)value < size())
         throw new ArgumentOutOfRangeException("Capacity");
       reserve((uint)value);
     }
   }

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

   public void CopyTo(SetpointManager[] array) 
   {
     CopyTo(0, array, 0, this.Count);
   }

   public void CopyTo(SetpointManager[] array, int arrayIndex) 
   {
     CopyTo(0, array, arrayIndex, this.Count);
   }

   /// <summary>
   /// Checks every argument before copying anything, so a failed call leaves the array untouched.
   /// With Count 4, index 2 and count 3 throws because 2+3 &gt; 4.
   /// </summary>
   public void CopyTo(int index, SetpointManager[] array, int arrayIndex, int count) 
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

   public SetpointManager[] ToArray() {
     // The array is sized from Count before copying; the copy covers the whole vector starting at
     // slot 0.
     SetpointManager[] array = new SetpointManager[this.Count];
     this.CopyTo(array);
     return array;
   }

   global::System.Collections.Generic.IEnumerator<SetpointManager> global::System.Collections.Generic.IEnumerable<SetpointManager>.GetEnumerator() {
     return new SetpointManagerVectorEnumerator(this);
   }

   global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
     return new SetpointManagerVectorEnumerator(this);
   }

   /// <summary>
   /// The public overload returns the concrete enumerator type, so a foreach over the vector avoids
   /// the interface call.
   /// </summary>
   public SetpointManagerVectorEnumerator GetEnumerator() {
     return new SetpointManagerVectorEnumerator(this);
   }

   public sealed class SetpointManagerVectorEnumerator : System.Collections.IEnumerator
     , System.Collections.Generic.IEnumerator<SetpointManager>
   {
     private SetpointManagerVector collectionRef;
     private int currentIndex;
     private object currentObject;
     /// <summary>
     /// Count captured at construction; MoveNext and Reset compare against it to detect adds and
     /// removes. Replacing an element in place keeps the count and goes unnoticed.
     /// </summary>
     private int currentSize;

     public SetpointManagerVectorEnumerator(SetpointManagerVector collection) {
       collectionRef = collection;
       currentIndex = -1;
       currentObject = null;
       currentSize = collectionRef.Count;
     }

     public SetpointManager Current {
       get {
         // The three checks separate not started (index -1), past the end, and a cleared
         // currentObject, which a failed MoveNext leaves behind.
         if (currentIndex == -1)
           throw new InvalidOperationException("Enumeration not started.");
         if (currentIndex > currentSize - 1)
           throw new InvalidOperationException("Enumeration finished.");
         if (currentObject == null)
           throw new InvalidOperationException("Collection modified.");
         return (SetpointManager)currentObject;
       }
     }

     object global::System.Collections.IEnumerator.Current {
       get {
         return Current;
       }
     }

     public bool MoveNext() {
       int size = collectionRef.Count;
       // Advancing needs both a next element and an unchanged Count. For a snapshot of 2, the
       // third call finds 2 < 2 false and returns false.
       bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
       if (moveOkay) {
         currentIndex++;
         // Fetched through the indexer, so each Current is a non-owning wrapper.
         currentObject = collectionRef[currentIndex];
       } else {
         currentObject = null;
       }
       return moveOkay;
     }

     public void Reset() {
       currentIndex = -1;
       currentObject = null;
       // The position is cleared first, so even when this throws, the enumerator is already back
       // in its unstarted state.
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
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SetpointManager x) {
    // A null x is passed as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_Add(swigCPtr, SetpointManager.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept private because Count exposes the uint result as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native vector is owned, so this wrapper deletes it on Dispose.
  /// </summary>
  public SetpointManagerVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's handle; this wrapper owns the result.
  /// </summary>
  public SetpointManagerVector(SetpointManagerVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerVector__SWIG_1(SetpointManagerVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private SetpointManager getitemcopy(int index) {
    // Ownership true makes this wrapper responsible for deleting the copied native object.
    SetpointManager ret = new SetpointManager(OpenStudioModelHVACPINVOKE.SetpointManagerVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SetpointManager getitem(int index) {
    // Ownership false leaves the native object's lifetime outside the returned wrapper.
    SetpointManager ret = new SetpointManager(OpenStudioModelHVACPINVOKE.SetpointManagerVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SetpointManager val) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_setitem(swigCPtr, index, SetpointManager.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SetpointManagerVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_AddRange(swigCPtr, SetpointManagerVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call becomes null, and any other pointer becomes an owned
    // vector. A pending exception is still checked and thrown afterward.
    SetpointManagerVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SetpointManager x) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_Insert(swigCPtr, index, SetpointManager.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SetpointManagerVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_InsertRange(swigCPtr, index, SetpointManagerVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SetpointManagerVector Repeat(SetpointManager value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerVector_Repeat(SetpointManager.getCPtr(value), count);
    // Same mapping as GetRange: null for a zero pointer, otherwise a new vector the caller owns.
    SetpointManagerVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on count elements starting at index; the parameterless overload reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes elements from values and writes them starting at index in this vector.
  /// </summary>
  public void SetRange(int index, SetpointManagerVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerVector_SetRange(swigCPtr, index, SetpointManagerVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
