// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class OpaqueMaterial : Material {
  private HandleRef swigCPtr;

  internal OpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.OpaqueMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpaqueMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OpaqueMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public partial class AirGap : OpaqueMaterial {
  private HandleRef swigCPtr;

  internal AirGap(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.AirGap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirGap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_AirGap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AirGap(Model model) : this(OpenStudioModelResourcesPINVOKE.new_AirGap(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.AirGap_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class CurveLinear : Curve {
  private HandleRef swigCPtr;

  internal CurveLinear(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CurveLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CurveLinear(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveLinear(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient1Constant(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setCoefficient1Constant(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setCoefficient2x(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCurveOutput(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setMaximumCurveOutput(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setMaximumValueofx(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumCurveOutput(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setMinimumCurveOutput(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofx(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveLinear_setMinimumValueofx(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class FenestrationMaterial : Material {
  private HandleRef swigCPtr;

  internal FenestrationMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.FenestrationMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FenestrationMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_FenestrationMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

/** A list - a std::vector<FenestrationMaterial> wrapper*/
public partial class FenestrationMaterialVector : IDisposable, IEnumerable
    , IEnumerable<FenestrationMaterial>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FenestrationMaterialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(FenestrationMaterialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(FenestrationMaterialVector obj) {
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

  ~FenestrationMaterialVector() {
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
          OpenStudioModelResourcesPINVOKE.delete_FenestrationMaterialVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an FenestrationMaterial fails its cast in the loop.
        /// </summary>
        public FenestrationMaterialVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (FenestrationMaterial element in c) {
                this.Add(element);
            }
        }

        public FenestrationMaterialVector(IEnumerable<FenestrationMaterial> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (FenestrationMaterial element in c) {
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

        public FenestrationMaterial this[int index]  {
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

        public void CopyTo(FenestrationMaterial[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(FenestrationMaterial[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, FenestrationMaterial[] array, int arrayIndex, int count) {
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

        public FenestrationMaterial[] ToArray() {
            // For an empty vector this yields a zero-length array.
            FenestrationMaterial[] array = new FenestrationMaterial[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<FenestrationMaterial> IEnumerable<FenestrationMaterial>.GetEnumerator() {
            return new FenestrationMaterialVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new FenestrationMaterialVectorEnumerator(this);
        }

        public FenestrationMaterialVectorEnumerator GetEnumerator() {
            return new FenestrationMaterialVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class FenestrationMaterialVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<FenestrationMaterial>
        {
            private FenestrationMaterialVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public FenestrationMaterialVectorEnumerator(FenestrationMaterialVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public FenestrationMaterial Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (FenestrationMaterial)currentObject;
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
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(FenestrationMaterial x) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Add(swigCPtr, FenestrationMaterial.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_size(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_capacity(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_reserve(swigCPtr, n);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

  public FenestrationMaterialVector() : this(OpenStudioModelResourcesPINVOKE.new_FenestrationMaterialVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public FenestrationMaterialVector(FenestrationMaterialVector other) : this(OpenStudioModelResourcesPINVOKE.new_FenestrationMaterialVector__SWIG_1(FenestrationMaterialVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public FenestrationMaterialVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_FenestrationMaterialVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

        private FenestrationMaterial getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          FenestrationMaterial ret = new FenestrationMaterial(OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private FenestrationMaterial getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          FenestrationMaterial ret = new FenestrationMaterial(OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, FenestrationMaterial val) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_setitem(swigCPtr, index, FenestrationMaterial.getCPtr(val));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(FenestrationMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_AddRange(swigCPtr, FenestrationMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public FenestrationMaterialVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          FenestrationMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new FenestrationMaterialVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, FenestrationMaterial x) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Insert(swigCPtr, index, FenestrationMaterial.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, FenestrationMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_InsertRange(swigCPtr, index, FenestrationMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public static FenestrationMaterialVector Repeat(FenestrationMaterial value, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Repeat(FenestrationMaterial.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          FenestrationMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new FenestrationMaterialVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, FenestrationMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.FenestrationMaterialVector_SetRange(swigCPtr, index, FenestrationMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }
}

public partial class GasLayer : FenestrationMaterial {
  private HandleRef swigCPtr;

  internal GasLayer(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.GasLayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GasLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_GasLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public partial class LightsDefinition : SpaceLoadDefinition {
  private HandleRef swigCPtr;

  internal LightsDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.LightsDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightsDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_LightsDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LightsDefinition(Model model) : this(OpenStudioModelResourcesPINVOKE.new_LightsDefinition(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionRadiant(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.LightsDefinition_setFractionRadiant(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionVisible(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.LightsDefinition_setFractionVisible(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLightingLevel(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.LightsDefinition_setLightingLevel(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReturnAirFraction(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.LightsDefinition_setReturnAirFraction(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWattsperSpaceFloorArea(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.LightsDefinition_setWattsperSpaceFloorArea(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class MasslessOpaqueMaterial : OpaqueMaterial {
  private HandleRef swigCPtr;

  internal MasslessOpaqueMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.MasslessOpaqueMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MasslessOpaqueMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_MasslessOpaqueMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MasslessOpaqueMaterial(Model model) : this(OpenStudioModelResourcesPINVOKE.new_MasslessOpaqueMaterial(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRoughness(string value) {
    bool ret = OpenStudioModelResourcesPINVOKE.MasslessOpaqueMaterial_setRoughness(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalResistance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.MasslessOpaqueMaterial_setThermalResistance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/** A list - a std::vector<OpaqueMaterial> wrapper*/
public partial class OpaqueMaterialVector : IDisposable, IEnumerable
    , IEnumerable<OpaqueMaterial>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OpaqueMaterialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OpaqueMaterialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(OpaqueMaterialVector obj) {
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

  ~OpaqueMaterialVector() {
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
          OpenStudioModelResourcesPINVOKE.delete_OpaqueMaterialVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an OpaqueMaterial fails its cast in the loop.
        /// </summary>
        public OpaqueMaterialVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (OpaqueMaterial element in c) {
                this.Add(element);
            }
        }

        public OpaqueMaterialVector(IEnumerable<OpaqueMaterial> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (OpaqueMaterial element in c) {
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

        public OpaqueMaterial this[int index]  {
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

        public void CopyTo(OpaqueMaterial[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(OpaqueMaterial[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, OpaqueMaterial[] array, int arrayIndex, int count) {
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

        public OpaqueMaterial[] ToArray() {
            // For an empty vector this yields a zero-length array.
            OpaqueMaterial[] array = new OpaqueMaterial[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<OpaqueMaterial> IEnumerable<OpaqueMaterial>.GetEnumerator() {
            return new OpaqueMaterialVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new OpaqueMaterialVectorEnumerator(this);
        }

        public OpaqueMaterialVectorEnumerator GetEnumerator() {
            return new OpaqueMaterialVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class OpaqueMaterialVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OpaqueMaterial>
        {
            private OpaqueMaterialVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public OpaqueMaterialVectorEnumerator(OpaqueMaterialVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public OpaqueMaterial Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (OpaqueMaterial)currentObject;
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
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(OpaqueMaterial x) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Add(swigCPtr, OpaqueMaterial.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_size(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_capacity(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_reserve(swigCPtr, n);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

  public OpaqueMaterialVector() : this(OpenStudioModelResourcesPINVOKE.new_OpaqueMaterialVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpaqueMaterialVector(OpaqueMaterialVector other) : this(OpenStudioModelResourcesPINVOKE.new_OpaqueMaterialVector__SWIG_1(OpaqueMaterialVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpaqueMaterialVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_OpaqueMaterialVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

        private OpaqueMaterial getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          OpaqueMaterial ret = new OpaqueMaterial(OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private OpaqueMaterial getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          OpaqueMaterial ret = new OpaqueMaterial(OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, OpaqueMaterial val) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_setitem(swigCPtr, index, OpaqueMaterial.getCPtr(val));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(OpaqueMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_AddRange(swigCPtr, OpaqueMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public OpaqueMaterialVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          OpaqueMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new OpaqueMaterialVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, OpaqueMaterial x) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Insert(swigCPtr, index, OpaqueMaterial.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, OpaqueMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_InsertRange(swigCPtr, index, OpaqueMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OpaqueMaterialVector Repeat(OpaqueMaterial value, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Repeat(OpaqueMaterial.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          OpaqueMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new OpaqueMaterialVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, OpaqueMaterialVector values) {
          OpenStudioModelResourcesPINVOKE.OpaqueMaterialVector_SetRange(swigCPtr, index, OpaqueMaterialVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }
}

public partial class OptionalScheduleCompact : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalScheduleCompact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleCompact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalScheduleCompact() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleCompact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleCompact() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleCompact(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleCompact(ScheduleCompact t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleCompact__SWIG_1(ScheduleCompact.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleCompact __ref__() {
    ScheduleCompact ret = new ScheduleCompact(OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleCompact get() {
    ScheduleCompact ret = new ScheduleCompact(OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleCompact t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact_set(swigCPtr, ScheduleCompact.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    string ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleCompact___str__(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/** A list - a std::vector<ScheduleConstant> wrapper*/
public partial class ScheduleConstantVector : IDisposable, IEnumerable
    , IEnumerable<ScheduleConstant>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleConstantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(ScheduleConstantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native vector is not deleted; the caller takes over
  /// the returned pointer and must free it. A non-owning wrapper cannot hand over memory it does
  /// not own, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleConstantVector obj) {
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

  ~ScheduleConstantVector() {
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
          OpenStudioModelResourcesPINVOKE.delete_ScheduleConstantVector(swigCPtr);
        }
        // A zeroed handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// The empty native vector is created first, then filled one item at a time. A null source
        /// throws, and an element that is not an ScheduleConstant fails its cast in the loop.
        /// </summary>
        public ScheduleConstantVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ScheduleConstant element in c) {
                this.Add(element);
            }
        }

        public ScheduleConstantVector(IEnumerable<ScheduleConstant> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ScheduleConstant element in c) {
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

        public ScheduleConstant this[int index]  {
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

        public void CopyTo(ScheduleConstant[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(ScheduleConstant[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, ScheduleConstant[] array, int arrayIndex, int count) {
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

        public ScheduleConstant[] ToArray() {
            // For an empty vector this yields a zero-length array.
            ScheduleConstant[] array = new ScheduleConstant[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<ScheduleConstant> IEnumerable<ScheduleConstant>.GetEnumerator() {
            return new ScheduleConstantVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new ScheduleConstantVectorEnumerator(this);
        }

        public ScheduleConstantVectorEnumerator GetEnumerator() {
            return new ScheduleConstantVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class ScheduleConstantVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ScheduleConstant>
        {
            private ScheduleConstantVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// The size is captured at creation. Any later change in Count makes MoveNext return
            /// false instead of reading stale positions.
            /// </summary>
            private int currentSize;

            public ScheduleConstantVectorEnumerator(ScheduleConstantVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            public ScheduleConstant Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext failed.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (ScheduleConstant)currentObject;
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
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Clear(swigCPtr);
          // Native errors are stored as a pending exception during the call and rethrown here.
          // Every native call in this class is followed by the same check.
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(ScheduleConstant x) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Add(swigCPtr, ScheduleConstant.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_size(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_capacity(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_reserve(swigCPtr, n);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

  public ScheduleConstantVector() : this(OpenStudioModelResourcesPINVOKE.new_ScheduleConstantVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleConstantVector(ScheduleConstantVector other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleConstantVector__SWIG_1(ScheduleConstantVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleConstantVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleConstantVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

        private ScheduleConstant getitemcopy(int index) {
          // true: the wrapper owns this copy and frees it when disposed.
          ScheduleConstant ret = new ScheduleConstant(OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private ScheduleConstant getitem(int index) {
          // false: the wrapper refers to the element in place. It must not outlive the vector, or
          // survive a change that moves the vector's elements.
          ScheduleConstant ret = new ScheduleConstant(OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, ScheduleConstant val) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_setitem(swigCPtr, index, ScheduleConstant.getCPtr(val));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(ScheduleConstantVector values) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_AddRange(swigCPtr, ScheduleConstantVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public ScheduleConstantVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_GetRange(swigCPtr, index, count);
          // A zero pointer becomes null. Otherwise the new wrapper owns the returned vector.
          ScheduleConstantVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleConstantVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, ScheduleConstant x) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Insert(swigCPtr, index, ScheduleConstant.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, ScheduleConstantVector values) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_InsertRange(swigCPtr, index, ScheduleConstantVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public static ScheduleConstantVector Repeat(ScheduleConstant value, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Repeat(ScheduleConstant.getCPtr(value), count);
          // Same rule as GetRange: null for a zero pointer, otherwise an owning wrapper.
          ScheduleConstantVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleConstantVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, ScheduleConstantVector values) {
          OpenStudioModelResourcesPINVOKE.ScheduleConstantVector_SetRange(swigCPtr, index, ScheduleConstantVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

  public static implicit operator List<ScheduleConstant>(ScheduleConstantVector v) {
    return new List<ScheduleConstant>(v);
  }
}

public partial class ShadingControl : ResourceObject {
  private HandleRef swigCPtr;

  internal ShadingControl(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ShadingControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadingControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ShadingControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ShadingControl(ShadingMaterial shadingMaterial) : this(OpenStudioModelResourcesPINVOKE.new_ShadingControl(ShadingMaterial.getCPtr(shadingMaterial)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addSubSurface(SubSurface subSurface) {
    bool ret = OpenStudioModelResourcesPINVOKE.ShadingControl_addSubSurface(swigCPtr, SubSurface.getCPtr(subSurface));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShadingControlType(string value) {
    bool ret = OpenStudioModelResourcesPINVOKE.ShadingControl_setShadingControlType(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShadingType(string value) {
    bool ret = OpenStudioModelResourcesPINVOKE.ShadingControl_setShadingType(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class ShadingMaterial : FenestrationMaterial {
  private HandleRef swigCPtr;

  internal ShadingMaterial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ShadingMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadingMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ShadingMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public partial class SimpleGlazing : Glazing {
  private HandleRef swigCPtr;

  internal SimpleGlazing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.SimpleGlazing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimpleGlazing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_SimpleGlazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SimpleGlazing(Model model) : this(OpenStudioModelResourcesPINVOKE.new_SimpleGlazing(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSolarHeatGainCoefficient(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.SimpleGlazing_setSolarHeatGainCoefficient(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUFactor(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.SimpleGlazing_setUFactor(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVisibleTransmittance(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.SimpleGlazing_setVisibleTransmittance(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class TableMultiVariableLookupPoint {
  public TableMultiVariableLookupPoint(double x, double y) : this(OpenStudioModelResourcesPINVOKE.new_TableMultiVariableLookupPoint(x, y), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableMultiVariableLookupPoint(double x1, double x2, double y) : this(OpenStudioModelResourcesPINVOKE.new_TableMultiVariableLookupPoint__SWIG_1(x1, x2, y), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
