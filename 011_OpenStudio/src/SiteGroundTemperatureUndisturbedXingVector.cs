/*
 * Presents a native vector of ground-temperature objects as a growable managed list, with
 * indexing, ranges, insertion, removal, reversal, capacity control and enumeration. The wrapper
 * holds one handle and an ownership flag, and Dispose or the finalizer deletes the native vector
 * only when that flag is set. Each operation forwards through the handle and rethrows any pending
 * native error. CopyTo and Capacity check their arguments here; other index and range checks are
 * left to the native side. Reads differ by path: the indexer and enumerator return non-owning
 * views into the vector, while CopyTo and ToArray build owning copies.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class SiteGroundTemperatureUndisturbedXingVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<SiteGroundTemperatureUndisturbedXing> {
      /// <summary>
      /// Zeroed after disposal, so any later call passes a zero handle to the native side.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native vector. It is protected so subclasses can
      /// read it.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Wraps an existing native vector without allocating. GetRange and Repeat use it with
      /// ownership true.
      /// </summary>
      internal SiteGroundTemperatureUndisturbedXingVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// A null vector maps to a zero handle, so callers such as AddRange pass a null pointer
      /// instead of throwing.
      /// </summary>
      internal static HandleRef getCPtr(SiteGroundTemperatureUndisturbedXingVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Gives the native vector to the caller. It throws if the vector is not owned; otherwise it
      /// clears the flag so Dispose skips the delete, and returns the still-valid handle.
      /// </summary>
      internal static HandleRef swigRelease(SiteGroundTemperatureUndisturbedXingVector obj) {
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
      /// Releases the native vector if Dispose was never called.
      /// </summary>
      ~SiteGroundTemperatureUndisturbedXingVector() {
        Dispose(false);
      }
      
      /// <summary>
      /// SuppressFinalize after the explicit release prevents a second Dispose from the finalizer.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// The lock, together with clearing the flag before the delete, keeps the native vector from
      /// being deleted twice when Dispose is called repeatedly or from several threads.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioModelSimulationPINVOKE.delete_SiteGroundTemperatureUndisturbedXingVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
      
      /// <summary>
      /// Chains to the parameterless constructor to create an empty owned native vector, then
      /// appends each item. The foreach casts each item to the element type, so an item of any
      /// other type throws InvalidCastException.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (SiteGroundTemperatureUndisturbedXing element in c) {
        this.Add(element);
        }
      }
      
      /// <summary>
      /// The typed source needs no cast. A null element reaches Add and is passed on as a zero
      /// handle.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector(System.Collections.Generic.IEnumerable<SiteGroundTemperatureUndisturbedXing> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (SiteGroundTemperatureUndisturbedXing element in c) {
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
      /// The getter returns a view that does not own its native element, so it must not be used
      /// after this vector or that slot goes away. The setter hands the element to the native
      /// setitem.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXing this[int index]  {
        get {
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }

      /// <summary>
      /// Native capacity and size are unsigned. They are cast to int here, and the setter casts
      /// back after checking.
      /// </summary>
      public int Capacity {
        get {
          return (int)capacity();
        }
        set {
          // Shrinking below the current element count is refused: with Count 5, setting Capacity
          // to 3 throws ArgumentOutOfRangeException, while 8 reserves room for 8. Negative values
          // are rejected before the unsigned cast, which would turn -1 into a huge number.
          if (value < 0 || (uint)value < size())
            throw new System.ArgumentOutOfRangeException("Capacity");
          reserve((uint)value);
        }
      }

      /// <summary>
      /// Each read crosses into native code, so a loop that tests Count calls native code on every
      /// pass.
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

      public void CopyTo(SiteGroundTemperatureUndisturbedXing[] array)
      {
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(SiteGroundTemperatureUndisturbedXing[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// Copies count elements, starting at vector position index, into array starting at
      /// arrayIndex.
      /// </summary>
      public void CopyTo(int index, SiteGroundTemperatureUndisturbedXing[] array, int arrayIndex, int count)
      {
        if (array == null)
          throw new System.ArgumentNullException("array");
        if (index < 0)
          throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
          throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
          throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
          throw new System.ArgumentException("Multi dimensional array.", "array");
        // For example, Count 4, index 2 and count 3 give 5 > 4, which throws. The same applies
        // when arrayIndex+count exceeds array.Length.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new System.ArgumentException("Number of elements to copy is too large.");
        // getitemcopy gives each array slot its own owned native copy, which stays valid after the
        // vector changes or is disposed.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

      /// <summary>
      /// The array length comes from Count and the array is filled through CopyTo, so an empty
      /// vector yields an empty array.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXing[] ToArray() {
        SiteGroundTemperatureUndisturbedXing[] array = new SiteGroundTemperatureUndisturbedXing[this.Count];
        this.CopyTo(array);
        return array;
      }

      /// <summary>
      /// Both interface enumerators and the public GetEnumerator build the same enumerator type.
      /// The public one returns the concrete class, so foreach binds to it directly.
      /// </summary>
      global::System.Collections.Generic.IEnumerator<SiteGroundTemperatureUndisturbedXing> global::System.Collections.Generic.IEnumerable<SiteGroundTemperatureUndisturbedXing>.GetEnumerator() {
        return new SiteGroundTemperatureUndisturbedXingVectorEnumerator(this);
      }

      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new SiteGroundTemperatureUndisturbedXingVectorEnumerator(this);
      }

      public SiteGroundTemperatureUndisturbedXingVectorEnumerator GetEnumerator() {
        return new SiteGroundTemperatureUndisturbedXingVectorEnumerator(this);
      }

      // Type-safe enumerator
      /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
      /// whenever the collection is modified. This has been done for changes in the size of the
      /// collection but not when one of the elements of the collection is modified as it is a bit
      /// tricky to detect unmanaged code that modifies the collection under our feet.
      public sealed class SiteGroundTemperatureUndisturbedXingVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<SiteGroundTemperatureUndisturbedXing>, global::System.IDisposable
        {
          /// <summary>
          /// The vector being walked; the enumerator neither owns nor disposes it.
          /// </summary>
          private SiteGroundTemperatureUndisturbedXingVector collectionRef;
          /// <summary>
          /// -1 means the position is before the first element; MoveNext advances it.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// Holds the element fetched by the last successful MoveNext. It is null after a failed
          /// move, Reset or Dispose, and Current then reports a modified collection.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Element count captured at construction. Any later difference in size is treated as
          /// modification.
          /// </summary>
          private int currentSize;

          public SiteGroundTemperatureUndisturbedXingVectorEnumerator(SiteGroundTemperatureUndisturbedXingVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public SiteGroundTemperatureUndisturbedXing Current {
            get {
              // The checks run in this order: not started, past the end, then no current element.
              if (currentIndex == -1)
                throw new System.InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new System.InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new System.InvalidOperationException("Collection modified.");
              return (SiteGroundTemperatureUndisturbedXing)currentObject;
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
            // Moves only if a next index exists and the size still matches the snapshot. For
            // example, with a snapshot of 3, an Add makes the size 4 and the next MoveNext returns
            // false.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Reads through the indexer, so Current is a non-owning view of the native element.
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }
            return moveOkay;
          }

          /// <summary>
          /// Rewinds to before the first element, then throws if the size has changed. The snapshot
          /// is not refreshed, so this enumerator cannot walk a resized vector again.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new System.InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only clears the position; the vector itself stays alive.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

      public void Clear() {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Clear(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes the element's handle to the native append. A null element arrives as a zero handle.
      /// </summary>
      public void Add(SiteGroundTemperatureUndisturbedXing x) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Add(swigCPtr, SiteGroundTemperatureUndisturbedXing.getCPtr(x));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unsigned native count; public callers go through Count.
      /// </summary>
      private uint size() {
        uint ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_size(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity() {
        uint ret = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_capacity(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void reserve(uint n) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_reserve(swigCPtr, n);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Creates and owns an empty native vector. The enumerable constructors chain here.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector() : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureUndisturbedXingVector__SWIG_0(), true) {
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new owned native vector from other.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector(SiteGroundTemperatureUndisturbedXingVector other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureUndisturbedXingVector__SWIG_1(SiteGroundTemperatureUndisturbedXingVector.getCPtr(other)), true) {
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes capacity to the native constructor; this wrapper owns the new vector.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector(int capacity) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundTemperatureUndisturbedXingVector__SWIG_2(capacity), true) {
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Owning wrapper (true): the returned object is a separate native copy, freed when its
      /// wrapper is disposed.
      /// </summary>
      private SiteGroundTemperatureUndisturbedXing getitemcopy(int index) {
        SiteGroundTemperatureUndisturbedXing ret = new SiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_getitemcopy(swigCPtr, index), true);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Non-owning wrapper (false) around the element stored inside the vector, so it stays valid
      /// only while that slot exists.
      /// </summary>
      private SiteGroundTemperatureUndisturbedXing getitem(int index) {
        SiteGroundTemperatureUndisturbedXing ret = new SiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_getitem(swigCPtr, index), false);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes the new element's handle along with the index. Any bounds error surfaces through
      /// the pending-exception check.
      /// </summary>
      private void setitem(int index, SiteGroundTemperatureUndisturbedXing val) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_setitem(swigCPtr, index, SiteGroundTemperatureUndisturbedXing.getCPtr(val));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      public void AddRange(SiteGroundTemperatureUndisturbedXingVector values) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_AddRange(swigCPtr, SiteGroundTemperatureUndisturbedXingVector.getCPtr(values));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A zero pointer from native code yields null instead of a wrapper; otherwise the caller
      /// owns the new vector.
      /// </summary>
      public SiteGroundTemperatureUndisturbedXingVector GetRange(int index, int count) {
        IntPtr cPtr = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_GetRange(swigCPtr, index, count);
        SiteGroundTemperatureUndisturbedXingVector ret = (cPtr == IntPtr.Zero) ? null : new SiteGroundTemperatureUndisturbedXingVector(cPtr, true);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Insert(int index, SiteGroundTemperatureUndisturbedXing x) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Insert(swigCPtr, index, SiteGroundTemperatureUndisturbedXing.getCPtr(x));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, SiteGroundTemperatureUndisturbedXingVector values) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_InsertRange(swigCPtr, index, SiteGroundTemperatureUndisturbedXingVector.getCPtr(values));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveAt(int index) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_RemoveAt(swigCPtr, index);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_RemoveRange(swigCPtr, index, count);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Follows the same zero-pointer rule as GetRange; the result is a new owned vector.
      /// </summary>
      public static SiteGroundTemperatureUndisturbedXingVector Repeat(SiteGroundTemperatureUndisturbedXing value, int count) {
        IntPtr cPtr = OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Repeat(SiteGroundTemperatureUndisturbedXing.getCPtr(value), count);
        SiteGroundTemperatureUndisturbedXingVector ret = (cPtr == IntPtr.Zero) ? null : new SiteGroundTemperatureUndisturbedXingVector(cPtr, true);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse() {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_0(swigCPtr);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Reverse(int index, int count) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Index and range validation happen natively, and the check that follows rethrows any error.
      /// </summary>
      public void SetRange(int index, SiteGroundTemperatureUndisturbedXingVector values) {
        OpenStudioModelSimulationPINVOKE.SiteGroundTemperatureUndisturbedXingVector_SetRange(swigCPtr, index, SiteGroundTemperatureUndisturbedXingVector.getCPtr(values));
        if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
      }

    }

}
