/*
 * Wraps a second native object through the same OpenStudioUtilitiesIddPINVOKE pattern: a HandleRef
 * to native memory plus an ownership flag decide whether this wrapper deletes the object. Instance
 * methods pass swigCPtr to a matching native function; static methods pass nothing. Each method
 * then rethrows any pending native exception before returning. Lifetime is settled in
 * Dispose(bool), reached from Dispose, the finalizer and swigRelease, which deletes only owned
 * objects and only once.
 */
namespace OpenStudio {
  public class OS_Refrigeration_CompressorFields : System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
    /// uses the pointer; it becomes a zero handle after disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn false for an object that something else
    /// will delete.
    /// </summary>
    internal OS_Refrigeration_CompressorFields(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Refrigeration_CompressorFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Refrigeration_CompressorFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Dispose here only zeroes the handle, because the ownership flag was cleared on the
        // previous line.
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization; it frees the
    /// native object if still owned.
    /// </summary>
    ~OS_Refrigeration_CompressorFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native object is freed the finalizer has nothing left to do, so it is skipped.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so that a repeated Dispose cannot free the same
            // object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_CompressorFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    public OS_Refrigeration_CompressorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorFields__SWIG_0(), true) {
      // Native code cannot throw across the boundary, so an error is stored as pending and
      // rethrown here after the constructor returns.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int and string overloads pass their argument straight to separate native constructors; a
    /// rejected argument surfaces as the rethrown pending exception.
    /// </summary>
    public OS_Refrigeration_CompressorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_Refrigeration_CompressorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer held by the native object; like the other readers, it fails only through
    /// the pending-exception check.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_EqualEqual(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluated natively rather than as the negation of EqualEqual; a null other is sent as a zero
    /// pointer by getCPtr.
    /// </summary>
    public bool NotEqual(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_NotEqual(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_GreaterThan(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_LessThan(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Refrigeration_CompressorFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_LessThanEqual(swigCPtr, OS_Refrigeration_CompressorFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: needs no instance and never touches swigCPtr.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns native code's text form of this object; ToString is not overridden, so this is the
    /// way to get that text.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
