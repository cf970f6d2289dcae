/*
 * Presents a native vector of BCLFileReference objects as a .NET collection with list-style
 * members and enumeration. Every operation except argument checks and CopyTo bounds checks is
 * forwarded to a native call, followed by a pending-exception check. Reads follow two paths: the
 * indexer and the enumerator receive non-owning wrappers from getitem, while CopyTo and ToArray
 * receive owning copies from getitemcopy. The nested enumerator records the Count when it is
 * created and stops as soon as the Count differs, but it cannot detect elements replaced in place.
 * Range helpers return fresh owning vectors, or null when the native side returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio
{

    /// <summary>
    /// Implements both IEnumerable forms so foreach and LINQ work; the public GetEnumerator
    /// returning the concrete enumerator type lets foreach avoid interface dispatch.
    /// </summary>
    public class BCLFileReferenceVector : IDisposable, IEnumerable, IEnumerable<BCLFileReference>
    {
        /// <summary>
        /// Native vector pointer; zero after disposal, at which point further calls pass a null
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposal deletes the native vector; vectors made by constructors, GetRange
        /// and Repeat own theirs.
        /// </summary>
        protected bool swigCMemOwn;

        internal BCLFileReferenceVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BCLFileReferenceVector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native vector to the caller by clearing the flag before Dispose,
        /// so nothing is deleted; throws ApplicationException for a non-owning wrapper.
        /// </summary>
        internal static HandleRef swigRelease(BCLFileReferenceVector obj)
        {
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

        ~BCLFileReferenceVector()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locked and guarded by the zero-handle check, so only the first call deletes, and only if
        /// this wrapper owns the vector.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesBCLPINVOKE.delete_BCLFileReferenceVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor to get an empty owned native vector, then adds
        /// each element; any element that is not a BCLFileReference makes the foreach cast throw
        /// InvalidCastException partway through.
        /// </summary>
        public BCLFileReferenceVector(System.Collections.IEnumerable c)
          : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          // Each Add passes the element's handle to the native side.
          foreach (BCLFileReference element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same as the constructor above, but the elements are already typed, so no cast can fail.
        /// </summary>
        public BCLFileReferenceVector(System.Collections.Generic.IEnumerable<BCLFileReference> c)
          : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (BCLFileReference element in c) {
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
        /// The getter returns a non-owning wrapper from getitem, so disposing it never frees a
        /// vector element; the setter forwards the element's handle to setitem.
        /// </summary>
        public BCLFileReference this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Reads the native capacity and narrows it to int.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // Rejects negative values and values below the current Count, for example Capacity = 2
            // when Count is 3, before any native reserve call.
            if (value < 0 || (uint)value < size())
              throw new ArgumentOutOfRangeException("Capacity");
            reserve((uint)value);
          }
        }

        /// <summary>
        /// Count is the native size narrowed from uint to int.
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

        public void CopyTo(BCLFileReference[] array)
        {
          // Copies the whole vector starting at array index 0.
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(BCLFileReference[] array, int arrayIndex)
        {
          // Copies the whole vector starting at arrayIndex; the bounds check below throws if the
          // array is too short.
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies count elements starting at the vector position index into array starting at
        /// arrayIndex, after checking for a null array, negative arguments, a multi-dimensional
        /// array and range overruns.
        /// </summary>
        public void CopyTo(int index, BCLFileReference[] array, int arrayIndex, int count)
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
          // Example: Count 5, index 3, count 3 gives 6 > 5 and throws; with index 2 the last
          // element copied is position 4.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Uses getitemcopy, so every array slot receives an owning copy that stays valid after
          // this vector is changed or disposed.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized from Count and filled through CopyTo, so its elements are owning
        /// copies; an empty vector yields an empty array.
        /// </summary>
        public BCLFileReference[] ToArray() {
          BCLFileReference[] array = new BCLFileReference[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<BCLFileReference> System.Collections.Generic.IEnumerable<BCLFileReference>.GetEnumerator() {
          return new BCLFileReferenceVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new BCLFileReferenceVectorEnumerator(this);
        }

        public BCLFileReferenceVectorEnumerator GetEnumerator() {
          return new BCLFileReferenceVectorEnumerator(this);
        }
  
        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class BCLFileReferenceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<BCLFileReference>, IDisposable
        {
          /// <summary>
          /// Vector being walked; the enumerator does not own or dispose it.
          /// </summary>
          private BCLFileReferenceVector collectionRef;
          /// <summary>
          /// -1 before the first MoveNext and after Reset or Dispose.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// Element at currentIndex, or null when no valid element is held; Current treats null as
          /// an error.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Count recorded at construction; MoveNext stops if the live Count differs from it.
          /// </summary>
          private int currentSize;
  
          public BCLFileReferenceVectorEnumerator(BCLFileReferenceVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }
  
          // Type-safe iterator Current
          public BCLFileReference Current {
            get {
              // Current throws InvalidOperationException before the first MoveNext, once
              // currentIndex passes the recorded size, and whenever currentObject is null, which
              // includes after MoveNext has returned false.
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (BCLFileReference)currentObject;
            }
          }
  
          // Type-unsafe IEnumerator.Current
          object IEnumerator.Current {
            get {
              return Current;
            }
          }
  
          /// <summary>
          /// Reads the live Count on every step so a size change made during enumeration is
          /// detected.
          /// </summary>
          public bool MoveNext() {
            int size = collectionRef.Count;
            // Example: recorded size 3 and currentIndex 2 gives 3 < 3, false, ending the walk; if
            // an element was added, size 4 differs from 3, so the move is refused.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Fetches through the indexer, so the element is a non-owning wrapper over the
              // native item.
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }
            return moveOkay;
          }
  
          /// <summary>
          /// The index and current element are cleared first, so even when this throws on a changed
          /// Count, the enumerator is back at its starting position.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only resets the enumerator's own state; the vector is not touched.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

        public void Clear() {
          // Removes all native elements; enumerators made before this will stop at their next
          // MoveNext because the Count no longer matches.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Clear(swigCPtr);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(BCLFileReference x) {
          // Passes the element's handle; the wrapper passed in keeps its own ownership flag.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Add(swigCPtr, BCLFileReference.getCPtr(x));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Size and capacity are unsigned natively; the public Count and Capacity properties narrow
        /// them to int.
        /// </summary>
        private uint size() {
          uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_size(swigCPtr);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_capacity(swigCPtr);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          // Called only from the Capacity setter, after its range checks.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_reserve(swigCPtr, n);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors build
        /// on it.
        /// </summary>
        public BCLFileReferenceVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileReferenceVector__SWIG_0(), true) {
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other vector's handle to a native copy constructor; the new wrapper owns its
        /// own native vector.
        /// </summary>
        public BCLFileReferenceVector(BCLFileReferenceVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileReferenceVector__SWIG_1(BCLFileReferenceVector.getCPtr(other)), true) {
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int goes to the native constructor unchanged, with no managed range check.
        /// </summary>
        public BCLFileReferenceVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileReferenceVector__SWIG_2(capacity), true) {
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result owns its native object, so disposing it frees that copy only.
        /// </summary>
        private BCLFileReference getitemcopy(int index) {
          BCLFileReference ret = new BCLFileReference(OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Created with ownership false, so the wrapper never deletes the element when disposed or
        /// finalized.
        /// </summary>
        private BCLFileReference getitem(int index) {
          BCLFileReference ret = new BCLFileReference(OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_getitem(swigCPtr, index), false);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Only the value's handle is passed; the caller's wrapper keeps its own ownership flag.
        /// </summary>
        private void setitem(int index, BCLFileReference val) {
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_setitem(swigCPtr, index, BCLFileReference.getCPtr(val));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(BCLFileReferenceVector values) {
          // The source vector is passed by handle and remains owned by the caller.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_AddRange(swigCPtr, BCLFileReferenceVector.getCPtr(values));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public BCLFileReferenceVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_GetRange(swigCPtr, index, count);
          // A zero pointer from native code becomes null instead of a wrapper; otherwise the new
          // vector owns its memory.
          BCLFileReferenceVector ret = (cPtr == IntPtr.Zero) ? null : new BCLFileReferenceVector(cPtr, true);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, BCLFileReference x) {
          // Index checking happens in native code, and a failure comes back as a pending exception
          // that is rethrown here; the same applies to the range methods below.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Insert(swigCPtr, index, BCLFileReference.getCPtr(x));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, BCLFileReferenceVector values) {
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_InsertRange(swigCPtr, index, BCLFileReferenceVector.getCPtr(values));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          // Changes the Count, so enumerators created earlier stop at their next MoveNext.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_RemoveAt(swigCPtr, index);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public static BCLFileReferenceVector Repeat(BCLFileReference value, int count) {
          IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Repeat(BCLFileReference.getCPtr(value), count);
          // Repeat is static: it builds a new owned vector from the value's handle and returns
          // null if native code returns a zero pointer.
          BCLFileReferenceVector ret = (cPtr == IntPtr.Zero) ? null : new BCLFileReferenceVector(cPtr, true);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          // Reverses the vector in place, so enumerators created earlier do not notice because the
          // Count is unchanged.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, BCLFileReferenceVector values) {
          // Overwrites elements in place starting at index; the Count is unchanged, so enumerators
          // created earlier do not detect the change.
          OpenStudioUtilitiesBCLPINVOKE.BCLFileReferenceVector_SetRange(swigCPtr, index, BCLFileReferenceVector.getCPtr(values));
          if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
