/*
 * OSQuantityVector wraps a native quantity-vector object behind a raw pointer held in a HandleRef,
 * and forwards every operation to a matching native entry point in
 * OpenStudioUtilitiesUnitsPINVOKE. After each native call it checks for a pending exception
 * recorded by the interop layer and rethrows it in managed code before returning. Constructors
 * create wrappers that own their native object, which Dispose or the finalizer deletes once.
 * Accessors return owning wrappers that the caller disposes, while Equal and the compound
 * arithmetic methods return non-owning wrappers. The internal getCPtr and swigRelease helpers let
 * other wrappers pass or take over the native pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OSQuantityVector : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during a
  /// P/Invoke call so the finalizer cannot free the object mid-call. It is reset to a zero handle
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; only owning wrappers
  /// ever call delete_OSQuantityVector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor passes true here, while Equal and the arithmetic methods pass false,
  /// so their wrappers never delete what they point at.
  /// </summary>
  internal OSQuantityVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OSQuantityVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the returned handle stays valid, but
  /// this wrapper no longer deletes it.
  /// </summary>
  internal static HandleRef swigRelease(OSQuantityVector obj) {
    if(obj != null) {
      // Releasing a non-owning wrapper would hand out memory nobody here may free, so it is
      // refused.
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path frees the native object only if the wrapper was never disposed; Dispose
  /// suppresses this.
  /// </summary>
  ~OSQuantityVector() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; after it runs the finalizer is suppressed because the native object is
  /// already gone.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent Dispose and finalizer calls run one at a time; the zero-handle check
  /// makes every call after the first a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a later Dispose cannot delete the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OSQuantityVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native vector tied to the given units; a null units wrapper is passed as a null
  /// pointer by ZUnit.getCPtr.
  /// </summary>
  public OSQuantityVector(ZUnit units) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_0(ZUnit.getCPtr(units)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSQuantityVector() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_1(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates n entries, each with the given value, in the given units; for example n = 3 and value
  /// = 2.5 gives three entries of 2.5.
  /// </summary>
  public OSQuantityVector(ZUnit units, uint n, double value) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_2(ZUnit.getCPtr(units), n, value), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form but without an explicit fill value, so the entries get
  /// whatever the native default is.
  /// </summary>
  public OSQuantityVector(ZUnit units, uint n) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_3(ZUnit.getCPtr(units), n), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the DoubleVector's contents as the values, all sharing the one units argument.
  /// </summary>
  public OSQuantityVector(ZUnit units, DoubleVector values) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_4(ZUnit.getCPtr(units), DoubleVector.getCPtr(values)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the vector from a collection of separate Quantity values rather than from one units
  /// object and raw doubles.
  /// </summary>
  public OSQuantityVector(QuantityVector values) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_5(QuantityVector.getCPtr(values)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns its own native object, built natively from other's
  /// pointer.
  /// </summary>
  public OSQuantityVector(OSQuantityVector other) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSQuantityVector__SWIG_6(OSQuantityVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer the native assignment returns without taking ownership, so
  /// disposing it never deletes that native object.
  /// </summary>
  public OSQuantityVector Equal(OSQuantityVector other) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_Equal(swigCPtr, OSQuantityVector.getCPtr(other)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owning wrapper, so the caller should dispose every ZUnit it gets
  /// back; the same holds for system, scale, quantities and values.
  /// </summary>
  public ZUnit units() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_units(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnitSystem system() {
    UnitSystem ret = new UnitSystem(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_system(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Scale scale() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_scale(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QuantityVector quantities() {
    QuantityVector ret = new QuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_quantities(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw numbers without units as an owning DoubleVector.
  /// </summary>
  public DoubleVector values() {
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_values(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchanged; out-of-range handling happens natively and surfaces
  /// here only as a rethrown pending exception.
  /// </summary>
  public Quantity getQuantity(uint i) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_getQuantity(swigCPtr, i), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both empty and size query the native object on every call; nothing is cached on the managed
  /// side.
  /// </summary>
  public bool empty() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_empty(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size() {
    uint ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_size(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the scale by its exponent; the bool result reports whether the native side accepted it.
  /// </summary>
  public bool setScale(int scaleExponent) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_setScale__SWIG_0(swigCPtr, scaleExponent);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String overload of setScale, matching by abbreviation instead of by exponent.
  /// </summary>
  public bool setScale(string scaleAbbreviation) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_setScale__SWIG_1(swigCPtr, scaleAbbreviation);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a copy of or reference to q as decided natively; this wrapper keeps no reference to q.
  /// </summary>
  public void push_back(Quantity q) {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_push_back(swigCPtr, Quantity.getCPtr(q));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_pop_back(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizes to n entries, filling any new ones with value; for example resizing from 2 to 4 with
  /// value 0 adds two entries of 0.
  /// </summary>
  public void resize(uint n, double value) {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_resize__SWIG_0(swigCPtr, n, value);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resize without a fill value; new entries get the native default.
  /// </summary>
  public void resize(uint n) {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_resize__SWIG_1(swigCPtr, n);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_clear(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isTemperature, isAbsolute and isRelative each return the native answer for the whole vector.
  /// </summary>
  public bool isTemperature() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_isTemperature(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAbsolute() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_isAbsolute(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRelative() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_isRelative(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setAsAbsolute and setAsRelative change the vector in place and return nothing.
  /// </summary>
  public void setAsAbsolute() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_setAsAbsolute(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAsRelative() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_setAsRelative(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lbmToLbf and lbfToLbm change the native vector in place; the managed side only forwards the
  /// call.
  /// </summary>
  public void lbmToLbf() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_lbmToLbf(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lbfToLbm() {
    OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_lbfToLbm(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compound addition on the native object; the returned wrapper does not own its pointer, so
  /// disposing it leaves the native vector alone.
  /// </summary>
  public OSQuantityVector PlusEqual(OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_PlusEqual__SWIG_0(swigCPtr, OSQuantityVector.getCPtr(rVector)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a single Quantity rather than another vector; the result is again a non-owning wrapper.
  /// </summary>
  public OSQuantityVector PlusEqual(Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_PlusEqual__SWIG_1(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSQuantityVector MinusEqual(OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_MinusEqual__SWIG_0(swigCPtr, OSQuantityVector.getCPtr(rVector)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSQuantityVector MinusEqual(Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_MinusEqual__SWIG_1(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiplying or dividing by a Quantity can change the stored units natively, unlike the double
  /// overloads below.
  /// </summary>
  public OSQuantityVector MultiplyEqual(Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_MultiplyEqual__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSQuantityVector DivideEqual(Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_DivideEqual__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales every value by d in place; for example, values 1 and 2 with d = 3 would become 3 and 6,
  /// returned as a non-owning wrapper.
  /// </summary>
  public OSQuantityVector MultiplyEqual(double d) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_MultiplyEqual__SWIG_1(swigCPtr, d), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division by d is forwarded unchecked, so d = 0 is handled, if at all, by the native side.
  /// </summary>
  public OSQuantityVector DivideEqual(double d) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.OSQuantityVector_DivideEqual__SWIG_1(swigCPtr, d), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
