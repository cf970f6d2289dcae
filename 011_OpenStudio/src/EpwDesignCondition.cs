/*
 * Wraps a native design-condition object in a managed class: each instance holds a pointer to the
 * native object and forwards every call through OpenStudioUtilitiesFileTypesPINVOKE, passing that
 * pointer as the first argument of each instance call. Instances come from the two public
 * constructors or from the static fromDesignConditionsString and fromDesignConditionsStrings
 * factories. Values are read either through named getters that return a plain int, double or
 * string, or through getField and getFieldByName, which return OptionalDouble. After every native
 * call the shared SWIGPendingException state is checked, and any pending exception is rethrown
 * before a result is returned. Native memory is released by Dispose or the finalizer, and only
 * when this wrapper owns it.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable because the garbage collector does not manage the native object. Callers
/// should dispose the instances they create; otherwise the native memory is freed only when the
/// finalizer eventually runs.
/// </summary>
public class EpwDesignCondition : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef names this wrapper as the owner, which keeps the
  /// wrapper reachable for the length of each P/Invoke call that receives the handle, so the
  /// finalizer cannot free the native object while a call is still using it. Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Both Dispose and swigRelease clear it,
  /// so the delete call is issued at most once. It is protected so that derived classes can read
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without creating anything new. cMemoryOwn decides whether
  /// Dispose will later delete the pointer. The public constructors pass true, so they own what
  /// they create. Passing false leaves deletion to whoever already owns the pointer.
  /// </summary>
  internal EpwDesignCondition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object to native calls while the wrapper keeps
  /// ownership. A null wrapper maps to a zero handle instead of throwing, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EpwDesignCondition obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It returns the original handle and leaves this wrapper
  /// disposed, so the wrapper will neither use nor delete the pointer again. Whoever receives the
  /// handle becomes responsible for freeing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(EpwDesignCondition obj) {
    if (obj != null) {
      // Releasing a pointer that this wrapper does not own would make no one responsible for it,
      // so the call fails with ApplicationException and the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured here because the Dispose call below replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_EpwDesignCondition and only
      // reset the handle. Swapping these two lines would free the very object being handed over,
      // and the caller would receive a dangling handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper gives a zero handle, the same result getCPtr gives for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Catches wrappers that were never disposed. It passes false, but Dispose(bool) never reads that
  /// flag and touches only this wrapper's own fields, so the finalizer does the same release as an
  /// explicit Dispose.
  /// </summary>
  ~EpwDesignCondition() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. SuppressFinalize comes after the release, so the finalizer is cancelled only
  /// once the native object has actually been dealt with.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the handle is zero and a finalizer pass would do nothing, so skipping
    // it avoids that extra work.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose() and the finalizer. The disposing flag is accepted but not read, so both
  /// paths follow exactly the same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises an explicit Dispose against the finalizer or against
    // another thread calling Dispose. Without the lock, both callers could see the non-zero handle
    // and delete the native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released. That makes repeated
      // Dispose calls no-ops.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Wrappers that do not own their pointer skip the delete but still fall through to the
        // handle reset below.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path through this method or
          // swigRelease can issue the delete a second time.
          swigCMemOwn = false;
          // Frees the native object through its delete entry point, passing the HandleRef so this
          // wrapper stays alive until the call returns.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwDesignCondition(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a wrapper around a borrowed
        // pointer also stops referring to it after Dispose. Any instance method called later
        // passes this zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object through the default-constructor entry point and takes ownership of it
  /// by passing true to the adopting constructor.
  /// </summary>
  public EpwDesignCondition() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDesignCondition__SWIG_0(), true) {
    // This check runs after the chained constructor has already stored the pointer with ownership.
    // If it throws, the caller never receives the wrapper, so any native object stored here can be
    // freed only by the finalizer.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from every field value in a single call. The arguments are forwarded
  /// by position, in the order they are declared. Nearly all of them are double, so swapping two
  /// adjacent arguments still compiles but silently puts values into the wrong fields. Any edit
  /// must keep this list in step with the native entry point. The int parameters are
  /// heatingColdestMonth, the two prevailing wind direction values, coolingHottestMonth and
  /// coolingHours8To4AndDryBulb12pt8To20pt6.
  /// </summary>
  public EpwDesignCondition(string titleOfDesignCondition, int heatingColdestMonth, double heatingDryBulb99pt6, double heatingDryBulb99, double heatingHumidificationDewPoint99pt6, double heatingHumidificationHumidityRatio99pt6, double heatingHumidificationMeanCoincidentDryBulb99pt6, double heatingHumidificationDewPoint99, double heatingHumidificationHumidityRatio99, double heatingHumidificationMeanCoincidentDryBulb99, double heatingColdestMonthWindSpeed0pt4, double heatingColdestMonthMeanCoincidentDryBulb0pt4, double heatingColdestMonthWindSpeed1, double heatingColdestMonthMeanCoincidentDryBulb1, double heatingMeanCoincidentWindSpeed99pt6, int heatingPrevailingCoincidentWindDirection99pt6, int coolingHottestMonth, double coolingDryBulbRange, double coolingDryBulb0pt4, double coolingMeanCoincidentWetBulb0pt4, double coolingDryBulb1, double coolingMeanCoincidentWetBulb1, double coolingDryBulb2, double coolingMeanCoincidentWetBulb2, double coolingEvaporationWetBulb0pt4, double coolingEvaporationMeanCoincidentDryBulb0pt4, double coolingEvaporationWetBulb1, double coolingEvaporationMeanCoincidentDryBulb1, double coolingEvaporationWetBulb2, double coolingEvaporationMeanCoincidentDryBulb2, double coolingMeanCoincidentWindSpeed0pt4, int coolingPrevailingCoincidentWindDirection0pt4, double coolingDehumidificationDewPoint0pt4, double coolingDehumidificationHumidityRatio0pt4, double coolingDehumidificationMeanCoincidentDryBulb0pt4, double coolingDehumidificationDewPoint1, double coolingDehumidificationHumidityRatio1, double coolingDehumidificationMeanCoincidentDryBulb1, double coolingDehumidificationDewPoint2, double coolingDehumidificationHumidityRatio2, double coolingDehumidificationMeanCoincidentDryBulb2, double coolingEnthalpy0pt4, double coolingEnthalpyMeanCoincidentDryBulb0pt4, double coolingEnthalpy1, double coolingEnthalpyMeanCoincidentDryBulb1, double coolingEnthalpy2, double coolingEnthalpyMeanCoincidentDryBulb2, int coolingHours8To4AndDryBulb12pt8To20pt6, double extremeWindSpeed1, double extremeWindSpeed2pt5, double extremeWindSpeed5, double extremeMaxWetBulb, double extremeMeanMinDryBulb, double extremeMeanMaxDryBulb, double extremeStdDevMinDryBulb, double extremeStdDevMaxDryBulb, double extremeN5YearsMinDryBulb, double extremeN5YearsMaxDryBulb, double extremeN10YearsMinDryBulb, double extremeN10YearsMaxDryBulb, double extremeN20YearsMinDryBulb, double extremeN20YearsMaxDryBulb, double extremeN50YearsMinDryBulb, double extremeN50YearsMaxDryBulb) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDesignCondition__SWIG_1(titleOfDesignCondition, heatingColdestMonth, heatingDryBulb99pt6, heatingDryBulb99, heatingHumidificationDewPoint99pt6, heatingHumidificationHumidityRatio99pt6, heatingHumidificationMeanCoincidentDryBulb99pt6, heatingHumidificationDewPoint99, heatingHumidificationHumidityRatio99, heatingHumidificationMeanCoincidentDryBulb99, heatingColdestMonthWindSpeed0pt4, heatingColdestMonthMeanCoincidentDryBulb0pt4, heatingColdestMonthWindSpeed1, heatingColdestMonthMeanCoincidentDryBulb1, heatingMeanCoincidentWindSpeed99pt6, heatingPrevailingCoincidentWindDirection99pt6, coolingHottestMonth, coolingDryBulbRange, coolingDryBulb0pt4, coolingMeanCoincidentWetBulb0pt4, coolingDryBulb1, coolingMeanCoincidentWetBulb1, coolingDryBulb2, coolingMeanCoincidentWetBulb2, coolingEvaporationWetBulb0pt4, coolingEvaporationMeanCoincidentDryBulb0pt4, coolingEvaporationWetBulb1, coolingEvaporationMeanCoincidentDryBulb1, coolingEvaporationWetBulb2, coolingEvaporationMeanCoincidentDryBulb2, coolingMeanCoincidentWindSpeed0pt4, coolingPrevailingCoincidentWindDirection0pt4, coolingDehumidificationDewPoint0pt4, coolingDehumidificationHumidityRatio0pt4, coolingDehumidificationMeanCoincidentDryBulb0pt4, coolingDehumidificationDewPoint1, coolingDehumidificationHumidityRatio1, coolingDehumidificationMeanCoincidentDryBulb1, coolingDehumidificationDewPoint2, coolingDehumidificationHumidityRatio2, coolingDehumidificationMeanCoincidentDryBulb2, coolingEnthalpy0pt4, coolingEnthalpyMeanCoincidentDryBulb0pt4, coolingEnthalpy1, coolingEnthalpyMeanCoincidentDryBulb1, coolingEnthalpy2, coolingEnthalpyMeanCoincidentDryBulb2, coolingHours8To4AndDryBulb12pt8To20pt6, extremeWindSpeed1, extremeWindSpeed2pt5, extremeWindSpeed5, extremeMaxWetBulb, extremeMeanMinDryBulb, extremeMeanMaxDryBulb, extremeStdDevMinDryBulb, extremeStdDevMaxDryBulb, extremeN5YearsMinDryBulb, extremeN5YearsMaxDryBulb, extremeN10YearsMinDryBulb, extremeN10YearsMaxDryBulb, extremeN20YearsMinDryBulb, extremeN20YearsMaxDryBulb, extremeN50YearsMinDryBulb, extremeN50YearsMaxDryBulb), true) {
    // The same pending-exception check as the default constructor, with the same ownership
    // situation if it throws.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup keyed by a field name string, so no instance is needed. The result comes wrapped
  /// in OptionalString, whereas getUnits returns a bare string.
  /// </summary>
  public static OptionalString getUnitsByName(string name) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_getUnitsByName(name), true);
    // The native result is wrapped before this check, so the OptionalString exists even when an
    // exception is then thrown.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum-keyed counterpart of getUnitsByName, returning a plain string. The field is passed to
  /// native code by its own handle through EpwDesignField.getCPtr, so a null field arrives there as
  /// a zero handle.
  /// </summary>
  public static string getUnits(EpwDesignField field) {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_getUnits(EpwDesignField.getCPtr(field));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one value from this instance, selected by field name. Unlike the named getters, the
  /// result is an OptionalDouble. Any value it yields is therefore a double, even though several
  /// named getters return int.
  /// </summary>
  public OptionalDouble getFieldByName(string name) {
    // swigCPtr identifies the instance, and the name is passed as a string to the native lookup.
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_getFieldByName(swigCPtr, name), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as getFieldByName but keyed by EpwDesignField, which is passed by its native
  /// handle. The result is again an OptionalDouble rather than a bare number.
  /// </summary>
  public OptionalDouble getField(EpwDesignField id) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_getField(swigCPtr, EpwDesignField.getCPtr(id)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a condition from a single line of text without needing an existing instance. The result
  /// comes back inside OptionalEpwDesignCondition, so callers reach the new object through that
  /// wrapper. Native exceptions still surface through the pending check.
  /// </summary>
  public static OptionalEpwDesignCondition fromDesignConditionsString(string line) {
    OptionalEpwDesignCondition ret = new OptionalEpwDesignCondition(OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_fromDesignConditionsString(line), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant of fromDesignConditionsString that takes the text already split into a StringVector,
  /// passed by its native handle. A null list is sent as a zero handle.
  /// </summary>
  public static OptionalEpwDesignCondition fromDesignConditionsStrings(StringVector list) {
    OptionalEpwDesignCondition ret = new OptionalEpwDesignCondition(OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_fromDesignConditionsStrings(StringVector.getCPtr(list)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored title as a managed string. It is the only named getter that returns text.
  /// </summary>
  public string titleOfDesignCondition() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_titleOfDesignCondition(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each named getter from here to the end follows the same steps: it passes swigCPtr to one
  /// native accessor, checks for a pending exception, and returns the value unwrapped. After
  /// Dispose they pass a zero handle.
  /// </summary>
  public int heatingColdestMonth() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingColdestMonth(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each named getter shares its name with a constructor parameter, and the getters appear in the
  /// same order as those parameters, which makes it easy to check the two lists against each other.
  /// </summary>
  public double heatingDryBulb99pt6() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingDryBulb99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating dry-bulb values come as a 99pt6 and 99 pair. The humidification getters below
  /// repeat the same two suffixes.
  /// </summary>
  public double heatingDryBulb99() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingDryBulb99(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three humidification getters for the 99pt6 suffix come before the three for 99, the same
  /// grouping the constructor uses.
  /// </summary>
  public double heatingHumidificationDewPoint99pt6() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationDewPoint99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingHumidificationHumidityRatio99pt6() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationHumidityRatio99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingHumidificationMeanCoincidentDryBulb99pt6() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the 99 humidification group, which mirrors the 99pt6 getters above in names and
  /// types.
  /// </summary>
  public double heatingHumidificationDewPoint99() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationDewPoint99(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingHumidificationHumidityRatio99() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationHumidityRatio99(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingHumidificationMeanCoincidentDryBulb99() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coldest-month getters alternate wind speed and mean coincident dry bulb for the 0pt4 and 1
  /// suffixes, and all of them return double.
  /// </summary>
  public double heatingColdestMonthWindSpeed0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingColdestMonthWindSpeed0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingColdestMonthMeanCoincidentDryBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingColdestMonthWindSpeed1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingColdestMonthWindSpeed1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingColdestMonthMeanCoincidentDryBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wind speed returns double, while the prevailing direction getter that follows returns int.
  /// </summary>
  public double heatingMeanCoincidentWindSpeed99pt6() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingMeanCoincidentWindSpeed99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, one of only two int-valued getters in the heating block; heatingColdestMonth is
  /// the other.
  /// </summary>
  public int heatingPrevailingCoincidentWindDirection99pt6() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_heatingPrevailingCoincidentWindDirection99pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the cooling getters. Like heatingColdestMonth, it returns int.
  /// </summary>
  public int coolingHottestMonth() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingHottestMonth(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns double and has no suffix, unlike the cooling dry-bulb getters that follow.
  /// </summary>
  public double coolingDryBulbRange() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDryBulbRange(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling dry-bulb and wet-bulb getters come in pairs for the 0pt4, 1 and 2 suffixes.
  /// </summary>
  public double coolingDryBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDryBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingMeanCoincidentWetBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingMeanCoincidentWetBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDryBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDryBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingMeanCoincidentWetBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingMeanCoincidentWetBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDryBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDryBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingMeanCoincidentWetBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingMeanCoincidentWetBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The evaporation getters use the same 0pt4, 1 and 2 suffixes, pairing a wet bulb with a mean
  /// coincident dry bulb.
  /// </summary>
  public double coolingEvaporationWetBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationWetBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEvaporationMeanCoincidentDryBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEvaporationWetBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationWetBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEvaporationMeanCoincidentDryBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEvaporationWetBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationWetBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEvaporationMeanCoincidentDryBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wind speed for the cooling 0pt4 case returns double, while its companion direction getter
  /// below returns int.
  /// </summary>
  public double coolingMeanCoincidentWindSpeed0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingMeanCoincidentWindSpeed0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, as the matching constructor parameter
  /// coolingPrevailingCoincidentWindDirection0pt4 is declared.
  /// </summary>
  public int coolingPrevailingCoincidentWindDirection0pt4() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingPrevailingCoincidentWindDirection0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dehumidification getters come in threes (dew point, humidity ratio, mean coincident dry
  /// bulb) for each of the 0pt4, 1 and 2 suffixes.
  /// </summary>
  public double coolingDehumidificationDewPoint0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationDewPoint0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationHumidityRatio0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationHumidityRatio0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationMeanCoincidentDryBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationDewPoint1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationDewPoint1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationHumidityRatio1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationHumidityRatio1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationMeanCoincidentDryBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationDewPoint2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationDewPoint2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationHumidityRatio2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationHumidityRatio2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingDehumidificationMeanCoincidentDryBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enthalpy getters pair each enthalpy value with a mean coincident dry bulb for the same
  /// three suffixes.
  /// </summary>
  public double coolingEnthalpy0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpy0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEnthalpyMeanCoincidentDryBulb0pt4() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb0pt4(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEnthalpy1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpy1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEnthalpyMeanCoincidentDryBulb1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEnthalpy2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpy2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingEnthalpyMeanCoincidentDryBulb2() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb2(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int. It is the last int-valued getter; every getter after it returns double.
  /// </summary>
  public int coolingHours8To4AndDryBulb12pt8To20pt6() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_coolingHours8To4AndDryBulb12pt8To20pt6(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the extreme group. The three wind speed getters use the suffixes 1, 2pt5 and 5.
  /// </summary>
  public double extremeWindSpeed1() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeWindSpeed1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeWindSpeed2pt5() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeWindSpeed2pt5(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeWindSpeed5() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeWindSpeed5(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only getter in the extreme group with neither a wind speed nor a dry bulb in its name.
  /// </summary>
  public double extremeMaxWetBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeMaxWetBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mean min and max dry bulb getters come before the matching standard deviation pair.
  /// </summary>
  public double extremeMeanMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeMeanMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeMeanMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeMeanMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeStdDevMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeStdDevMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeStdDevMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeStdDevMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The N-years getters come in min and max pairs for 5, 10, 20 and 50, in that order.
  /// </summary>
  public double extremeN5YearsMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN5YearsMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN5YearsMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN5YearsMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN10YearsMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN10YearsMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN10YearsMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN10YearsMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN20YearsMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN20YearsMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN20YearsMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN20YearsMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double extremeN50YearsMinDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN50YearsMinDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last named getter. Like all the others, it reads through swigCPtr, so calling it after Dispose
  /// or swigRelease passes a zero handle to native code.
  /// </summary>
  public double extremeN50YearsMaxDryBulb() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDesignCondition_extremeN50YearsMaxDryBulb(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
