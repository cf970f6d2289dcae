/*
 * Wraps a native singleton that holds a Qt application object, a widget, event processing and
 * typed key-value settings. Each accessor and setter after Dispose forwards swigCPtr to a native
 * entry point, then checks the pending-exception slot and rethrows anything the native side
 * recorded. Pointers handed back are wrapped without ownership, while the optional setting values
 * are wrapped as owned. Dispose releases the native object only when swigCMemOwn is set, and
 * Application.instance() always passes false.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ApplicationSingleton : IDisposable {
  /// <summary>
  /// Passed as the first argument of every native call; after Dispose it is a zero handle, so later
  /// calls hand the native side a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ApplicationSingleton(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so setApplication(null) passes a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ApplicationSingleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ApplicationSingleton() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so a repeated Dispose or the finalizer cannot delete the same
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_ApplicationSingleton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was owned, because after Dispose the finalizer has nothing left to
      // do.
      GC.SuppressFinalize(this);
    }
  }

  public QCoreApplication application(bool gui) {
    IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_application__SWIG_0(swigCPtr, gui);
    // A zero pointer means no application is available and becomes null; otherwise the wrapper
    // does not own it, so disposing it leaves the application alive.
    QCoreApplication ret = (cPtr == IntPtr.Zero) ? null : new QCoreApplication(cPtr, false);
    // Native errors are stored rather than thrown across the boundary and only surface here;
    // without this check a failed call would return an unusable result.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without the gui argument, so it uses a separate native entry
  /// point.
  /// </summary>
  public QCoreApplication application() {
    IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_application__SWIG_1(swigCPtr);
    QCoreApplication ret = (cPtr == IntPtr.Zero) ? null : new QCoreApplication(cPtr, false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasApplication() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_hasApplication(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasGUI() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_hasGUI(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setApplication(QCoreApplication qApplication) {
    // A null qApplication becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_setApplication(swigCPtr, QCoreApplication.getCPtr(qApplication));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QWidget sketchUpWidget() {
    IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_sketchUpWidget(swigCPtr);
    // Null when the native side returns a zero pointer; the widget is not owned by this wrapper.
    QWidget ret = (cPtr == IntPtr.Zero) ? null : new QWidget(cPtr, false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processEvents() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_processEvents__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the parameterless overload only by passing maxTime to a separate native entry
  /// point.
  /// </summary>
  public bool processEvents(int maxTime) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_processEvents__SWIG_1(swigCPtr, maxTime);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasSetting(string key) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_hasSetting(swigCPtr, key);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so only hasSetting can confirm that the key is gone.
  /// </summary>
  public void removeSetting(string key) {
    OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_removeSetting(swigCPtr, key);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDefaultInstance() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_isDefaultInstance(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBool getSettingValueAsBool(string key) {
    // Built with ownership true, so the OptionalBool is responsible for the returned native value,
    // unlike the pointers returned by application().
    OptionalBool ret = new OptionalBool(OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_getSettingValueAsBool(swigCPtr, key), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getSettingValueAsInt(string key) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_getSettingValueAsInt(swigCPtr, key), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getSettingValueAsDouble(string key) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_getSettingValueAsDouble(swigCPtr, key), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getSettingValueAsString(string key) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_getSettingValueAsString(swigCPtr, key), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSettingValue(string key, bool value) {
    // Each setSettingValue overload has its own native entry point chosen by the value's type, so
    // setSettingValue(key, 5) picks the int version, not the double one.
    OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_setSettingValue__SWIG_0(swigCPtr, key, value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSettingValue(string key, int value) {
    OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_setSettingValue__SWIG_1(swigCPtr, key, value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSettingValue(string key, double value) {
    OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_setSettingValue__SWIG_2(swigCPtr, key, value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSettingValue(string key, string value) {
    OpenStudioUtilitiesCorePINVOKE.ApplicationSingleton_setSettingValue__SWIG_3(swigCPtr, key, value);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
