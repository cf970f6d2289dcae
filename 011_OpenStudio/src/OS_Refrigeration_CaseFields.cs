/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE, keeping its pointer in a
 * HandleRef alongside a flag that says whether this wrapper must delete it. Every public member
 * forwards the stored pointer, or nothing for the static ones, to a matching native function.
 * After each call it checks SWIGPendingException and rethrows any error the native side recorded,
 * so failures surface as managed exceptions. Explicit Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which frees the native object at most once.
 */
namespace OpenStudio {
  public class OS_Refrigeration_CaseFields : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper owns the native object and must delete it; public constructors set
    /// it, the internal constructor takes it from its caller.
    /// </summary>
    protected bool swigCMemOwn;

    internal OS_Refrigeration_CaseFields(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
    /// rather than a NullReferenceException.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Refrigeration_CaseFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
    /// wrapper's handle without deleting, and the returned handle still points at a live native
    /// object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Refrigeration_CaseFields obj) {
      if (obj != null) {
        // A borrowed pointer cannot be handed on as owned, so this case throws instead of
        // returning.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~OS_Refrigeration_CaseFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // The lock stops two threads, or a Dispose call racing the finalizer, from deleting the same
      // native object twice.
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_CaseFields(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls do nothing; any method called afterwards
          // passes a zero pointer to native code.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a fresh native object owned by this wrapper, then rethrows
    /// any error the native constructor recorded.
    /// </summary>
    public OS_Refrigeration_CaseFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CaseFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_Refrigeration_CaseFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CaseFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_Refrigeration_CaseFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CaseFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Comparison runs natively; other goes through getCPtr, so a null argument reaches native code
    /// as a zero pointer.
    /// </summary>
    public bool EqualEqual(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_EqualEqual(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_NotEqual(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_GreaterThan(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_LessThan(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Refrigeration_CaseFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_LessThanEqual(swigCPtr, OS_Refrigeration_CaseFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet is built with ownership true, so disposing it frees the native set it wraps.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CaseFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
