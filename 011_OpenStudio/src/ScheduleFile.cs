/*
 * Wraps a native schedule object that reads its values from one column of an external file, and
 * exposes that object's fields through getters, setters and reset calls. Each member passes the
 * wrapped native handle to a matching entry in OpenStudioModelResourcesPINVOKE. After the call, it
 * checks SWIGPendingException and rethrows any error the native side recorded, so failures surface
 * as managed exceptions before a value is returned. This class keeps its own handle, while the
 * base class receives an upcast handle to the same object. An ownership flag decides whether
 * Dispose deletes the native object, and wrappers returned with ownership true leave disposal to
 * the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ScheduleFile : ScheduleInterval {
  /// <summary>
  /// Handle to the native object as this type, kept apart from the upcast handle held by the base
  /// class. Dispose sets it to a zero handle, and from then on Dispose treats the wrapper as
  /// already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer first, and only then does this class store
  /// the original cPtr. With cMemoryOwn true, this wrapper deletes the native object when disposed.
  /// With false it only refers to the object, as with the result of Equal.
  /// </summary>
  internal ScheduleFile(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ScheduleFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the C#
  /// side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ScheduleFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and throws if this wrapper does not own the memory.
  /// Clearing swigCMemOwn before Dispose makes Dispose skip the delete but still zero the handle.
  /// As a result, the returned pointer stays valid and this wrapper can no longer reach it. Null
  /// input yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(ScheduleFile obj) {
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
  /// The lock serialises concurrent Dispose calls on one wrapper. swigCMemOwn is cleared before the
  /// delete and the handle is zeroed afterwards, so a second Dispose finds a zero handle and never
  /// deletes twice. A non-owning wrapper only zeroes its handle. base.Dispose runs in every case,
  /// including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ScheduleFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor calls a native constructor inside the this(...) chain and takes
  /// ownership (true). The pending-exception check runs only after the wrapper is built, so a
  /// native error is thrown from the constructor itself. This overload passes both column and
  /// rowsToSkip; the next two pass fewer arguments and leave the rest to the native side.
  /// </summary>
  public ScheduleFile(ExternalFile externalfile, int column, int rowsToSkip) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_0(ExternalFile.getCPtr(externalfile), column, rowsToSkip), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleFile(ExternalFile externalfile, int column) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_1(ExternalFile.getCPtr(externalfile), column), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleFile(ExternalFile externalfile) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_2(ExternalFile.getCPtr(externalfile)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the schedule from a model and a file path instead of an existing ExternalFile. It takes
  /// the same optional column and rowsToSkip arguments as the ExternalFile overloads.
  /// </summary>
  public ScheduleFile(Model model, Path filePath, int column, int rowsToSkip) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_3(Model.getCPtr(model), Path.getCPtr(filePath), column, rowsToSkip), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleFile(Model model, Path filePath, int column) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_4(Model.getCPtr(model), Path.getCPtr(filePath), column), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleFile(Model model, Path filePath) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_5(Model.getCPtr(model), Path.getCPtr(filePath)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor over another wrapper's native object; a null other is passed on as a zero
  /// handle. The new wrapper owns whatever object the native copy call returns.
  /// </summary>
  public ScheduleFile(ScheduleFile other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFile__SWIG_6(ScheduleFile.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer without ownership, so disposing the result never deletes that
  /// native object and its lifetime stays with its owner.
  /// </summary>
  public ScheduleFile Equal(ScheduleFile arg0) {
    ScheduleFile ret = new ScheduleFile(OpenStudioModelResourcesPINVOKE.ScheduleFile_Equal__SWIG_0(swigCPtr, ScheduleFile.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it passes no handle and needs no instance. The returned IddObjectType is owned by
  /// the caller.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ScheduleFile_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static as well; returns a caller-owned StringVector filled by the native side. The string
  /// overload of setMinutesperItem takes its value in string form.
  /// </summary>
  public static StringVector minutesperItemValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ScheduleFile_minutesperItemValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an optional wrapper that the caller owns and should test for a value before
  /// reading it.
  /// </summary>
  public OptionalScheduleTypeLimits scheduleTypeLimits() {
    OptionalScheduleTypeLimits ret = new OptionalScheduleTypeLimits(OpenStudioModelResourcesPINVOKE.ScheduleFile_scheduleTypeLimits(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper, so the caller should dispose it when done.
  /// </summary>
  public ExternalFile externalFile() {
    ExternalFile ret = new ExternalFile(OpenStudioModelResourcesPINVOKE.ScheduleFile_externalFile(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int values cross the boundary directly, with no wrapper to dispose.
  /// </summary>
  public int columnNumber() {
    int ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_columnNumber(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int rowstoSkipatTop() {
    int ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_rowstoSkipatTop(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is optional, so it may hold no value. It pairs with isNumberofHoursofDataDefaulted,
  /// which reports whether the field is at its default.
  /// </summary>
  public OptionalInt numberofHoursofData() {
    OptionalInt ret = new OptionalInt(OpenStudioModelResourcesPINVOKE.ScheduleFile_numberofHoursofData(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberofHoursofDataDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isNumberofHoursofDataDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a managed string. isColumnSeparatorDefaulted
  /// tells whether this is the default value.
  /// </summary>
  public string columnSeparator() {
    string ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_columnSeparator(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isColumnSeparatorDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isColumnSeparatorDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool interpolatetoTimestep() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_interpolatetoTimestep(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInterpolatetoTimestepDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isInterpolatetoTimestepDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an optional string even though setMinutesperItem also accepts an int.
  /// </summary>
  public OptionalString minutesperItem() {
    OptionalString ret = new OptionalString(OpenStudioModelResourcesPINVOKE.ScheduleFile_minutesperItem(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinutesperItemDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isMinutesperItemDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool adjustScheduleforDaylightSavings() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_adjustScheduleforDaylightSavings(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAdjustScheduleforDaylightSavingsDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isAdjustScheduleforDaylightSavingsDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, owned by the caller; check it for a value before use.
  /// </summary>
  public OptionalCSVFile csvFile() {
    OptionalCSVFile ret = new OptionalCSVFile(OpenStudioModelResourcesPINVOKE.ScheduleFile_csvFile(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bool field here comes with an is...Defaulted query. The matching reset call puts the
  /// field back to its default.
  /// </summary>
  public bool translateFileWithRelativePath() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_translateFileWithRelativePath(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTranslateFileWithRelativePathDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_isTranslateFileWithRelativePathDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native result as a bool, where false means the value was not applied, so
  /// callers should check it. A null limits object is sent as a zero handle.
  /// </summary>
  public bool setScheduleTypeLimits(ScheduleTypeLimits scheduleTypeLimits) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setScheduleTypeLimits(swigCPtr, ScheduleTypeLimits.getCPtr(scheduleTypeLimits));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other reset methods, this one returns a bool from the native side.
  /// </summary>
  public bool resetScheduleTypeLimits() {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_resetScheduleTypeLimits(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range checks on the column happen on the native side; this wrapper passes the int through
  /// unchanged.
  /// </summary>
  public bool setColumnNumber(int columnNumber) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setColumnNumber(swigCPtr, columnNumber);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is passed through unchanged; any limits on it are applied natively and reported
  /// through the returned bool.
  /// </summary>
  public bool setRowstoSkipatTop(int rowstoSkipatTop) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setRowstoSkipatTop(swigCPtr, rowstoSkipatTop);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the value read back by numberofHoursofData; the returned bool reports whether it was
  /// accepted.
  /// </summary>
  public bool setNumberofHoursofData(int numberofHours) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setNumberofHoursofData(swigCPtr, numberofHours);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to the native side unchanged; the bool reports acceptance.
  /// </summary>
  public bool setColumnSeparator(string columnSeparator) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setColumnSeparator(swigCPtr, columnSeparator);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return void, so only a pending native exception can report a failure.
  /// </summary>
  public void resetColumnSeparator() {
    OpenStudioModelResourcesPINVOKE.ScheduleFile_resetColumnSeparator(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInterpolatetoTimestep(bool interpolatetoTimestep) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setInterpolatetoTimestep(swigCPtr, interpolatetoTimestep);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInterpolatetoTimestep() {
    OpenStudioModelResourcesPINVOKE.ScheduleFile_resetInterpolatetoTimestep(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string and int overloads go to separate native entries (__SWIG_0 and __SWIG_1). Both
  /// return whether the native side accepted the value.
  /// </summary>
  public bool setMinutesperItem(string minutesperItem) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setMinutesperItem__SWIG_0(swigCPtr, minutesperItem);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int form of the same setting; the getter still returns it as an optional string.
  /// </summary>
  public bool setMinutesperItem(int minutesperItem) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setMinutesperItem__SWIG_1(swigCPtr, minutesperItem);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinutesperItem() {
    OpenStudioModelResourcesPINVOKE.ScheduleFile_resetMinutesperItem(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other bool setters: pass through, then report acceptance.
  /// </summary>
  public bool setAdjustScheduleforDaylightSavings(bool adjustScheduleforDaylightSavings) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setAdjustScheduleforDaylightSavings(swigCPtr, adjustScheduleforDaylightSavings);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAdjustScheduleforDaylightSavings() {
    OpenStudioModelResourcesPINVOKE.ScheduleFile_resetAdjustScheduleforDaylightSavings(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works together with translatedFilePath, whose result may depend on this flag natively.
  /// </summary>
  public bool setTranslateFileWithRelativePath(bool translateFileWithRelativePath) {
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleFile_setTranslateFileWithRelativePath(swigCPtr, translateFileWithRelativePath);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTranslateFileWithRelativePath() {
    OpenStudioModelResourcesPINVOKE.ScheduleFile_resetTranslateFileWithRelativePath(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new caller-owned Path wrapper, so the caller should dispose it when done.
  /// </summary>
  public Path translatedFilePath() {
    Path ret = new Path(OpenStudioModelResourcesPINVOKE.ScheduleFile_translatedFilePath(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
