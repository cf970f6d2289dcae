/*
 * TableIndependentVariable wraps a native object reached through OpenStudioModelResourcesPINVOKE.
 * Each public member passes swigCPtr to the matching native function, then checks
 * SWIGPendingException and rethrows any error the native side queued before returning. Most
 * results that come back as native objects are wrapped with ownership set to true, so disposing
 * the returned wrapper frees them; Equal's result is wrapped without ownership. The inherited
 * swigCMemOwn flag records whether this instance must delete its own native object, and Dispose
 * and swigRelease are the only members here that read or clear it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class TableIndependentVariable : ResourceObject {
  /// <summary>
  /// This is the pointer for this type. The base class receives the pointer after
  /// TableIndependentVariable_SWIGUpcast converts it, and every call in this class passes this
  /// field instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrapping the pointer in a
  /// HandleRef that refers to this instance keeps the wrapper reachable until each native call that
  /// uses it returns.
  /// </summary>
  internal TableIndependentVariable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass a missing object without a check.
  /// </summary>
  internal static HandleRef getCPtr(TableIndependentVariable obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hands ownership of the native object to the caller. The wrapper is disposed and the
  /// caller receives the live pointer, while a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TableIndependentVariable obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to hand over, so the method fails
      // instead of returning a pointer that someone else will delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_TableIndependentVariable, so
      // the native object survives for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// lock(this) serializes concurrent Dispose calls. After the first call the handle is zero, so a
  /// repeated call does nothing on the native side.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes its object, and it clears the flag before the delete call
        // so that no later pass can delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_TableIndependentVariable(swigCPtr);
        }
        // Afterwards any call through this wrapper passes a null pointer to native code.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero, so the base class
      // can release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This creates a new native object in model that the wrapper owns. If the native side reported
  /// an error, the exception is thrown after the wrapper already exists, so the constructor never
  /// returns it.
  /// </summary>
  public TableIndependentVariable(Model model) : this(OpenStudioModelResourcesPINVOKE.new_TableIndependentVariable__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This builds a second owned native object from other. A null other reaches native code as a
  /// zero handle through getCPtr.
  /// </summary>
  public TableIndependentVariable(TableIndependentVariable other) : this(OpenStudioModelResourcesPINVOKE.new_TableIndependentVariable__SWIG_1(TableIndependentVariable.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableIndependentVariable Equal(TableIndependentVariable arg0) {
    // The result is wrapped with ownership set to false, so disposing ret never deletes the native
    // object it refers to.
    TableIndependentVariable ret = new TableIndependentVariable(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_Equal__SWIG_0(swigCPtr, TableIndependentVariable.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static members need no instance handle. Each call returns a freshly wrapped object that the
    // caller owns and should dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned StringVector. This method and validInterpolationMethodValues call
  /// separate native functions.
  /// </summary>
  public static StringVector interpolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_interpolationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validInterpolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_validInterpolationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector extrapolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_extrapolationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validExtrapolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_validExtrapolationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector unitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_unitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_validUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string interpolationMethod() {
    // The string arrives already marshalled, so there is no native wrapper to dispose.
    string ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_interpolationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string extrapolationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_extrapolationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minimumValue() {
    // The field has a matching setMinimumValue and resetMinimumValue, so it is returned as an
    // owned OptionalDouble instead of a plain double.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_minimumValue(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_maximumValue(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble normalizationReferenceValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_normalizationReferenceValue(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string unitType() {
    string ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_unitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInterpolationMethod(string interpolationMethod) {
    // The native bool is returned unchanged. This method throws only when the native side has
    // queued an exception.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setInterpolationMethod(swigCPtr, interpolationMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExtrapolationMethod(string extrapolationMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setExtrapolationMethod(swigCPtr, extrapolationMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValue(double minimumValue) {
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setMinimumValue(swigCPtr, minimumValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumValue() {
    // resetMinimumValue has no result, so the only failure signal is the pending-exception check.
    OpenStudioModelResourcesPINVOKE.TableIndependentVariable_resetMinimumValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumValue(double maximumValue) {
    // Like setMinimumValue, this forwards the value with no check on the managed side; any range
    // rule lives in native code.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setMaximumValue(swigCPtr, maximumValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumValue() {
    OpenStudioModelResourcesPINVOKE.TableIndependentVariable_resetMaximumValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNormalizationReferenceValue(double normalizationReferenceValue) {
    // The bool comes straight from native code, and resetNormalizationReferenceValue below undoes
    // the setting.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setNormalizationReferenceValue(swigCPtr, normalizationReferenceValue);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizationReferenceValue() {
    OpenStudioModelResourcesPINVOKE.TableIndependentVariable_resetNormalizationReferenceValue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUnitType(string unitType) {
    // Unit type strings are forwarded as given. The candidate lists come from unitTypeValues and
    // validUnitTypeValues.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setUnitType(swigCPtr, unitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TableLookupVector tableLookups() {
    // Each call returns a new owned TableLookupVector, which the caller should dispose to free its
    // native memory.
    TableLookupVector ret = new TableLookupVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_tableLookups(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addValue(double value) {
    // The native result reports whether the value was added, and the managed side does no checking
    // before the call.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_addValue(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeValue(uint groupIndex) {
    // Because groupIndex is a uint, a negative index cannot be passed, and any range check is left
    // to the native call.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_removeValue(swigCPtr, groupIndex);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAllValues() {
    // This clears every value in one native call, which is simpler than calling removeValue for
    // each index.
    OpenStudioModelResourcesPINVOKE.TableIndependentVariable_removeAllValues(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleVector values() {
    // The result is an owned DoubleVector, so the caller should dispose it to free its native
    // memory.
    DoubleVector ret = new DoubleVector(OpenStudioModelResourcesPINVOKE.TableIndependentVariable_values(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValues(DoubleVector values) {
    // A null values reaches native code as a zero handle through DoubleVector.getCPtr.
    bool ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_setValues(swigCPtr, DoubleVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberofValues() {
    // The count comes back as a uint, so it can never be negative.
    uint ret = OpenStudioModelResourcesPINVOKE.TableIndependentVariable_numberofValues(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
