/*
 * Gives .NET code a disposable handle to one native object and forwards every query and comparison
 * to a matching function on OpenStudioUtilitiesIddPINVOKE. Each public constructor asks the native
 * side for a new object and wraps the returned pointer with ownership set, so disposing or
 * finalizing the wrapper deletes it; swigRelease instead hands the pointer out and clears
 * ownership. After every native call the wrapper checks SWIGPendingException and rethrows any
 * exception recorded during that call. Once disposed, the handle is zero, and every instance call
 * would pass that zero handle on.
 */
namespace OpenStudio {
  using System;

  public class Dehumidifier_Desiccant_SystemFields : System.IDisposable {
    /// <summary>
    /// Pointer to the native object. It is replaced by a zero handle on disposal, which is what
    /// makes a second Dispose do nothing.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. It is cleared before deletion or
    /// release so the object is deleted at most once from here.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without creating anything. cMemoryOwn decides whether Dispose
    /// deletes it; with false, Dispose only zeroes the handle.
    /// </summary>
    internal Dehumidifier_Desiccant_SystemFields(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so it accepts null: a null wrapper maps to a zero handle, which is what the
    /// comparison methods pass when other is null.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(Dehumidifier_Desiccant_SystemFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. The handle is copied first, ownership is cleared, then Dispose
    /// zeroes the field without deleting, so the returned pointer still refers to the live native
    /// object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(Dehumidifier_Desiccant_SystemFields obj) {
      if (obj != null) {
        // A wrapper that does not own its object cannot give ownership away, so this throws rather
        // than returning the handle.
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

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
    /// same release path.
    /// </summary>
    ~Dehumidifier_Desiccant_SystemFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not consulted, so the finalizer and an explicit Dispose release the
    /// native object the same way; the lock serializes concurrent calls on this instance.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Only owned objects are deleted, and a borrowed one just loses its handle. Clearing the
          // flag first means a repeat call cannot delete again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Dehumidifier_Desiccant_SystemFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// If the native constructor records an exception, the throw comes after the pointer is already
    /// wrapped with ownership. The caller gets no instance, and cleanup falls to the finalizer.
    /// </summary>
    public Dehumidifier_Desiccant_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_SystemFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Dehumidifier_Desiccant_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_SystemFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Dehumidifier_Desiccant_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_SystemFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads from the native object, then checks for a pending exception, so a failure recorded
    /// during the call is thrown from here instead of ret being returned.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is computed natively on both handles. A null other is sent as a zero handle
    /// rather than rejected on this side.
    /// </summary>
    public bool EqualEqual(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_EqualEqual(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_NotEqual(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_GreaterThan(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_GreaterThanEqual(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_LessThan(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Dehumidifier_Desiccant_SystemFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_LessThanEqual(swigCPtr, Dehumidifier_Desiccant_SystemFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native set is handed to IntSet with the ownership flag true, so the IntSet, not this
    /// class, is responsible for it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string form. The class does not override ToString, so ToString does not
    /// reach this method.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_SystemFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
