/*
 * Lets managed code hold, build, read, compare and print a native object made of an integer value,
 * a name and a description. The native object can be created from nothing, an integer or a string,
 * and the type name and allowed integers can be read without an instance. A HandleRef keeps the
 * unmanaged pointer, and an ownership flag records whether this wrapper must delete it. Public
 * constructors set the flag, Dispose and the finalizer delete only while it is set, and
 * swigRelease clears it to give the pointer away. A pending error left by each constructor or
 * method call is thrown before that call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_DualDuct_VAV_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Links the unmanaged pointer to this wrapper so the wrapper cannot be collected mid-call. It is
  /// zeroed on Dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper owns the native object and must delete it on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirTerminal_DualDuct_VAV_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which the comparison methods rely on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_DualDuct_VAV_OutdoorAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting. An owning obj has its flag cleared, is disposed so its
  /// handle becomes zero, and the handle captured beforehand is returned with the original pointer.
  /// A non-owning obj throws ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_DualDuct_VAV_OutdoorAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false because it runs on the finalizer thread instead of from a caller.
  /// </summary>
  ~AirTerminal_DualDuct_VAV_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal, so a Dispose call and the finalizer cannot both reach the delete
  /// call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second pass finds no ownership and cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_DualDuct_VAV_OutdoorAirFields(swigCPtr);
        }
        // Reached for owning and non-owning wrappers alike, so any later Dispose sees IntPtr.Zero
        // and returns at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object (true passed through), then throws any error recorded
  /// during creation.
  /// </summary>
  public AirTerminal_DualDuct_VAV_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer v, and an error recorded by the native constructor is thrown here.
  /// </summary>
  public AirTerminal_DualDuct_VAV_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_DualDuct_VAV_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAV_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This accessor and the next two query the native object through swigCPtr and throw a recorded
  /// error instead of returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both handles to the native equality test, with a null other sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_EqualEqual(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_NotEqual(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_GreaterThan(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_GreaterThanEqual(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_LessThan(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_DualDuct_VAV_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_LessThanEqual(swigCPtr, AirTerminal_DualDuct_VAV_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is callable without creating or disposing any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned pointer, so it is freed when that IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAV_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
