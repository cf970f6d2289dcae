/*
 * Wraps a handle to a native time series and forwards construction, queries, arithmetic and
 * integration to OpenStudioUtilitiesDataPINVOKE, rethrowing any exception the native side leaves
 * pending after each call. Constructor overloads differ only in how report times are supplied: a
 * start date or first report with a fixed interval, offsets in days or seconds, or a list of
 * explicit date-times. Each method that returns a vector, date-time, optional interval or another
 * series wraps the native result in a new wrapper created with ownership set. Each such result
 * must therefore be disposed on its own, independent of this series.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/**
 *\brief TimeSeries encompasses a vector of continuous data over a period of time.
 *\details Data may be regular (irregular) in time. If the data is regular in time, then it may be defined by 
 * its start date and an interval length. Data is irregular if the time difference between reported values is not 
 * constant. Data is also defined for a particular physcial unit. No unit conversion is performed by TimeSeries.
 */
public class TimeSeries : IDisposable {
  /// <summary>
  /// Native series handle. It becomes a zero handle after disposal, which makes further Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native series. It is cleared first, so deletion happens at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. Plus, Minus, Multiply and Divide use this constructor with ownership
  /// true for their results.
  /// </summary>
  internal TimeSeries(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null series maps to a zero handle. For example, Plus(null) sends a null pointer to the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(TimeSeries obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Clearing the flag before Dispose keeps the native
  /// series alive, and the returned handle still carries its pointer. Throws when this wrapper is
  /// not the owner.
  /// </summary>
  internal static HandleRef swigRelease(TimeSeries obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, since the disposing argument is not consulted.
  /// </summary>
  ~TimeSeries() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents Dispose and the finalizer from deleting the native series twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_TimeSeries(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns a native series built with no arguments.
  /// </summary>
  public TimeSeries() : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Anchors a fixed-interval series at startDate. The arguments are passed as handles only, and
  /// the new wrapper stores just the returned pointer, not the managed arguments.
  /// </summary>
  public TimeSeries(Date startDate, Time intervalLength, Vector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_1(Date.getCPtr(startDate), Time.getCPtr(intervalLength), Vector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fixed-interval form, but anchored at the first report date-time rather than a start date.
  /// </summary>
  public TimeSeries(DateTime firstReportDateTime, Time intervalLength, Vector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_2(DateTime.getCPtr(firstReportDateTime), Time.getCPtr(intervalLength), Vector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Report times are given as day offsets from firstReportDateTime, one per value, which allows
  /// irregular spacing.
  /// </summary>
  public TimeSeries(DateTime firstReportDateTime, Vector timeInDays, Vector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_3(DateTime.getCPtr(firstReportDateTime), Vector.getCPtr(timeInDays), Vector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same day-offset form, taking DoubleVector inputs instead of Vector.
  /// </summary>
  public TimeSeries(DateTime firstReportDateTime, DoubleVector timeInDays, DoubleVector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_4(DateTime.getCPtr(firstReportDateTime), DoubleVector.getCPtr(timeInDays), DoubleVector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value is paired with an absolute date-time from dateTimes instead of an offset.
  /// </summary>
  public TimeSeries(DateTimeVector dateTimes, Vector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_5(DateTimeVector.getCPtr(dateTimes), Vector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets are given in seconds through a LongVector instead of days.
  /// </summary>
  public TimeSeries(DateTime firstReportDateTime, LongVector timeInSeconds, Vector values, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_TimeSeries__SWIG_6(DateTime.getCPtr(firstReportDateTime), LongVector.getCPtr(timeInSeconds), Vector.getCPtr(values), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped as an owned OptionalTime, which the caller must test before use.
  /// </summary>
  public OptionalTime intervalLength() {
    OptionalTime ret = new OptionalTime(OpenStudioUtilitiesDataPINVOKE.TimeSeries_intervalLength(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTimeVector dateTimes() {
    DateTimeVector ret = new DateTimeVector(OpenStudioUtilitiesDataPINVOKE.TimeSeries_dateTimes(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// firstReportDateTime and startDateTime are separate native queries; each returns a new owned
  /// DateTime.
  /// </summary>
  public DateTime firstReportDateTime() {
    DateTime ret = new DateTime(OpenStudioUtilitiesDataPINVOKE.TimeSeries_firstReportDateTime(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime startDateTime() {
    DateTime ret = new DateTime(OpenStudioUtilitiesDataPINVOKE.TimeSeries_startDateTime(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every day offset in one owned Vector. Prefer this to the indexed overload when reading
  /// many entries.
  /// </summary>
  public Vector daysFromFirstReport() {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.TimeSeries_daysFromFirstReport__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each indexed call crosses into native code once, so a loop over n indices makes n native
  /// calls.
  /// </summary>
  public double daysFromFirstReport(uint i) {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_daysFromFirstReport__SWIG_1(swigCPtr, i);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LongVector secondsFromFirstReport() {
    LongVector ret = new LongVector(OpenStudioUtilitiesDataPINVOKE.TimeSeries_secondsFromFirstReport__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, whereas the whole-series overload returns a LongVector.
  /// </summary>
  public int secondsFromFirstReport(uint i) {
    int ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_secondsFromFirstReport__SWIG_1(swigCPtr, i);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all values in one owned Vector, in the same order as the offsets.
  /// </summary>
  public Vector values() {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.TimeSeries_values__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a single value by index with one native call.
  /// </summary>
  public double values(uint i) {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_values__SWIG_1(swigCPtr, i);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string.
  /// </summary>
  public string units() {
    string ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_units(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a value by an offset in days from the first report, passed as a double.
  /// </summary>
  public double value(double daysFromFirstReport) {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_value__SWIG_0(swigCPtr, daysFromFirstReport);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup with the offset given as a Time span, passed by handle.
  /// </summary>
  public double value(Time timeFromFirstReport) {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_value__SWIG_1(swigCPtr, Time.getCPtr(timeFromFirstReport));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by an absolute DateTime.
  /// </summary>
  public double value(DateTime dateTime) {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_value__SWIG_2(swigCPtr, DateTime.getCPtr(dateTime));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both bounds are passed by handle, and the selected values come back as a new owned Vector.
  /// </summary>
  public Vector values(DateTime startDateTime, DateTime endDateTime) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.TimeSeries_values__SWIG_2(swigCPtr, DateTime.getCPtr(startDateTime), DateTime.getCPtr(endDateTime)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setOutOfRangeValue stores on the native series.
  /// </summary>
  public double outOfRangeValue() {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_outOfRangeValue(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to the native series itself, so every wrapper holding this handle sees the new value.
  /// </summary>
  public void setOutOfRangeValue(double value) {
    OpenStudioUtilitiesDataPINVOKE.TimeSeries_setOutOfRangeValue(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sum comes back as a new TimeSeries that owns its native object, so it is disposed
  /// separately from both operands.
  /// </summary>
  public TimeSeries Plus(TimeSeries other) {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.TimeSeries_Plus(swigCPtr, TimeSeries.getCPtr(other)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Plus, returns a new owned series built from this series and other.
  /// </summary>
  public TimeSeries Minus(TimeSeries other) {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.TimeSeries_Minus(swigCPtr, TimeSeries.getCPtr(other)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scaled result is a new owned series; the scalar d is passed by value.
  /// </summary>
  public TimeSeries Multiply(double d) {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.TimeSeries_Multiply(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Multiply, returns a new owned series; d is passed unchanged to the native call.
  /// </summary>
  public TimeSeries Divide(double d) {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.TimeSeries_Divide(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so there is no wrapper to dispose.
  /// </summary>
  public double integrate() {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_integrate(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double computed natively from this series.
  /// </summary>
  public double averageValue() {
    double ret = OpenStudioUtilitiesDataPINVOKE.TimeSeries_averageValue(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
