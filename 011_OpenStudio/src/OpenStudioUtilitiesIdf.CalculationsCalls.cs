// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/** A list - a std::vector<WorkspaceObject> wrapper*/
public partial class WorkspaceObjectVector : IDisposable, IEnumerable
    , IEnumerable<WorkspaceObject>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorkspaceObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(WorkspaceObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(WorkspaceObjectVector obj) {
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

  ~WorkspaceObjectVector() {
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
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceObjectVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an WorkspaceObject fails its cast in the loop.
        /// </summary>
        public WorkspaceObjectVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (WorkspaceObject element in c) {
                this.Add(element);
            }
        }

        public WorkspaceObjectVector(IEnumerable<WorkspaceObject> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (WorkspaceObject element in c) {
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

        public WorkspaceObject this[int index]  {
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

        public void CopyTo(WorkspaceObject[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(WorkspaceObject[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, WorkspaceObject[] array, int arrayIndex, int count) {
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

        public WorkspaceObject[] ToArray() {
            // For an empty vector this yields a zero-length array.
            WorkspaceObject[] array = new WorkspaceObject[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<WorkspaceObject> IEnumerable<WorkspaceObject>.GetEnumerator() {
            return new WorkspaceObjectVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new WorkspaceObjectVectorEnumerator(this);
        }

        public WorkspaceObjectVectorEnumerator GetEnumerator() {
            return new WorkspaceObjectVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class WorkspaceObjectVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WorkspaceObject>
        {
            private WorkspaceObjectVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public WorkspaceObjectVectorEnumerator(WorkspaceObjectVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public WorkspaceObject Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (WorkspaceObject)currentObject;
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
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(WorkspaceObject x) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Add(swigCPtr, WorkspaceObject.getCPtr(x));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_size(swigCPtr);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_capacity(swigCPtr);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_reserve(swigCPtr, n);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

  public WorkspaceObjectVector() : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceObjectVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkspaceObjectVector(WorkspaceObjectVector other) : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceObjectVector__SWIG_1(WorkspaceObjectVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkspaceObjectVector(int capacity) : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceObjectVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

        private WorkspaceObject getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          WorkspaceObject ret = new WorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private WorkspaceObject getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          WorkspaceObject ret = new WorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_getitem(swigCPtr, index), false);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, WorkspaceObject val) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_setitem(swigCPtr, index, WorkspaceObject.getCPtr(val));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(WorkspaceObjectVector values) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_AddRange(swigCPtr, WorkspaceObjectVector.getCPtr(values));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public WorkspaceObjectVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          WorkspaceObjectVector ret = (cPtr == IntPtr.Zero) ? null : new WorkspaceObjectVector(cPtr, true);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, WorkspaceObject x) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Insert(swigCPtr, index, WorkspaceObject.getCPtr(x));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, WorkspaceObjectVector values) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_InsertRange(swigCPtr, index, WorkspaceObjectVector.getCPtr(values));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_RemoveAt(swigCPtr, index);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public static WorkspaceObjectVector Repeat(WorkspaceObject value, int count) {
          IntPtr cPtr = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Repeat(WorkspaceObject.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          WorkspaceObjectVector ret = (cPtr == IntPtr.Zero) ? null : new WorkspaceObjectVector(cPtr, true);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, WorkspaceObjectVector values) {
          OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectVector_SetRange(swigCPtr, index, WorkspaceObjectVector.getCPtr(values));
          if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
        }
}

public partial class OptionalIdfFile {
  public OptionalIdfFile() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalIdfFile__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIdfFile(IdfFile t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalIdfFile__SWIG_1(IdfFile.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public IdfFile __ref__() {
    IdfFile ret = new IdfFile(OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(IdfFile t) {
    OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile_set(swigCPtr, IdfFile.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile___str__(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class IdfObject {
  public string nameString() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.IdfObject_nameString__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.IdfObject_remove(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFoundationKiva to_FoundationKiva() {
    OptionalFoundationKiva ret = new OptionalFoundationKiva(OpenStudioUtilitiesIdfPINVOKE.IdfObject_to_FoundationKiva(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObject(IddObjectType type) : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObject__SWIG_1(IddObjectType.getCPtr(type)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public IdfObject(IddObjectType type, bool fastName) : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObject__SWIG_0(IddObjectType.getCPtr(type), fastName), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class WorkspaceObject {
  public UUID handle() {
    UUID ret = new UUID(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_handle(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string nameString() {
    string ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_nameString(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
