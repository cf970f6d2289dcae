/*
 * Exposes one native enumeration value to .NET through a pointer wrapper: callers build it from a
 * default, an integer or a name, then read its integer, name and description, order it against
 * another instance, print it, or ask statically for the enum name and all valid integers. No state
 * lives in .NET beyond the handle and an ownership flag; every result comes from a native call
 * followed by a pending-exception check. Disposing an instance, or releasing it with swigRelease,
 * settles who frees the native object.
 */
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermalStorage_Ice_DetailedFields : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is; with cMemoryOwn true this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal ThermalStorage_Ice_DetailedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorage_Ice_DetailedFields obj) {
    // A null wrapper yields a zero handle, letting the comparison methods take null without a .NET
    // exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThermalStorage_Ice_DetailedFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed pointer raises
      // ApplicationException and the wrapper stays usable.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Example: the flag goes from true to false, Dispose then zeroes the handle without
      // deleting, and the caller receives the still-live address while this wrapper is left empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ThermalStorage_Ice_DetailedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later, since the native object has already been dealt with.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the finalizer thread and an explicit Dispose cannot both delete the
    // same object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete call, so a repeated entry cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermalStorage_Ice_DetailedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public ThermalStorage_Ice_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership passes to this wrapper; any rejection of v by native code surfaces as the pending
  /// exception rethrown on the next line.
  /// </summary>
  public ThermalStorage_Ice_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorage_Ice_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_valueName(swigCPtr);
    // Every instance method reads through swigCPtr; after Dispose that is a zero handle, and what
    // the native side does with it is not decided here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_EqualEqual(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_NotEqual(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermalStorage_Ice_DetailedFields other) {
    // Compares in native code by passing both handles; getCPtr turns a null other into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_GreaterThan(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_GreaterThanEqual(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_LessThan(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermalStorage_Ice_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_LessThanEqual(swigCPtr, ThermalStorage_Ice_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: returns a type-level name and needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // Adopts the returned native set with ownership, so disposing the IntSet frees it.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
