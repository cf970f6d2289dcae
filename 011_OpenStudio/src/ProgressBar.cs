/*
 * Exposes a native progress bar whose virtual methods managed subclasses can override, so that
 * native code calls back into them. The protected constructor creates the native object and then
 * registers delegates only for the methods the runtime type overrides. Native code reaches an
 * override through a private trampoline that calls the virtual method. Each public method uses
 * reflection to check for an override, picks the SwigExplicitProgressBar native entry when one
 * exists and the plain entry otherwise, and then rethrows any pending native error. The thirteen
 * method names, swigMethodTypes arrays, delegate types and delegate fields share one index order,
 * which the connect call relies on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ProgressBar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates are kept in fields so the garbage collector cannot collect them while native code
  /// may still call the function pointers made from them. A method that is not overridden leaves
  /// its field null.
  /// </summary>
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_0 swigDelegate0;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_1 swigDelegate1;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_2 swigDelegate2;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_3 swigDelegate3;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_4 swigDelegate4;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_5 swigDelegate5;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_6 swigDelegate6;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_7 swigDelegate7;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_8 swigDelegate8;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_9 swigDelegate9;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_10 swigDelegate10;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_11 swigDelegate11;
  private  global::OpenStudio.ProgressBar.SwigDelegateProgressBar_12 swigDelegate12;

  /// <summary>
  /// Signatures follow the virtual methods by index, from _0 minimum to _12 setValue. That order
  /// must match swigMethodTypes and the argument order of director_connect.
  /// </summary>
  public delegate int SwigDelegateProgressBar_0();
  public delegate void SwigDelegateProgressBar_1(int min);
  public delegate int SwigDelegateProgressBar_2();
  public delegate void SwigDelegateProgressBar_3(int max);
  public delegate int SwigDelegateProgressBar_4();
  public delegate string SwigDelegateProgressBar_5();
  public delegate void SwigDelegateProgressBar_6(string title);
  public delegate string SwigDelegateProgressBar_7();
  public delegate bool SwigDelegateProgressBar_8();
  public delegate void SwigDelegateProgressBar_9(bool visible);
  public delegate void SwigDelegateProgressBar_10(double percentage);
  public delegate void SwigDelegateProgressBar_11(int min, int max);
  public delegate void SwigDelegateProgressBar_12(int value);

  /// <summary>
  /// Wraps an existing native pointer and skips SwigDirectorConnect, so this instance registers no
  /// delegates.
  /// </summary>
  internal ProgressBar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProgressBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. Clearing the flag first lets Dispose zero the handle without deleting,
  /// and the returned copy still carries the address.
  /// </summary>
  internal static HandleRef swigRelease(ProgressBar obj) {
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

  ~ProgressBar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_ProgressBar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Because minimum is virtual, this body runs for an overriding type only when the override calls
  /// base.minimum(); in that case the SwigExplicitProgressBar entry is used, otherwise
  /// ProgressBar_minimum. The reflection check runs on every call, so each call pays for a scan of
  /// the type's methods.
  /// </summary>
  public virtual int minimum() {
    int ret = (SwigDerivedClassHasMethod("minimum", swigMethodTypes0) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_minimumSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_minimum(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as minimum: an override of setMinimum(int) selects the explicit entry,
  /// and otherwise the plain entry receives min.
  /// </summary>
  public virtual void setMinimum(int min) {
    if (SwigDerivedClassHasMethod("setMinimum", swigMethodTypes1)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setMinimumSwigExplicitProgressBar(swigCPtr, min); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setMinimum(swigCPtr, min);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int maximum() {
    int ret = (SwigDerivedClassHasMethod("maximum", swigMethodTypes2) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_maximumSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_maximum(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaximum(int max) {
    if (SwigDerivedClassHasMethod("setMaximum", swigMethodTypes3)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setMaximumSwigExplicitProgressBar(swigCPtr, max); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setMaximum(swigCPtr, max);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int value() {
    int ret = (SwigDerivedClassHasMethod("value", swigMethodTypes4) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_valueSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_value(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string windowTitle() {
    string ret = (SwigDerivedClassHasMethod("windowTitle", swigMethodTypes5) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_windowTitleSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_windowTitle(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWindowTitle(string title) {
    if (SwigDerivedClassHasMethod("setWindowTitle", swigMethodTypes6)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setWindowTitleSwigExplicitProgressBar(swigCPtr, title); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setWindowTitle(swigCPtr, title);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string text() {
    string ret = (SwigDerivedClassHasMethod("text", swigMethodTypes7) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_textSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_text(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isVisible() {
    bool ret = (SwigDerivedClassHasMethod("isVisible", swigMethodTypes8) ? OpenStudioUtilitiesPlotPINVOKE.ProgressBar_isVisibleSwigExplicitProgressBar(swigCPtr) : OpenStudioUtilitiesPlotPINVOKE.ProgressBar_isVisible(swigCPtr));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVisible(bool visible) {
    if (SwigDerivedClassHasMethod("setVisible", swigMethodTypes9)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setVisibleSwigExplicitProgressBar(swigCPtr, visible); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setVisible(swigCPtr, visible);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// percentage is forwarded unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual void onPercentageUpdated(double percentage) {
    if (SwigDerivedClassHasMethod("onPercentageUpdated", swigMethodTypes10)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_onPercentageUpdatedSwigExplicitProgressBar(swigCPtr, percentage); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_onPercentageUpdated(swigCPtr, percentage);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// min and max go together to a single native call rather than being split into setMinimum and
  /// setMaximum calls on the managed side.
  /// </summary>
  public virtual void setRange(int min, int max) {
    if (SwigDerivedClassHasMethod("setRange", swigMethodTypes11)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setRangeSwigExplicitProgressBar(swigCPtr, min, max); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setRange(swigCPtr, min, max);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setValue(int value) {
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12)) OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setValueSwigExplicitProgressBar(swigCPtr, value); else OpenStudioUtilitiesPlotPINVOKE.ProgressBar_setValue(swigCPtr, value);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, so outside the internal pointer constructor a ProgressBar exists only as a subclass
  /// instance. The wrapper owns the new native object. The pending-error check runs before
  /// SwigDirectorConnect, so a failed construction throws before any delegate is registered.
  /// </summary>
  protected ProgressBar() : this(OpenStudioUtilitiesPlotPINVOKE.new_ProgressBar(), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Checks each of the thirteen methods on the runtime type, and only overridden ones get a
  /// delegate. All thirteen slots, null or not, go to the native connect call in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("minimum", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateProgressBar_0(SwigDirectorMethodminimum);
    if (SwigDerivedClassHasMethod("setMinimum", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateProgressBar_1(SwigDirectorMethodsetMinimum);
    if (SwigDerivedClassHasMethod("maximum", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateProgressBar_2(SwigDirectorMethodmaximum);
    if (SwigDerivedClassHasMethod("setMaximum", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateProgressBar_3(SwigDirectorMethodsetMaximum);
    if (SwigDerivedClassHasMethod("value", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateProgressBar_4(SwigDirectorMethodvalue);
    if (SwigDerivedClassHasMethod("windowTitle", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateProgressBar_5(SwigDirectorMethodwindowTitle);
    if (SwigDerivedClassHasMethod("setWindowTitle", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateProgressBar_6(SwigDirectorMethodsetWindowTitle);
    if (SwigDerivedClassHasMethod("text", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateProgressBar_7(SwigDirectorMethodtext);
    if (SwigDerivedClassHasMethod("isVisible", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateProgressBar_8(SwigDirectorMethodisVisible);
    if (SwigDerivedClassHasMethod("setVisible", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateProgressBar_9(SwigDirectorMethodsetVisible);
    if (SwigDerivedClassHasMethod("onPercentageUpdated", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateProgressBar_10(SwigDirectorMethodonPercentageUpdated);
    if (SwigDerivedClassHasMethod("setRange", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateProgressBar_11(SwigDirectorMethodsetRange);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateProgressBar_12(SwigDirectorMethodsetValue);
    OpenStudioUtilitiesPlotPINVOKE.ProgressBar_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Scans the runtime type's public and non-public instance methods for one with the given name
  /// and exactly matching parameter types, and accepts it only as a true override. For class MyBar
  /// : ProgressBar overriding setValue(int), the method is virtual, declared in MyBar and has a
  /// base definition declared in ProgressBar, so the result is true. A plain ProgressBar fails
  /// because IsSubclassOf is false for its own type, and a new virtual method fails because it is
  /// its own base definition.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Count is compared first, then each parameter type exactly, so an overload with the same
      // name but other types is skipped.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // All three conditions must hold: the method is virtual, it is declared below ProgressBar,
      // and it is declared in a different type from the one that introduced the slot.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ProgressBar)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Trampolines that native code calls through the delegates. Each one calls the virtual method,
  /// so dispatch lands in the subclass override.
  /// </summary>
  private int SwigDirectorMethodminimum() {
    return minimum();
  }

  private void SwigDirectorMethodsetMinimum(int min) {
    setMinimum(min);
  }

  private int SwigDirectorMethodmaximum() {
    return maximum();
  }

  private void SwigDirectorMethodsetMaximum(int max) {
    setMaximum(max);
  }

  private int SwigDirectorMethodvalue() {
    return value();
  }

  private string SwigDirectorMethodwindowTitle() {
    return windowTitle();
  }

  private void SwigDirectorMethodsetWindowTitle(string title) {
    setWindowTitle(title);
  }

  private string SwigDirectorMethodtext() {
    return text();
  }

  private bool SwigDirectorMethodisVisible() {
    return isVisible();
  }

  private void SwigDirectorMethodsetVisible(bool visible) {
    setVisible(visible);
  }

  private void SwigDirectorMethodonPercentageUpdated(double percentage) {
    onPercentageUpdated(percentage);
  }

  private void SwigDirectorMethodsetRange(int min, int max) {
    setRange(min, max);
  }

  private void SwigDirectorMethodsetValue(int value) {
    setValue(value);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed like the delegates; an empty
  /// array matches only parameterless methods. Static initializers run before any instance
  /// constructor, so the arrays are ready when SwigDirectorConnect uses them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(int), typeof(int) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(int) };
}

}
