/*
 * Manages one native object through a HandleRef plus an ownership flag, and forwards every
 * operation to OpenStudioUtilitiesIddPINVOKE. The expected order is: construct, which owns the
 * result; call the value, string and comparison methods; then Dispose, or let the finalizer run.
 * Alternatively, swigRelease passes the pointer to another owner, which leaves this wrapper empty.
 * After each native call, a pending exception recorded by the interop layer is thrown before any
 * value is returned. The static enumName and getValues need no instance.
 */
namespace OpenStudio {
public class OS_ElectricEquipment_DefinitionFields : System.IDisposable {
  /// <summary>
  /// Starts as the handle given to the constructor, and Dispose resets it to a zero handle. After
  /// that, getCPtr returns the zero handle too.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, then cleared by Dispose before deletion and by swigRelease
  /// before it disposes. Once false, nothing in this class sets it back to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The handle is built around this, so the wrapper stays reachable while the handle is being used
  /// in a native call.
  /// </summary>
  internal OS_ElectricEquipment_DefinitionFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null reference can be accepted and turned into a zero handle instead of
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricEquipment_DefinitionFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Afterwards the wrapper has a zero handle and no ownership, while the returned handle still
  /// points at the live native object for whoever takes it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricEquipment_DefinitionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument releases nothing and yields a zero handle instead of throwing.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// On the finalizer path, Dispose(false) deletes the native object if this wrapper still owns it.
  /// </summary>
  ~OS_ElectricEquipment_DefinitionFields() {
    Dispose(false);
  }

  /// <summary>
  /// Calling Dispose more than once is harmless, because the second call finds a zero handle.
  /// SuppressFinalize then skips the finalizer's redundant pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so two threads disposing it at once cannot both reach the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricEquipment_DefinitionFields(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so an unowned wrapper also
        // forgets its pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true for all three public constructors, unlike the internal one, which leaves it
  /// to the caller.
  /// </summary>
  public OS_ElectricEquipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_DefinitionFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public OS_ElectricEquipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_DefinitionFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// n goes to the native factory unchanged. Like the int overload, the wrapper owns the result.
  /// </summary>
  public OS_ElectricEquipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipment_DefinitionFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the int held by the native object. On a disposed wrapper, the call still goes out with a
  /// zero handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check shape as valueName; only the native entry point differs.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr on other, rather than other.swigCPtr, is what keeps a null argument from throwing
  /// NullReferenceException here.
  /// </summary>
  public bool EqualEqual(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_EqualEqual(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_NotEqual(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strict ordering comes from the native side. The .NET code adds only the exception check.
  /// </summary>
  public bool GreaterThan(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_GreaterThan(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_LessThan(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inclusive form is its own native call, not built from LessThan and EqualEqual.
  /// </summary>
  public bool LessThanEqual(OS_ElectricEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_LessThanEqual(swigCPtr, OS_ElectricEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes from a static native call and does not depend on any instance state.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new IntSet is built per call over the native pointer, with true as its second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named for the native interface rather than .NET, so callers must invoke it explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
