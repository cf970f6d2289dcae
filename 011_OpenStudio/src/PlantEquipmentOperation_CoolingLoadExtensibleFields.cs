/*
 * Manages one native enumeration-like value through a HandleRef and an ownership flag. The value
 * is created natively from no argument, an int or a name, and every query or comparison is a
 * single native call followed by a pending-exception check that rethrows native errors. The static
 * members need no instance and return the type's name and its set of integers. Disposal deletes
 * the native object only while the flag is set; swigRelease clears the flag first so it can hand
 * the pointer to another owner.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_CoolingLoadExtensibleFields : System.IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper alive across native
  /// calls; it is reset to zero on disposal.
  /// </summary>
  private  global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// While true, disposal deletes the native object; release and deletion both set it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_CoolingLoadExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero pointer for null, so a missing wrapper reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_CoolingLoadExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and throws if it never owned the object; a null argument
  /// returns a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_CoolingLoadExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, because Dispose zeroes swigCPtr.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this step the Dispose below would delete the object the caller is about to take
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was skipped, because Dispose suppresses finalization; owned native
  /// memory is still freed.
  /// </summary>
  ~PlantEquipmentOperation_CoolingLoadExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together make disposal idempotent: only the first call
    // can delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete so that no later path deletes the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_CoolingLoadExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns the native object it creates, and it rethrows a pending native
  /// error before returning.
  /// </summary>
  public PlantEquipmentOperation_CoolingLoadExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer v; a native error for this input is rethrown here.
  /// </summary>
  public PlantEquipmentOperation_CoolingLoadExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_CoolingLoadExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer is returned only when no native exception is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    // Equality and ordering are decided by native operators on the two handles; a null other is
    // sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call; returns the type's name without touching any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the IntSet ownership of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; ToString is not overridden to use it.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_CoolingLoadExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
