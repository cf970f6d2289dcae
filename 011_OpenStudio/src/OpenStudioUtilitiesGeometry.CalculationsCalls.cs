// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/** A list - a std::vector<Point3d> wrapper*/
public partial class Point3dVector : IDisposable, IEnumerable
    , IEnumerable<Point3d>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point3dVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(Point3dVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(Point3dVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must stay ahead of Dispose, or Dispose would delete the native vector that is being
      // handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Point3dVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer from both freeing the same native
    // pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native vector. A wrapper over memory owned elsewhere
        // just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Point3dVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an Point3d fails its cast in the loop.
        /// </summary>
        public Point3dVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (Point3d element in c) {
                this.Add(element);
            }
        }

        public Point3dVector(IEnumerable<Point3d> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (Point3d element in c) {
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

        public Point3d this[int index]  {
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
            set {
                // The negative check must come before the uint cast, since -1 cast to uint becomes
                // a huge value. Capacity may never drop below the current element count, so with 5
                // items, 4 throws and 5 is accepted.
                if (value < 0 || (uint)value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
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

        public void CopyTo(Point3d[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(Point3d[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, Point3d[] array, int arrayIndex, int count) {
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
            // With Count 5, index 3 and count 3, the source end is 6, which is past 5, so this
            // throws. The target array is checked the same way.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public Point3d[] ToArray() {
            // For an empty vector this yields a zero-length array.
            Point3d[] array = new Point3d[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<Point3d> IEnumerable<Point3d>.GetEnumerator() {
            return new Point3dVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new Point3dVectorEnumerator(this);
        }

        public Point3dVectorEnumerator GetEnumerator() {
            return new Point3dVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class Point3dVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Point3d>
        {
            private Point3dVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public Point3dVectorEnumerator(Point3dVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public Point3d Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (Point3d)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // This fails both at the end and when the element count has changed since the
                // enumerator was created.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // The indexer returns a non-owning wrapper that points into the native
                    // vector's own storage.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position is reset before the size check, so it is cleared even when this
                // throws.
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
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(Point3d x) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Add(swigCPtr, Point3d.getCPtr(x));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_size(swigCPtr);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_capacity(swigCPtr);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_reserve(swigCPtr, n);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

  public Point3dVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3dVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector(Point3dVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3dVector__SWIG_1(Point3dVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3dVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

        private Point3d getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private Point3d getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_getitem(swigCPtr, index), false);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, Point3d val) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_setitem(swigCPtr, index, Point3d.getCPtr(val));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(Point3dVector values) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_AddRange(swigCPtr, Point3dVector.getCPtr(values));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public Point3dVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          Point3dVector ret = (cPtr == IntPtr.Zero) ? null : new Point3dVector(cPtr, true);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, Point3d x) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Insert(swigCPtr, index, Point3d.getCPtr(x));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, Point3dVector values) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_InsertRange(swigCPtr, index, Point3dVector.getCPtr(values));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_RemoveAt(swigCPtr, index);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public static Point3dVector Repeat(Point3d value, int count) {
          IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Repeat(Point3d.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          Point3dVector ret = (cPtr == IntPtr.Zero) ? null : new Point3dVector(cPtr, true);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, Point3dVector values) {
          OpenStudioUtilitiesGeometryPINVOKE.Point3dVector_SetRange(swigCPtr, index, Point3dVector.getCPtr(values));
          if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
        }
}

}
