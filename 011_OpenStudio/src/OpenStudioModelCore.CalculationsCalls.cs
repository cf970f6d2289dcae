// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class EnergyManagementSystemInternalVariable : ModelObject {
  /// <summary>
  /// The base receives the pointer after the upcast. This field keeps the pointer as passed in, and
  /// calls made on this type use that one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base always gets a pointer of its own
  /// type. The ownership flag is stored by the base and read back here as swigCMemOwn.
  /// </summary>
  internal EnergyManagementSystemInternalVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemInternalVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can still be passed to a native call.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystemInternalVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This object frees its own native pointer and zeroes the handle before calling the base.
  /// Because swigCMemOwn is cleared before the delete, the base dispose that follows sees the flag
  /// already false. A second Dispose finds the zero handle and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemInternalVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is built in the constructor chain, so any native error is checked only in
  /// the body, after the owning wrapper has been set up.
  /// </summary>
  public EnergyManagementSystemInternalVariable(Model model, string internalDataType) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemInternalVariable(Model.getCPtr(model), internalDataType), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result from native code is passed back as is. Only a pending exception throws.
  /// </summary>
  public bool setInternalDataIndexKeyName(string value) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemInternalVariable_setInternalDataIndexKeyName(swigCPtr, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class EnergyManagementSystemSensor : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// As with the other proxies, the base takes the upcast pointer and the owning flag, and this
  /// field keeps the pointer as passed in.
  /// </summary>
  internal EnergyManagementSystemSensor(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemSensor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This follows the same order as the other proxies: delete this object's native pointer only if
  /// owned, zero the handle, then dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemSensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native error during construction is thrown only after the owning wrapper exists.
  /// </summary>
  public EnergyManagementSystemSensor(Model model, string outputVariableOrMeterName) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemSensor(Model.getCPtr(model), outputVariableOrMeterName), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native boolean comes back unchanged. A rejected key name gives false, not an exception.
  /// </summary>
  public bool setKeyName(string value) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemSensor_setKeyName(swigCPtr, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/** A list - a std::vector<EnergyManagementSystemSensor> wrapper*/
public partial class EnergyManagementSystemSensorVector : IDisposable, IEnumerable
    , IEnumerable<EnergyManagementSystemSensor>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemSensorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystemSensorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystemSensorVector obj) {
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

  ~EnergyManagementSystemSensorVector() {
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
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemSensorVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an EnergyManagementSystemSensor fails its cast in the loop.
        /// </summary>
        public EnergyManagementSystemSensorVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (EnergyManagementSystemSensor element in c) {
                this.Add(element);
            }
        }

        public EnergyManagementSystemSensorVector(IEnumerable<EnergyManagementSystemSensor> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (EnergyManagementSystemSensor element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// The vector grows and shrinks through Add, Insert and Remove, so it is neither fixed size
        /// nor read-only.
        /// </summary>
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
        /// The getter returns a non-owning wrapper into the vector's storage, not a copy. Keep it
        /// only while the vector is alive and unchanged.
        /// </summary>
        public EnergyManagementSystemSensor this[int index]  {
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

        /// <summary>
        /// size() is unsigned and is cast to int here. Each read of Count makes a native call.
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

        /// <summary>
        /// This copies every element starting at arrayIndex 0. The array must hold at least Count
        /// items, so with Count 5 an array of length 4 throws.
        /// </summary>
        public void CopyTo(EnergyManagementSystemSensor[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(EnergyManagementSystemSensor[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Elements come from getitemcopy, so each array entry owns its own copy. Unlike values
        /// from the indexer, these stay valid after the vector changes or is disposed. A count of 0
        /// copies nothing but still runs every argument check.
        /// </summary>
        public void CopyTo(int index, EnergyManagementSystemSensor[] array, int arrayIndex, int count) {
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
            // Elements are written through Array.SetValue, one native copy per element.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public EnergyManagementSystemSensor[] ToArray() {
            // For an empty vector this yields a zero-length array.
            EnergyManagementSystemSensor[] array = new EnergyManagementSystemSensor[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// foreach on a variable of the vector type binds to the public GetEnumerator below. These
        /// interface forms serve callers that see the vector only as IEnumerable.
        /// </summary>
        IEnumerator<EnergyManagementSystemSensor> IEnumerable<EnergyManagementSystemSensor>.GetEnumerator() {
            return new EnergyManagementSystemSensorVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new EnergyManagementSystemSensorVectorEnumerator(this);
        }

        public EnergyManagementSystemSensorVectorEnumerator GetEnumerator() {
            return new EnergyManagementSystemSensorVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class EnergyManagementSystemSensorVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EnergyManagementSystemSensor>
        {
            private EnergyManagementSystemSensorVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Count is read once here, a native call. A null collection throws a
            /// NullReferenceException at this point.
            /// </summary>
            public EnergyManagementSystemSensorVectorEnumerator(EnergyManagementSystemSensorVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public EnergyManagementSystemSensor Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    // MoveNext only advances while the index stays below the captured size. So
                    // after it returns false at the normal end, the index still sits on the last
                    // element, and Current throws through the null check below rather than this
                    // one.
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (EnergyManagementSystemSensor)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Each step makes one native call for Count and one for the element. For example, if
            /// the enumerator was made at Count 3 and an Add brings Count to 4, the next MoveNext
            /// returns false even though index 1 exists.
            /// </summary>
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

            /// <summary>
            /// currentSize is never refreshed. Once the count has changed, every Reset throws, and
            /// a new enumerator is needed.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position is reset before the size check, so it is cleared even when this
                // throws.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// The enumerator holds no native memory of its own, and its current wrapper does not
            /// own the element, so nothing is freed here.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null element reaches native code as a zero handle through getCPtr.
        /// </summary>
        public void Add(EnergyManagementSystemSensor x) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Add(swigCPtr, EnergyManagementSystemSensor.getCPtr(x));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_size(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_capacity(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Within this class, reserve is reached only through the Capacity setter, which has
        /// already rejected negative values and values below the count.
        /// </summary>
        private void reserve(uint n) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_reserve(swigCPtr, n);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// This is the empty vector the IEnumerable constructors fill. It is created with ownership, so
  /// this wrapper deletes it on Dispose.
  /// </summary>
  public EnergyManagementSystemSensorVector() : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemSensorVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed as a zero handle. The new native vector is owned by this wrapper,
  /// whatever other's ownership.
  /// </summary>
  public EnergyManagementSystemSensorVector(EnergyManagementSystemSensorVector other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemSensorVector__SWIG_1(EnergyManagementSystemSensorVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemSensorVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemSensorVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

        private EnergyManagementSystemSensor getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          EnergyManagementSystemSensor ret = new EnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private EnergyManagementSystemSensor getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          EnergyManagementSystemSensor ret = new EnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, EnergyManagementSystemSensor val) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_setitem(swigCPtr, index, EnergyManagementSystemSensor.getCPtr(val));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The values vector is passed by handle. The source wrapper keeps ownership of its own
        /// native vector.
        /// </summary>
        public void AddRange(EnergyManagementSystemSensorVector values) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_AddRange(swigCPtr, EnergyManagementSystemSensorVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper owns its vector, so the caller must dispose it separately from this
        /// one.
        /// </summary>
        public EnergyManagementSystemSensorVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          EnergyManagementSystemSensorVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemSensorVector(cPtr, true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, EnergyManagementSystemSensor x) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Insert(swigCPtr, index, EnergyManagementSystemSensor.getCPtr(x));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, EnergyManagementSystemSensorVector values) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_InsertRange(swigCPtr, index, EnergyManagementSystemSensorVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public static EnergyManagementSystemSensorVector Repeat(EnergyManagementSystemSensor value, int count) {
          IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Repeat(EnergyManagementSystemSensor.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          EnergyManagementSystemSensorVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemSensorVector(cPtr, true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, EnergyManagementSystemSensorVector values) {
          OpenStudioModelCorePINVOKE.EnergyManagementSystemSensorVector_SetRange(swigCPtr, index, EnergyManagementSystemSensorVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }
}

public partial class EnergyManagementSystemSubroutine : ModelObject {
  /// <summary>
  /// This holds the same pointer pair as the other proxies: upcast for the base, as passed in for
  /// this type.
  /// </summary>
  private HandleRef swigCPtr;

  internal EnergyManagementSystemSubroutine(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemSubroutine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemSubroutine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose follows the same ownership rule: delete only if owned, zero the handle, then dispose
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemSubroutine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EnergyManagementSystemSubroutine(Model model) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemSubroutine(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call adds one line. A false return from native code is passed back without an exception.
  /// </summary>
  public bool addLine(string value) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemSubroutine_addLine(swigCPtr, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OutputVariable : ModelObject {
  /// <summary>
  /// The base receives the upcast pointer, and this field keeps the one as passed in.
  /// </summary>
  private HandleRef swigCPtr;

  internal OutputVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.OutputVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OutputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Unlike the other constructors here, the name comes before the model.
  /// </summary>
  public OutputVariable(string variableName, Model model) : this(OpenStudioModelCorePINVOKE.new_OutputVariable(variableName, Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setKeyValue(string keyValue) {
    bool ret = OpenStudioModelCorePINVOKE.OutputVariable_setKeyValue(swigCPtr, keyValue);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The frequency is passed as a plain string. Whether it is accepted shows only in the returned
  /// boolean.
  /// </summary>
  public bool setReportingFrequency(string value) {
    bool ret = OpenStudioModelCorePINVOKE.OutputVariable_setReportingFrequency(swigCPtr, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ScheduleBase : ResourceObject {
  /// <summary>
  /// No public constructor is given, so ScheduleBase wrappers come only from native pointers.
  /// ScheduleDay builds on it.
  /// </summary>
  private HandleRef swigCPtr;

  internal ScheduleBase(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs before ResourceObject's dispose and after ScheduleDay's, since each level zeroes its
  /// own handle and then calls its base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public partial class ScheduleDay : ScheduleBase {
  /// <summary>
  /// Each level of the chain keeps its own pointer, so a ScheduleDay holds three: its own,
  /// ScheduleBase's and the base's below that.
  /// </summary>
  private HandleRef swigCPtr;

  internal ScheduleDay(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleDay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleDay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// ScheduleDay frees its own native object first. The ScheduleBase dispose that follows finds
  /// swigCMemOwn already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleDay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScheduleDay(Model model) : this(OpenStudioModelCorePINVOKE.new_ScheduleDay(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null untilTime reaches native code as a zero handle through getCPtr. A rejected value gives
  /// false.
  /// </summary>
  public bool addValue(Time untilTime, double value) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleDay_addValue(swigCPtr, Time.getCPtr(untilTime), value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null scheduleTypeLimits is passed as a zero handle. The result is the native boolean.
  /// </summary>
  public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleDay_setScheduleTypeLimits(swigCPtr, ScheduleTypeLimits.getCPtr(scheduleTypeLimits));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/** A list - a std::vector<ScheduleDay> wrapper*/
public partial class ScheduleDayVector : IDisposable, IEnumerable
    , IEnumerable<ScheduleDay>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleDayVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(ScheduleDayVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleDayVector obj) {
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

  ~ScheduleDayVector() {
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
          OpenStudioModelCorePINVOKE.delete_ScheduleDayVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an ScheduleDay fails its cast in the loop.
        /// </summary>
        public ScheduleDayVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ScheduleDay element in c) {
                this.Add(element);
            }
        }

        public ScheduleDayVector(IEnumerable<ScheduleDay> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ScheduleDay element in c) {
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
        /// As in the sensor vector, the getter returns a non-owning wrapper into the vector's
        /// storage. Setting an element passes the value's native handle.
        /// </summary>
        public ScheduleDay this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// reserve only grows the storage reported by capacity(). Count does not change.
        /// </summary>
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

        /// <summary>
        /// The array must have room for Count items from index 0. With Count 5, a length-4 array
        /// throws.
        /// </summary>
        public void CopyTo(ScheduleDay[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(ScheduleDay[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Each entry is an owning copy from getitemcopy, so it outlives later changes to the
        /// vector.
        /// </summary>
        public void CopyTo(int index, ScheduleDay[] array, int arrayIndex, int count) {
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

        public ScheduleDay[] ToArray() {
            // For an empty vector this yields a zero-length array.
            ScheduleDay[] array = new ScheduleDay[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<ScheduleDay> IEnumerable<ScheduleDay>.GetEnumerator() {
            return new ScheduleDayVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new ScheduleDayVectorEnumerator(this);
        }

        public ScheduleDayVectorEnumerator GetEnumerator() {
            return new ScheduleDayVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class ScheduleDayVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ScheduleDay>
        {
            private ScheduleDayVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Creating the enumerator reads Count once. A null collection throws here.
            /// </summary>
            public ScheduleDayVectorEnumerator(ScheduleDayVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public ScheduleDay Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    // At the normal end the index stays on the last element, so Current throws
                    // through the null check below rather than this one.
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (ScheduleDay)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// For example, if the enumerator was made at Count 3 and a RemoveAt drops Count to 2,
            /// the next MoveNext returns false instead of reading index 2.
            /// </summary>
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

            /// <summary>
            /// Since currentSize is never refreshed, a count change makes every later Reset throw.
            /// </summary>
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
          OpenStudioModelCorePINVOKE.ScheduleDayVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null ScheduleDay is passed to native code as a zero handle.
        /// </summary>
        public void Add(ScheduleDay x) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_Add(swigCPtr, ScheduleDay.getCPtr(x));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelCorePINVOKE.ScheduleDayVector_size(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelCorePINVOKE.ScheduleDayVector_capacity(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_reserve(swigCPtr, n);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// The IEnumerable constructors start from this empty, owning vector.
  /// </summary>
  public ScheduleDayVector() : this(OpenStudioModelCorePINVOKE.new_ScheduleDayVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleDayVector(ScheduleDayVector other) : this(OpenStudioModelCorePINVOKE.new_ScheduleDayVector__SWIG_1(ScheduleDayVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleDayVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ScheduleDayVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

        private ScheduleDay getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          ScheduleDay ret = new ScheduleDay(OpenStudioModelCorePINVOKE.ScheduleDayVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private ScheduleDay getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          ScheduleDay ret = new ScheduleDay(OpenStudioModelCorePINVOKE.ScheduleDayVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, ScheduleDay val) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_setitem(swigCPtr, index, ScheduleDay.getCPtr(val));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(ScheduleDayVector values) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_AddRange(swigCPtr, ScheduleDayVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer becomes null. Otherwise the caller owns a separate vector that must be
        /// disposed on its own.
        /// </summary>
        public ScheduleDayVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleDayVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          ScheduleDayVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleDayVector(cPtr, true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, ScheduleDay x) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_Insert(swigCPtr, index, ScheduleDay.getCPtr(x));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, ScheduleDayVector values) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_InsertRange(swigCPtr, index, ScheduleDayVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public static ScheduleDayVector Repeat(ScheduleDay value, int count) {
          IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleDayVector_Repeat(ScheduleDay.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          ScheduleDayVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleDayVector(cPtr, true);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, ScheduleDayVector values) {
          OpenStudioModelCorePINVOKE.ScheduleDayVector_SetRange(swigCPtr, index, ScheduleDayVector.getCPtr(values));
          if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// The vector implements only IEnumerable, not ICollection, so the List is filled through the
  /// enumerator. Each entry is therefore a non-owning wrapper from the indexer and must not outlive
  /// v or a change to it. A null v makes the List constructor throw ArgumentNullException.
  /// </summary>
  public static implicit operator List<ScheduleDay>(ScheduleDayVector v) {
    return new List<ScheduleDay>(v);
  }
}

public partial class ScheduleRuleset : Schedule {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this field keeps the pointer as passed in.
  /// </summary>
  internal ScheduleRuleset(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleRuleset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// As with the other proxies, delete only if owned, zero the handle, then dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new ruleset is owned by this wrapper. A native error is thrown only after the wrapper
  /// exists.
  /// </summary>
  public ScheduleRuleset(Model model) : this(OpenStudioModelCorePINVOKE.new_ScheduleRuleset(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class ScheduleYear : Schedule {
  private HandleRef swigCPtr;

  /// <summary>
  /// Same pointer pair as ScheduleRuleset: upcast for the base, as passed in for this type.
  /// </summary>
  internal ScheduleYear(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleYear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleYear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleYear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScheduleYear(Model model) : this(OpenStudioModelCorePINVOKE.new_ScheduleYear(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null untilDate or scheduleWeek is passed as a zero handle. A rejected week gives false.
  /// </summary>
  public bool addScheduleWeek(Date untilDate, ScheduleWeek scheduleWeek) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleYear_addScheduleWeek(swigCPtr, Date.getCPtr(untilDate), ScheduleWeek.getCPtr(scheduleWeek));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ModelObject {
  /// <summary>
  /// new hides the inherited member of the same name, so the call binds by static type. These
  /// versions run only through a ModelObject or derived reference, and a base-typed reference
  /// reaches the base member instead.
  /// </summary>
  public new WorkspaceObject idfObject() {
    WorkspaceObject ret = new WorkspaceObject(OpenStudioModelCorePINVOKE.ModelObject_idfObject(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalString is an owning wrapper, separate from this object.
  /// </summary>
  public new OptionalString name() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.ModelObject_name(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string nameString() {
    string ret = OpenStudioModelCorePINVOKE.ModelObject_nameString(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is owned by the caller.
  /// </summary>
  public new IdfObjectVector remove() {
    IdfObjectVector ret = new IdfObjectVector(OpenStudioModelCorePINVOKE.ModelObject_remove(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built for the runtime type of this object through its internal (IntPtr, bool)
  /// constructor. NonPublic is required because that constructor is internal. A subclass without
  /// one makes CreateInstance throw MissingMethodException before the pending check runs.
  /// </summary>
  public ModelObject clone() {
    ModelObject ret = (ModelObject)Activator.CreateInstance(GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { OpenStudioModelCorePINVOKE.ModelObject_clone(swigCPtr), true }, null);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This builds the wrapper the same way as the clone above. The clone goes into the given model,
  /// and a null model is passed as a zero handle.
  /// </summary>
  public ModelObject clone(Model model) {
    ModelObject ret = (ModelObject)Activator.CreateInstance(GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { OpenStudioModelCorePINVOKE.ModelObject_clone__SWIG_1(swigCPtr, Model.getCPtr(model)), true }, null);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new OptionalString setName(string newName) {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.ModelObject_setName(swigCPtr, newName), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each to_ conversion returns a new owning Optional wrapper, so the result must be checked for a
  /// value before use.
  /// </summary>
  public OptionalSchedule to_Schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelCorePINVOKE.ModelObject_to_Schedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleCompact to_ScheduleCompact() {
    OptionalScheduleCompact ret = new OptionalScheduleCompact(OpenStudioModelCorePINVOKE.ModelObject_to_ScheduleCompact(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleYear to_ScheduleYear() {
    OptionalScheduleYear ret = new OptionalScheduleYear(OpenStudioModelCorePINVOKE.ModelObject_to_ScheduleYear(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is unsigned. It comes straight from native code.
  /// </summary>
  public uint directUseCount(bool excludeChildren) {
    uint ret = OpenStudioModelCorePINVOKE.ModelObject_directUseCount(swigCPtr, excludeChildren);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Model {
  /// <summary>
  /// Every getter here returns a new owning wrapper. Two calls give two wrappers, each disposed or
  /// finalized on its own.
  /// </summary>
  public Building getBuilding() {
    Building ret = new Building(OpenStudioModelCorePINVOKE.Model_getBuilding(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConvergenceLimits getConvergenceLimits() {
    ConvergenceLimits ret = new ConvergenceLimits(OpenStudioModelCorePINVOKE.Model_getConvergenceLimits(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is owned by the caller. Its elements, read through the indexer, must not
  /// outlive it.
  /// </summary>
  public EnergyManagementSystemSensorVector getEnergyManagementSystemSensorsByName(string name, bool exactMatch) {
    EnergyManagementSystemSensorVector ret = new EnergyManagementSystemSensorVector(OpenStudioModelCorePINVOKE.Model_getEnergyManagementSystemSensorsByName(swigCPtr, name, exactMatch), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FoundationKivaSettings getFoundationKivaSettings() {
    FoundationKivaSettings ret = new FoundationKivaSettings(OpenStudioModelCorePINVOKE.Model_getFoundationKivaSettings(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FoundationKivaVector getFoundationKivas() {
    FoundationKivaVector ret = new FoundationKivaVector(OpenStudioModelCorePINVOKE.Model_getFoundationKivas(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InsideSurfaceConvectionAlgorithm getInsideSurfaceConvectionAlgorithm() {
    InsideSurfaceConvectionAlgorithm ret = new InsideSurfaceConvectionAlgorithm(OpenStudioModelCorePINVOKE.Model_getInsideSurfaceConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null handle is passed as a zero pointer. The caller owns the returned Optional wrapper and
  /// must check it for a value.
  /// </summary>
  public OptionalNode getNode(UUID handle) {
    OptionalNode ret = new OptionalNode(OpenStudioModelCorePINVOKE.Model_getNode(swigCPtr, UUID.getCPtr(handle)), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputControlFiles getOutputControlFiles() {
    OutputControlFiles ret = new OutputControlFiles(OpenStudioModelCorePINVOKE.Model_getOutputControlFiles(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputDiagnostics getOutputDiagnostics() {
    OutputDiagnostics ret = new OutputDiagnostics(OpenStudioModelCorePINVOKE.Model_getOutputDiagnostics(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputTableSummaryReports getOutputTableSummaryReports() {
    OutputTableSummaryReports ret = new OutputTableSummaryReports(OpenStudioModelCorePINVOKE.Model_getOutputTableSummaryReports(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutsideSurfaceConvectionAlgorithm getOutsideSurfaceConvectionAlgorithm() {
    OutsideSurfaceConvectionAlgorithm ret = new OutsideSurfaceConvectionAlgorithm(OpenStudioModelCorePINVOKE.Model_getOutsideSurfaceConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunPeriod getRunPeriod() {
    RunPeriod ret = new RunPeriod(OpenStudioModelCorePINVOKE.Model_getRunPeriod(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunPeriodControlDaylightSavingTime getRunPeriodControlDaylightSavingTime() {
    RunPeriodControlDaylightSavingTime ret = new RunPeriodControlDaylightSavingTime(OpenStudioModelCorePINVOKE.Model_getRunPeriodControlDaylightSavingTime(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SimulationControl getSimulationControl() {
    SimulationControl ret = new SimulationControl(OpenStudioModelCorePINVOKE.Model_getSimulationControl(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Site getSite() {
    Site ret = new Site(OpenStudioModelCorePINVOKE.Model_getSite(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundReflectance getSiteGroundReflectance() {
    SiteGroundReflectance ret = new SiteGroundReflectance(OpenStudioModelCorePINVOKE.Model_getSiteGroundReflectance(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingParameters getSizingParameters() {
    SizingParameters ret = new SizingParameters(OpenStudioModelCorePINVOKE.Model_getSizingParameters(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Timestep getTimestep() {
    Timestep ret = new Timestep(OpenStudioModelCorePINVOKE.Model_getTimestep(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneAirContaminantBalance getZoneAirContaminantBalance() {
    ZoneAirContaminantBalance ret = new ZoneAirContaminantBalance(OpenStudioModelCorePINVOKE.Model_getZoneAirContaminantBalance(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneAirMassFlowConservation getZoneAirMassFlowConservation() {
    ZoneAirMassFlowConservation ret = new ZoneAirMassFlowConservation(OpenStudioModelCorePINVOKE.Model_getZoneAirMassFlowConservation(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
