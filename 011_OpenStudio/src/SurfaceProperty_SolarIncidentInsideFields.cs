/*
 * Gives managed code access to a native object that has a name, an integer value and a
 * description, along with comparisons, a static list of allowed values and a string form. Every
 * call is forwarded to a static function on OpenStudioUtilitiesIddPINVOKE with the stored handle.
 * Each instance keeps a HandleRef and an ownership flag, and the native object is deleted on
 * Dispose or finalization only while that flag is set. After every native call a pending exception
 * is checked and rethrown, so native failures reach callers as managed exceptions.
 */
namespace OpenStudio {
  public class SurfaceProperty_SolarIncidentInsideFields : global::System.IDisposable {
    /// <summary>
    /// Pointer to the native object, wrapped in HandleRef so this wrapper stays reachable for the
    /// length of a native call. It is reset to zero once disposed or released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. It is cleared before
    /// deletion or release, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether disposal deletes it.
    /// </summary>
    internal SurfaceProperty_SolarIncidentInsideFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null argument yields a zero handle, so native calls receive a null pointer instead of the
    /// code throwing NullReferenceException here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_SolarIncidentInsideFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Moves ownership of the native object to the caller. The handle is copied first, and
    /// ownership is cleared so that Dispose only zeroes this wrapper without deleting the object.
    /// Throws when this wrapper does not own the memory, and returns a zero handle for null.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_SolarIncidentInsideFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
    
    /// <summary>
    /// The finalizer passes false, though Dispose(bool) does the same work either way.
    /// </summary>
    ~SurfaceProperty_SolarIncidentInsideFields() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // Cleanup is already done, so the finalizer is skipped.
      global::System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// The lock keeps the finalizer and explicit calls from deleting the object twice. A zero
    /// handle makes repeated calls do nothing. The handle is zeroed even when not owned, so later
    /// calls on this object pass a null pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_SolarIncidentInsideFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// Creates a new native object and takes ownership of it. The pending check turns a native
    /// construction failure into a managed exception.
    /// </summary>
    public SurfaceProperty_SolarIncidentInsideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SolarIncidentInsideFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, but passes v to the native constructor.
    /// </summary>
    public SurfaceProperty_SolarIncidentInsideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SolarIncidentInsideFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, but passes n to the native constructor.
    /// </summary>
    public SurfaceProperty_SolarIncidentInsideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_SolarIncidentInsideFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The same pattern applies to each method below: call native, then rethrow any pending
      // native exception before returning the result.
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The other object goes through getCPtr, so a null argument is sent as a zero handle. The
    /// result comes entirely from the native comparison, as it does for the five comparisons that
    /// follow.
    /// </summary>
    public bool EqualEqual(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_EqualEqual(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_NotEqual(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_GreaterThan(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_GreaterThanEqual(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_LessThan(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(SurfaceProperty_SolarIncidentInsideFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_LessThanEqual(swigCPtr, SurfaceProperty_SolarIncidentInsideFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet is created as owner, so disposing it releases the native set returned
      // by this call.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // The text comes from the native side's own string form.
      string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_SolarIncidentInsideFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
