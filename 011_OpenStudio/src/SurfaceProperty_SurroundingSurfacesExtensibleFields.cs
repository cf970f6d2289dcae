namespace OpenStudio {
  /// <summary>
  /// Same ownership, disposal and exception rules as SurfaceProperty_SolarIncidentInsideFields, for
  /// the extensible field list of surrounding surfaces.
  /// </summary>
  public class SurfaceProperty_SurroundingSurfacesExtensibleFields : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef keeps this
    /// wrapper reachable while a native call uses the pointer.
    /// </summary>
    internal SurfaceProperty_SurroundingSurfacesExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper becomes a zero handle, so null arguments reach the native side as a null
    /// pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_SurroundingSurfacesExtensibleFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_SurroundingSurfacesExtensibleFields obj) {
      if (obj != null) {
        // A wrapper that does not own its memory cannot give ownership away, so release throws
        // instead.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so the native object survives for the new owner that
        // receives ptr.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        // Releasing null returns a zero handle instead of throwing.
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    /// <summary>
    /// The finalizer also deletes an owned native object, because the shown Dispose body does not
    /// depend on disposing.
    /// </summary>
    ~SurfaceProperty_SurroundingSurfacesExtensibleFields() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // Once Dispose has zeroed the handle, the finalizer has nothing left to do and is skipped.
      global::System.GC.SuppressFinalize(this);
    }
    
    protected virtual void Dispose(bool disposing) {
      // The lock, the zero-handle check and clearing the flag before delete together make disposal
      // safe to repeat or race with the finalizer.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_SurroundingSurfacesExtensibleFields(swigCPtr);
          }
          // The handle is zeroed whether or not the wrapper owned it. Afterwards every instance
          // method passes a zero handle to the native side.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// The pending-exception check must stay directly after each native call, including in every
    /// constructor.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native object from the integer. A pending native exception is thrown only
    /// after the chained constructor has stored the owned handle.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Name-based counterpart of the integer constructor, with the same ownership.
    /// </summary>
    public SurfaceProperty_SurroundingSurfacesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null other is passed as a zero handle. All six comparisons below follow this rule.
    /// </summary>
    public bool EqualEqual(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_EqualEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_NotEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_GreaterThan(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_GreaterThanEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_LessThan(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_LessThanEqual(swigCPtr, SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and works without any handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet owns its native set and should be disposed by the caller.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SurroundingSurfacesExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
