using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Wraps one native entry of this field list. Native memory is freed only while swigCMemOwn is
/// true. The public constructors always own what they create, while the internal constructor owns
/// it only when told to.
/// </summary>
public class ComplexFenestrationProperty_SolarAbsorbedLayersFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose or the finalizer deletes
  /// it.
  /// </summary>
  internal ComplexFenestrationProperty_SolarAbsorbedLayersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the collector cannot finalize the wrapper
    // while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Acts as a safety net for wrappers that are never disposed, releasing owned native memory on
  /// the finalizer thread.
  /// </summary>
  ~ComplexFenestrationProperty_SolarAbsorbedLayersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would only find a zero handle, so suppressing it
    // saves that extra pass.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer thread, so only one of them
    // can pass the zero check and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose or a
          // later finalizer run can never free the same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComplexFenestrationProperty_SolarAbsorbedLayersFields(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op. Wrappers that never owned
        // their memory also reach this line, and they drop the pointer without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(ComplexFenestrationProperty_SolarAbsorbedLayersFields obj) {
    // A null wrapper becomes a zero handle instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and leaves this wrapper disposed. A null argument gives
  /// back a zero handle and does not throw.
  /// </summary>
  internal static HandleRef swigRelease(ComplexFenestrationProperty_SolarAbsorbedLayersFields obj) {
    if (obj != null) {
      // Ownership can be handed over only once. A wrapper that never owned its memory, or that has
      // already released it, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle and does
      // not delete the native object. The saved pointer goes back to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The native object is created and owned before the pending-exception check runs. If that check
  /// throws, the wrapper already holds the pointer, and its finalizer releases it.
  /// </summary>
  public ComplexFenestrationProperty_SolarAbsorbedLayersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_0(), true) {
    // Native errors are recorded instead of being thrown across the native boundary. Checking
    // right after the call makes the failure surface at the call that caused it, rather than
    // returning a result from a failed call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComplexFenestrationProperty_SolarAbsorbedLayersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComplexFenestrationProperty_SolarAbsorbedLayersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComplexFenestrationProperty_SolarAbsorbedLayersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons below are decided on the native side. Each one passes other through getCPtr,
  /// so a null argument arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_EqualEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_NotEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_GreaterThan(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_GreaterThanEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_LessThan(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComplexFenestrationProperty_SolarAbsorbedLayersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_LessThanEqual(swigCPtr, ComplexFenestrationProperty_SolarAbsorbedLayersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set it wraps, so the caller is
    // responsible for disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComplexFenestrationProperty_SolarAbsorbedLayersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Uses the same ownership rules as ComplexFenestrationProperty_SolarAbsorbedLayersFields: it frees
/// native memory only while swigCMemOwn is true, and it frees it at most once.
/// </summary>
public class Compliance_BuildingFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Compliance_BuildingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Compliance_BuildingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Compliance_BuildingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(Compliance_BuildingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Compliance_BuildingFields obj) {
    if (obj != null) {
      // Throws when the memory was never owned or has already been released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose is stopped from deleting here because the native object now belongs to whoever
      // receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the pending check throws, the wrapper already owns the pointer and its finalizer releases
  /// it.
  /// </summary>
  public Compliance_BuildingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Compliance_BuildingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Compliance_BuildingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_EqualEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_NotEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_GreaterThan(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_GreaterThanEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_LessThan(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_LessThanEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Uses the same ownership rules as ComplexFenestrationProperty_SolarAbsorbedLayersFields: it frees
/// native memory only while swigCMemOwn is true, and it frees it at most once.
/// </summary>
public class ComponentCost_AdjustmentsFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ComponentCost_AdjustmentsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ComponentCost_AdjustmentsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComponentCost_AdjustmentsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(ComponentCost_AdjustmentsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ComponentCost_AdjustmentsFields obj) {
    if (obj != null) {
      // Throws when the memory was never owned or has already been released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose is stopped from deleting here because the native object now belongs to whoever
      // receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the pending check throws, the wrapper already owns the pointer and its finalizer releases
  /// it.
  /// </summary>
  public ComponentCost_AdjustmentsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_AdjustmentsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentCost_AdjustmentsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_AdjustmentsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentCost_AdjustmentsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_AdjustmentsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_EqualEqual(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_NotEqual(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_GreaterThan(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_GreaterThanEqual(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_LessThan(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_LessThanEqual(swigCPtr, ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_AdjustmentsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Uses the same ownership rules as ComplexFenestrationProperty_SolarAbsorbedLayersFields: it frees
/// native memory only while swigCMemOwn is true, and it frees it at most once.
/// </summary>
public class ComponentCost_LineItemFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ComponentCost_LineItemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ComponentCost_LineItemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComponentCost_LineItemFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(ComponentCost_LineItemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ComponentCost_LineItemFields obj) {
    if (obj != null) {
      // Throws when the memory was never owned or has already been released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose is stopped from deleting here because the native object now belongs to whoever
      // receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the pending check throws, the wrapper already owns the pointer and its finalizer releases
  /// it.
  /// </summary>
  public ComponentCost_LineItemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentCost_LineItemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentCost_LineItemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_EqualEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_NotEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_GreaterThan(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_GreaterThanEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_LessThan(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_LessThanEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
