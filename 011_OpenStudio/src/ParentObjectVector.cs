/*
 * Presents a list of ParentObject values held in native memory as a .NET collection with indexing,
 * ranges and enumeration. Each operation passes the stored HandleRef to an
 * OpenStudioModelCorePINVOKE entry point. It then checks SWIGPendingException.Pending and rethrows
 * any exception the native call recorded, so every native call must be followed by that check. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to the caller. The nested enumerator records Count when it is
 * created and stops once the size differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
  public class ParentObjectVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ParentObject>
 {
    /// <summary>
    /// Native handle, replaced by a zero handle after disposal so that later Dispose calls find
    /// nothing to free.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. Wrappers built with false leave the
    /// native memory alive when disposed.
    /// </summary>
    protected bool swigCMemOwn;

    internal ParentObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing.
    /// </summary>
    internal static HandleRef getCPtr(ParentObjectVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers native ownership to the caller. Clearing the flag before Dispose means Dispose
    /// only zeroes the handle and does not delete, while the returned copy still points at live
    /// memory. A wrapper that does not own its memory throws, so ownership cannot be handed on
    /// twice.
    /// </summary>
    internal static HandleRef swigRelease(ParentObjectVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path; Dispose(bool) performs the same steps whichever value is passed.
    /// </summary>
    ~ParentObjectVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes native memory at most once. The flag is cleared before the delete and the handle is
    /// zeroed afterwards, so a second call, for example the finalizer after swigRelease, sees a
    /// zero handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ParentObjectVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor, then adds items one
    /// by one. The foreach cast throws if an item is not a ParentObject.
    /// </summary>
    public ParentObjectVector(IEnumerable c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (ParentObject element in c) {
        this.Add(element);
      }
    }

    public ParentObjectVector(IEnumerable<ParentObject> c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (ParentObject element in c) {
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
    /// The getter wraps the stored element through getitem with the ownership flag false, unlike
    /// the copies made by CopyTo. The setter passes the value's handle to the native setitem.
    /// </summary>
    public ParentObject this[int index]  {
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
      // Rejects negative values and any value below the current size; for example, with size 5,
      // setting 3 throws. The uint cast only runs once the value is known to be non-negative.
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

    public void CopyTo(ParentObject[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ParentObject[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is written, so a rejected call leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3, 2+3=5 &gt; 4 throws. Elements come
    /// from getitemcopy, whose wrappers are created with the ownership flag true.
    /// </summary>
    public void CopyTo(int index, ParentObject[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, then filled through CopyTo from position 0.
    /// </summary>
    public ParentObject[] ToArray() {
      ParentObject[] array = new ParentObject[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<ParentObject> global::System.Collections.Generic.IEnumerable<ParentObject>.GetEnumerator() {
      return new ParentObjectVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new ParentObjectVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload lets foreach use the sealed enumerator type directly instead of going
    /// through the interface methods.
    /// </summary>
    public ParentObjectVectorEnumerator GetEnumerator() {
      return new ParentObjectVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ParentObjectVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<ParentObject>
    {
      private ParentObjectVector collectionRef;
      /// <summary>
      /// -1 means enumeration has not started, or has been reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element at currentIndex; MoveNext sets it to null when it cannot advance.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count with it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public ParentObjectVectorEnumerator(ParentObjectVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ParentObject Current {
        // Checks run in order: not started (index -1), index beyond the recorded size, then a null
        // currentObject, which is left behind when MoveNext stops.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ParentObject)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another element exists and the size still equals the recorded one. For
      /// example, with a recorded size of 3, an Add makes the size 4 and MoveNext returns false
      /// even at the first step. Elements are read through the indexer, so they are the non-owning
      /// wrappers from getitem.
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
      /// Rewinds before the size check, so the enumerator is back at the start even when the check
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelCorePINVOKE.ParentObjectVector_Clear(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The element is passed to the native side as its handle from ParentObject.getCPtr.
    /// </summary>
    public void Add(ParentObject x) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_Add(swigCPtr, ParentObject.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The native size is unsigned; Count and CopyTo convert it to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelCorePINVOKE.ParentObjectVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private uint capacity() {
      uint ret = OpenStudioModelCorePINVOKE.ParentObjectVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private void reserve(uint n) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The base constructor stores the new pointer as owned before the pending-exception check
    /// runs.
    /// </summary>
    public ParentObjectVector() : this(OpenStudioModelCorePINVOKE.new_ParentObjectVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Copy constructor; the native side receives other's handle, or a zero handle if other is
    /// null.
    /// </summary>
    public ParentObjectVector(ParentObjectVector other) : this(OpenStudioModelCorePINVOKE.new_ParentObjectVector__SWIG_1(ParentObjectVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    public ParentObjectVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ParentObjectVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The copy is wrapped with the ownership flag true, so this wrapper is responsible for freeing
    /// it.
    /// </summary>
    private ParentObject getitemcopy(int index) {
      ParentObject ret = new ParentObject(OpenStudioModelCorePINVOKE.ParentObjectVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    /// <summary>
    /// Wrapped with the ownership flag false: the element stays in the vector's storage, and
    /// disposing this wrapper does not delete it.
    /// </summary>
    private ParentObject getitem(int index) {
      ParentObject ret = new ParentObject(OpenStudioModelCorePINVOKE.ParentObjectVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private void setitem(int index, ParentObject val) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_setitem(swigCPtr, index, ParentObject.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Passes the whole other vector by handle; elements are not enumerated on the managed side.
    /// </summary>
    public void AddRange(ParentObjectVector values) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_AddRange(swigCPtr, ParentObjectVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    public ParentObjectVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = OpenStudioModelCorePINVOKE.ParentObjectVector_GetRange(swigCPtr, index, count);
      // A zero pointer yields null; otherwise the new wrapper owns the returned vector.
      ParentObjectVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ParentObjectVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ParentObject x) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_Insert(swigCPtr, index, ParentObject.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The whole values vector is inserted by handle in a single native call.
    /// </summary>
    public void InsertRange(int index, ParentObjectVector values) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_InsertRange(swigCPtr, index, ParentObjectVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// index and count are passed unchecked to the native side, and any error surfaces through the
    /// pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Static factory: builds a new vector from value's handle and count, with the same
    /// null-on-zero-pointer rule as GetRange.
    /// </summary>
    public static ParentObjectVector Repeat(ParentObject value, int count) {
      global::System.IntPtr cPtr = OpenStudioModelCorePINVOKE.ParentObjectVector_Repeat(ParentObject.getCPtr(value), count);
      ParentObjectVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ParentObjectVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the entire vector in place.
    /// </summary>
    public void Reverse() {
      OpenStudioModelCorePINVOKE.ParentObjectVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Reverses only count elements starting at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, passing values by handle.
    /// </summary>
    public void SetRange(int index, ParentObjectVector values) {
      OpenStudioModelCorePINVOKE.ParentObjectVector_SetRange(swigCPtr, index, ParentObjectVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
}
  }
}
