/*
 * Wraps a native quantity object (a numeric value paired with units, a unit system and a scale)
 * behind a disposable .NET class whose calls all go through OpenStudioUtilitiesUnitsPINVOKE. Each
 * wrapper holds a native handle plus a flag saying whether it must delete that native object, and
 * Dispose, the finalizer and swigRelease all work from that flag. Every native call is followed by
 * a check of SWIGPendingException, so an error recorded on the native side is rethrown as a .NET
 * exception. Results from arithmetic and accessors come back either as owning wrappers that must
 * be disposed or as non-owning views.
 */
namespace OpenStudio {
public class Quantity : System.IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable until a native call
  /// that receives it has returned, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose deletes only
  /// when it is set, and swigRelease clears it to hand ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for both owning results (cMemoryOwn true) and non-owning views of native memory held
  /// elsewhere (false); the pointer is stored without any check.
  /// </summary>
  internal Quantity(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null argument a zero handle, so a missing Quantity reaches the native side as a null
  /// pointer rather than throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Quantity obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper: the flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the old handle is returned for the new owner. A wrapper that
  /// never owned its object cannot give ownership away, hence the exception.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Quantity obj) {
    if (obj != null) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it releases
  /// owned native memory that would otherwise leak.
  /// </summary>
  ~Quantity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release stops the finalizer from running Dispose
    // a second time later.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: the first call deletes an owned object and zeroes the handle, and
  /// any later call finds a zero handle and does nothing. The lock keeps a finalizer and an
  /// explicit Dispose from both passing the check at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that even if the delete call fails, no later
          // Dispose can delete the same native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_Quantity(swigCPtr);
        }
        // A non-owned handle is zeroed too, so this wrapper stops referring to native memory it
        // never controlled.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object and passes true, so this wrapper owns it and
  /// deletes it on Dispose or finalization.
  /// </summary>
  public Quantity(UnitSystem system) : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_0(UnitSystem.getCPtr(system)), true) {
    // Native errors are recorded rather than thrown across the interop boundary; this check turns
    // a recorded error into a .NET exception before the caller sees the object.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity() : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_1(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity(double value, UnitSystem system) : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_2(value, UnitSystem.getCPtr(system)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity(double value) : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_3(value), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity(double value, ZUnit units) : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_4(value, ZUnit.getCPtr(units)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: creates a separate native object from q, so later changes to either wrapper
  /// do not affect the other.
  /// </summary>
  public Quantity(Quantity q) : this(OpenStudioUtilitiesUnitsPINVOKE.new_Quantity__SWIG_5(Quantity.getCPtr(q)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns q's contents into this object's native side; the result is wrapped with false, so
  /// disposing it never deletes anything, and it stays valid only as long as the native memory it
  /// points to.
  /// </summary>
  public Quantity Equal(Quantity q) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Equal(swigCPtr, Quantity.getCPtr(q)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double value() { double ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_value(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setValue(double newValue) { OpenStudioUtilitiesUnitsPINVOKE.Quantity_setValue(swigCPtr, newValue); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Returns an owning wrapper over a newly returned native unit object, which the caller should
  /// dispose; if the pending-exception check throws, that wrapper is left for its finalizer.
  /// </summary>
  public ZUnit units() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.Quantity_units(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Like units(), the returned UnitSystem owns its native object and should be disposed by the
  /// caller.
  /// </summary>
  public UnitSystem system() {
    UnitSystem ret = new UnitSystem(OpenStudioUtilitiesUnitsPINVOKE.Quantity_system(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public bool isTemperature() { bool ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_isTemperature(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The returned StringVector owns its native storage; pair each entry with baseUnitExponent to
  /// read the exponent of that base unit.
  /// </summary>
  public StringVector baseUnits() {
    StringVector ret = new StringVector(OpenStudioUtilitiesUnitsPINVOKE.Quantity_baseUnits(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public int baseUnitExponent(string baseUnit) { int ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_baseUnitExponent(swigCPtr, baseUnit); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setBaseUnitExponent(string baseUnit, int exponent) { OpenStudioUtilitiesUnitsPINVOKE.Quantity_setBaseUnitExponent(swigCPtr, baseUnit, exponent); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The parameterless overload below calls a separate native entry point instead of passing a
  /// default for withScale, so both overloads must be kept in step with the native side.
  /// </summary>
  public string standardUnitsString(bool withScale) { string ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_standardUnitsString__SWIG_0(swigCPtr, withScale); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string standardUnitsString() { string ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_standardUnitsString__SWIG_1(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string prettyUnitsString(bool withScale) { string ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_prettyUnitsString__SWIG_0(swigCPtr, withScale); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string prettyUnitsString() { string ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_prettyUnitsString__SWIG_1(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setPrettyUnitsString(string str) { OpenStudioUtilitiesUnitsPINVOKE.Quantity_setPrettyUnitsString(swigCPtr, str); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  public Scale scale() {
    // Owning wrapper, as with units(); dispose it when finished.
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.Quantity_scale(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The bool result is returned straight from the native call, so a rejected scale shows up as
  /// false, not as an exception, unless the native side also records an error.
  /// </summary>
  public bool setScale(int scaleExponent) { bool ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_setScale__SWIG_0(swigCPtr, scaleExponent); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Same as the integer overload, but the scale is chosen by its abbreviation string.
  /// </summary>
  public bool setScale(string scaleAbbreviation) { bool ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_setScale__SWIG_1(swigCPtr, scaleAbbreviation); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool isAbsolute() { bool ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_isAbsolute(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool isRelative() { bool ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity_isRelative(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setAsAbsolute() { OpenStudioUtilitiesUnitsPINVOKE.Quantity_setAsAbsolute(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  public void setAsRelative() { OpenStudioUtilitiesUnitsPINVOKE.Quantity_setAsRelative(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  public void lbmToLbf() { OpenStudioUtilitiesUnitsPINVOKE.Quantity_lbmToLbf(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  public void lbfToLbm() { OpenStudioUtilitiesUnitsPINVOKE.Quantity_lbfToLbm(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The compound operators PlusEqual, MinusEqual, MultiplyEqual and DivideEqual change this
  /// object's native value and return non-owning wrappers, unlike Plus, Minus, Multiply and Divide
  /// below, which return new owned objects.
  /// </summary>
  public Quantity PlusEqual(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_PlusEqual(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity MinusEqual(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_MinusEqual(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity MultiplyEqual(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_MultiplyEqual__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity DivideEqual(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_DivideEqual__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity MultiplyEqual(double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_MultiplyEqual__SWIG_1(swigCPtr, d), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity DivideEqual(double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_DivideEqual__SWIG_1(swigCPtr, d), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raises to the fractional power expNum/expDenom, for example 1 and 2 for a square root; like
  /// the compound operators it returns a non-owning wrapper.
  /// </summary>
  public Quantity pow(int expNum, int expDenom) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_pow__SWIG_0(swigCPtr, expNum, expDenom), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-number overload of pow with no denominator argument; also non-owning.
  /// </summary>
  public Quantity pow(int expNum) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_pow__SWIG_1(swigCPtr, expNum), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced by the native side; this class does not override ToString, so ToString
  /// does not call this method.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesUnitsPINVOKE.Quantity___str__(swigCPtr); if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unary negation; the result is a new native object owned by the returned wrapper, so the caller
  /// must dispose it.
  /// </summary>
  public Quantity Minus() {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Minus__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binary operators pass true, so each result is an independent owned object that leaves this
  /// object and rQuantity unchanged; dispose the results when finished.
  /// </summary>
  public Quantity Plus(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Plus(swigCPtr, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity Minus(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Minus__SWIG_1(swigCPtr, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity Multiply(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Multiply__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity Divide(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Divide__SWIG_0(swigCPtr, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar overloads go to their own native entry points (__SWIG_1) instead of wrapping d in a
  /// Quantity; for example, Multiply(2.0) on a value of 3 gives a new object with value 6.
  /// </summary>
  public Quantity Multiply(double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Multiply__SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dividing by a double follows the same path; any error the native side records for d, such as
  /// zero, comes back through the pending-exception check on the next line.
  /// </summary>
  public Quantity Divide(double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Quantity_Divide__SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
