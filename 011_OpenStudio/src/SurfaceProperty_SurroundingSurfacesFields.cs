namespace OpenStudio {
  /// <summary>
  /// Same ownership, disposal and exception rules as the other two wrappers, for the non-extensible
  /// surrounding-surfaces field list.
  /// </summary>
  public class SurfaceProperty_SurroundingSurfacesFields : global::System.IDisposable {
    /// <summary>
    /// Zeroed by Dispose. Every instance method passes it to native code, so a call after Dispose
    /// hands over a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. It is false for borrowed pointers
    /// and after release or disposal.
    /// </summary>
    protected bool swigCMemOwn;
    
    internal SurfaceProperty_SurroundingSurfacesFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable for the length of each native call, so the
      // finalizer cannot delete the object while a call is still using it.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_SurroundingSurfacesFields obj) {
      // A null wrapper becomes a zero handle, so callers can pass null without checking it here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_SurroundingSurfacesFields obj) {
      if (obj != null) {
        // Only an owner can hand ownership on. A borrowed pointer throws instead of being
        // released.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // This must precede Dispose, or the handle returned below would point at deleted memory.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    ~SurfaceProperty_SurroundingSurfacesFields() {
      // Runs only if Dispose was never called. It deletes the native object only if this wrapper
      // still owns it.
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // The native object is already gone at this point, so the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      // The lock guards against an explicit Dispose racing the finalizer. The zero-handle check
      // makes later calls no-ops.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a second pass through this block
            // cannot delete twice.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_SurroundingSurfacesFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// Native construction errors are held as a pending exception, and this check is what raises
    /// them in managed code.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from an integer. Any error from native code arrives through the same
    /// pending-exception check.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the integer constructor, but built from a name.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // Each accessor checks for a pending exception after its native call, so an error surfaces
      // here and no stale result is returned.
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(SurfaceProperty_SurroundingSurfacesFields other) {
      // All the comparisons pass other through getCPtr, so a null other reaches native code as a
      // zero handle instead of throwing here.
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_EqualEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(SurfaceProperty_SurroundingSurfacesFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_NotEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(SurfaceProperty_SurroundingSurfacesFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_GreaterThan(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(SurfaceProperty_SurroundingSurfacesFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_GreaterThanEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(SurfaceProperty_SurroundingSurfacesFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_LessThan(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(SurfaceProperty_SurroundingSurfacesFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_LessThanEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Static, so it needs no instance handle and works without constructing a value.
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The caller takes ownership of the returned IntSet.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
