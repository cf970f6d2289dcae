// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class ElectricEquipmentDefinition : SpaceLoadDefinition {
  private HandleRef swigCPtr;

  internal ElectricEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElectricEquipmentDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_ElectricEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ElectricEquipmentDefinition(Model model) : this(OpenStudioModelGeometryPINVOKE.new_ElectricEquipmentDefinition(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignLevel(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setDesignLevel(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignLevelCalculationMethod(string method, double floorArea, double numPeople) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setDesignLevelCalculationMethod(swigCPtr, method, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionLatent(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setFractionLatent(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionLost(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setFractionLost(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionRadiant(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setFractionRadiant(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWattsperSpaceFloorArea(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipmentDefinition_setWattsperSpaceFloorArea(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/** A list - a std::vector<FoundationKiva> wrapper*/
public partial class FoundationKivaVector : IDisposable, IEnumerable
    , IEnumerable<FoundationKiva>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FoundationKivaVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(FoundationKivaVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(FoundationKivaVector obj) {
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

  ~FoundationKivaVector() {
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
          OpenStudioModelGeometryPINVOKE.delete_FoundationKivaVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an FoundationKiva fails its cast in the loop.
        /// </summary>
        public FoundationKivaVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (FoundationKiva element in c) {
                this.Add(element);
            }
        }

        public FoundationKivaVector(IEnumerable<FoundationKiva> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (FoundationKiva element in c) {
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

        public FoundationKiva this[int index]  {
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

        public void CopyTo(FoundationKiva[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(FoundationKiva[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, FoundationKiva[] array, int arrayIndex, int count) {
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

        public FoundationKiva[] ToArray() {
            // For an empty vector this yields a zero-length array.
            FoundationKiva[] array = new FoundationKiva[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<FoundationKiva> IEnumerable<FoundationKiva>.GetEnumerator() {
            return new FoundationKivaVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new FoundationKivaVectorEnumerator(this);
        }

        public FoundationKivaVectorEnumerator GetEnumerator() {
            return new FoundationKivaVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class FoundationKivaVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<FoundationKiva>
        {
            private FoundationKivaVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public FoundationKivaVectorEnumerator(FoundationKivaVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public FoundationKiva Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (FoundationKiva)currentObject;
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
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(FoundationKiva x) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Add(swigCPtr, FoundationKiva.getCPtr(x));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelGeometryPINVOKE.FoundationKivaVector_size(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelGeometryPINVOKE.FoundationKivaVector_capacity(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_reserve(swigCPtr, n);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

  public FoundationKivaVector() : this(OpenStudioModelGeometryPINVOKE.new_FoundationKivaVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FoundationKivaVector(FoundationKivaVector other) : this(OpenStudioModelGeometryPINVOKE.new_FoundationKivaVector__SWIG_1(FoundationKivaVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FoundationKivaVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_FoundationKivaVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

        private FoundationKiva getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          FoundationKiva ret = new FoundationKiva(OpenStudioModelGeometryPINVOKE.FoundationKivaVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private FoundationKiva getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          FoundationKiva ret = new FoundationKiva(OpenStudioModelGeometryPINVOKE.FoundationKivaVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, FoundationKiva val) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_setitem(swigCPtr, index, FoundationKiva.getCPtr(val));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(FoundationKivaVector values) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_AddRange(swigCPtr, FoundationKivaVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public FoundationKivaVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelGeometryPINVOKE.FoundationKivaVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          FoundationKivaVector ret = (cPtr == IntPtr.Zero) ? null : new FoundationKivaVector(cPtr, true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, FoundationKiva x) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Insert(swigCPtr, index, FoundationKiva.getCPtr(x));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, FoundationKivaVector values) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_InsertRange(swigCPtr, index, FoundationKivaVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public static FoundationKivaVector Repeat(FoundationKiva value, int count) {
          IntPtr cPtr = OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Repeat(FoundationKiva.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          FoundationKivaVector ret = (cPtr == IntPtr.Zero) ? null : new FoundationKivaVector(cPtr, true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, FoundationKivaVector values) {
          OpenStudioModelGeometryPINVOKE.FoundationKivaVector_SetRange(swigCPtr, index, FoundationKivaVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }
}

public partial class Lights : SpaceLoadInstance {
  private HandleRef swigCPtr;

  internal Lights(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Lights_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lights obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_Lights(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Lights(LightsDefinition definition) : this(OpenStudioModelGeometryPINVOKE.new_Lights(LightsDefinition.getCPtr(definition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionReplaceable(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Lights_setFractionReplaceable(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.Lights_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class People : SpaceLoadInstance {
  private HandleRef swigCPtr;

  internal People(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.People_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(People obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_People(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public People(PeopleDefinition definition) : this(OpenStudioModelGeometryPINVOKE.new_People(PeopleDefinition.getCPtr(definition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setActivityLevelSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.People_setActivityLevelSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNumberofPeopleSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.People_setNumberofPeopleSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Space : PlanarSurfaceGroup {
  private HandleRef swigCPtr;

  internal Space(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Space_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Space obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_Space(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Space(Model model) : this(OpenStudioModelGeometryPINVOKE.new_Space(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingControlVector daylightingControls() {
    DaylightingControlVector ret = new DaylightingControlVector(OpenStudioModelGeometryPINVOKE.Space_daylightingControls(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double floorArea {
    get {
      double ret = OpenStudioModelGeometryPINVOKE.Space_floorArea(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool setDesignSpecificationOutdoorAir(DesignSpecificationOutdoorAir designSpecificationOutdoorAir) {
    bool ret = OpenStudioModelGeometryPINVOKE.Space_setDesignSpecificationOutdoorAir(swigCPtr, DesignSpecificationOutdoorAir.getCPtr(designSpecificationOutdoorAir));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFloorArea(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Space_setFloorArea(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelGeometryPINVOKE.Space_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVolume(double value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Space_setVolume(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceVector surfaces {
    get {
      SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.Space_surfaces(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeometryPINVOKE.Space_thermalZone(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class SurfacePropertyExposedFoundationPerimeter : ModelObject {
  private HandleRef swigCPtr;

  internal SurfacePropertyExposedFoundationPerimeter(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertyExposedFoundationPerimeter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyExposedFoundationPerimeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyExposedFoundationPerimeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/** A list - a std::vector<Surface> wrapper*/
public partial class SurfaceVector : IDisposable, IEnumerable
    , IEnumerable<Surface>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SurfaceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceVector obj) {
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

  ~SurfaceVector() {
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
          OpenStudioModelGeometryPINVOKE.delete_SurfaceVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an Surface fails its cast in the loop.
        /// </summary>
        public SurfaceVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (Surface element in c) {
                this.Add(element);
            }
        }

        public SurfaceVector(IEnumerable<Surface> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (Surface element in c) {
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

        public Surface this[int index]  {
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

        public void CopyTo(Surface[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(Surface[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, Surface[] array, int arrayIndex, int count) {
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

        public Surface[] ToArray() {
            // For an empty vector this yields a zero-length array.
            Surface[] array = new Surface[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<Surface> IEnumerable<Surface>.GetEnumerator() {
            return new SurfaceVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new SurfaceVectorEnumerator(this);
        }

        public SurfaceVectorEnumerator GetEnumerator() {
            return new SurfaceVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class SurfaceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Surface>
        {
            private SurfaceVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public SurfaceVectorEnumerator(SurfaceVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public Surface Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (Surface)currentObject;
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
          OpenStudioModelGeometryPINVOKE.SurfaceVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(Surface x) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_Add(swigCPtr, Surface.getCPtr(x));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelGeometryPINVOKE.SurfaceVector_size(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelGeometryPINVOKE.SurfaceVector_capacity(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_reserve(swigCPtr, n);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

  public SurfaceVector() : this(OpenStudioModelGeometryPINVOKE.new_SurfaceVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceVector(SurfaceVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurfaceVector__SWIG_1(SurfaceVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurfaceVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

        private Surface getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.SurfaceVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private Surface getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.SurfaceVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, Surface val) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_setitem(swigCPtr, index, Surface.getCPtr(val));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(SurfaceVector values) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_AddRange(swigCPtr, SurfaceVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public SurfaceVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfaceVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          SurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new SurfaceVector(cPtr, true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, Surface x) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_Insert(swigCPtr, index, Surface.getCPtr(x));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, SurfaceVector values) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_InsertRange(swigCPtr, index, SurfaceVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public static SurfaceVector Repeat(Surface value, int count) {
          IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfaceVector_Repeat(Surface.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          SurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new SurfaceVector(cPtr, true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, SurfaceVector values) {
          OpenStudioModelGeometryPINVOKE.SurfaceVector_SetRange(swigCPtr, index, SurfaceVector.getCPtr(values));
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }
}

}
