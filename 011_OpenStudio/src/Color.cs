/*
 * Holds a handle to a native color object and forwards each accessor, setter and factory to
 * OpenStudioUtilitiesCorePINVOKE, then throws any exception the native side left pending.
 * Constructors and the static from* factories create native objects that the wrapper owns. toRgb,
 * light, darker and similar methods wrap a new owned Color rather than changing this wrapper,
 * while the set* methods act on the native object in place. Channel reads and the get* methods
 * that take int pointer wrappers cover the RGB, HSV and CMYK views, and Spec is the model number
 * that crosses the boundary. Dispose, or the finalizer as a fallback, frees owned native memory.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Color : IDisposable {
  /// <summary>
  /// Native pointer, zero after Dispose; calls made after that pass a zero handle to the native
  /// layer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native color: true for wrappers built by the constructors and
  /// factories, false for the results of Equal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn alone decides whether Dispose will delete it.
  /// </summary>
  internal Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Color maps to a zero handle, so passing null to the copy constructor, Equal, EqualEqual
  /// or NotEqual hands the native code a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback release for wrappers nobody disposed; Dispose suppresses finalization, so a disposed
  /// wrapper does not come through here again.
  /// </summary>
  ~Color() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing further: the first call zeroes the handle, so later calls skip
  /// straight to SuppressFinalize. The lock serializes concurrent calls so that only one can reach
  /// the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if delete_Color throws, no later Dispose tries to
          // free the same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Color(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the pointer, so a non-owning
        // wrapper also stops referring to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor builds the native object first and stores it as owned through the internal
  /// constructor. Only then does it check for a pending exception, so if one is thrown the handle
  /// is already held and the finalizer can release it.
  /// </summary>
  public Color() : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Color(int r, int g, int b, int a) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_1(r, g, b, a), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Color(int r, int g, int b) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_2(r, g, b), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the QRgb wrapper's handle, not a numeric value.
  /// </summary>
  public Color(QRgb rgb) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_3(QRgb.getCPtr(rgb)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Color(QString name) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_4(QString.getCPtr(name)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a .NET string directly and uses its own native entry point, separate from the QString
  /// overload above.
  /// </summary>
  public Color(string name) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_5(name), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the other color's handle; a null argument is sent as a
  /// zero pointer.
  /// </summary>
  public Color(Color color) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_6(Color.getCPtr(color)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses the boundary as its int value, so the numbering of GlobalColor must match
  /// what the native side expects.
  /// </summary>
  public Color(GlobalColor color) : this(OpenStudioUtilitiesCorePINVOKE.new_Color__SWIG_7((int)color), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the answer straight from the native object each time; nothing is cached on the managed
  /// side.
  /// </summary>
  public bool isValid() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Color_isValid(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned QString is wrapped with ownership true, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public QString name() {
    QString ret = new QString(OpenStudioUtilitiesCorePINVOKE.Color_name(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNamedColor(QString name) {
    OpenStudioUtilitiesCorePINVOKE.Color_setNamedColor(swigCPtr, QString.getCPtr(name));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: needs no Color instance, and the list wrapper it returns owns its native object.
  /// </summary>
  public static SWIGTYPE_p_QStringList colorNames() {
    SWIGTYPE_p_QStringList ret = new SWIGTYPE_p_QStringList(OpenStudioUtilitiesCorePINVOKE.Color_colorNames(), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to Spec without a range check, so a number outside 0 to 3 still comes
  /// back as an unnamed Spec value.
  /// </summary>
  public Spec spec() {
    Spec ret = (Spec)OpenStudioUtilitiesCorePINVOKE.Color_spec(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the numeric values cross the boundary: convertTo sends (int)colorSpec, and spec casts the
  /// returned int back. Renumbering these members would change which model the native side sees, so
  /// the numbers must stay in step with the native enum.
  /// </summary>
  public enum Spec {
    Invalid = 0,
    Rgb = 1,
    Hsv = 2,
    Cmyk = 3
  }

  public int alpha() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_alpha(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAlpha(int alpha) {
    OpenStudioUtilitiesCorePINVOKE.Color_setAlpha(swigCPtr, alpha);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double, whereas setAlphaF below takes a qreal pointer wrapper, so the getter
  /// and setter are not symmetric.
  /// </summary>
  public double alphaF() {
    double ret = OpenStudioUtilitiesCorePINVOKE.Color_alphaF(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the handle of the qreal wrapper, not a number, so the caller has to build that wrapper
  /// first.
  /// </summary>
  public void setAlphaF(SWIGTYPE_p_qreal alpha) {
    OpenStudioUtilitiesCorePINVOKE.Color_setAlphaF(swigCPtr, SWIGTYPE_p_qreal.getCPtr(alpha));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int red() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_red(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int green() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_green(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int blue() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_blue(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters act on the native object behind this wrapper and return nothing, unlike toRgb or
  /// lighter, which wrap a new Color.
  /// </summary>
  public void setRed(int red) {
    OpenStudioUtilitiesCorePINVOKE.Color_setRed(swigCPtr, red);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGreen(int green) {
    OpenStudioUtilitiesCorePINVOKE.Color_setGreen(swigCPtr, green);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBlue(int blue) {
    OpenStudioUtilitiesCorePINVOKE.Color_setBlue(swigCPtr, blue);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any results come back only through the four int pointer wrappers, whose
  /// handles are passed through unchanged.
  /// </summary>
  public void getRgb(SWIGTYPE_p_int r, SWIGTYPE_p_int g, SWIGTYPE_p_int b, SWIGTYPE_p_int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_getRgb__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(r), SWIGTYPE_p_int.getCPtr(g), SWIGTYPE_p_int.getCPtr(b), SWIGTYPE_p_int.getCPtr(a));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without alpha, and it goes to its own native entry point rather
  /// than forwarding with a default.
  /// </summary>
  public void getRgb(SWIGTYPE_p_int r, SWIGTYPE_p_int g, SWIGTYPE_p_int b) {
    OpenStudioUtilitiesCorePINVOKE.Color_getRgb__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(r), SWIGTYPE_p_int.getCPtr(g), SWIGTYPE_p_int.getCPtr(b));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRgb(int r, int g, int b, int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_setRgb__SWIG_0(swigCPtr, r, g, b, a);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A distinct native entry point, not a managed call to the four-argument overload with a default
  /// alpha.
  /// </summary>
  public void setRgb(int r, int g, int b) {
    OpenStudioUtilitiesCorePINVOKE.Color_setRgb__SWIG_1(swigCPtr, r, g, b);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hue, saturation and value each make a separate native call, so reading all three costs three
  /// crossings; getHsv fetches them in one.
  /// </summary>
  public int hue() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_hue(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int saturation() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_saturation(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_value(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The HSV counterpart of getRgb: results arrive only through the pointer wrappers.
  /// </summary>
  public void getHsv(SWIGTYPE_p_int h, SWIGTYPE_p_int s, SWIGTYPE_p_int v, SWIGTYPE_p_int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_getHsv__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(h), SWIGTYPE_p_int.getCPtr(s), SWIGTYPE_p_int.getCPtr(v), SWIGTYPE_p_int.getCPtr(a));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getHsv(SWIGTYPE_p_int h, SWIGTYPE_p_int s, SWIGTYPE_p_int v) {
    OpenStudioUtilitiesCorePINVOKE.Color_getHsv__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(h), SWIGTYPE_p_int.getCPtr(s), SWIGTYPE_p_int.getCPtr(v));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with setRgb, the three-argument overload below uses its own native entry point.
  /// </summary>
  public void setHsv(int h, int s, int v, int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_setHsv__SWIG_0(swigCPtr, h, s, v, a);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHsv(int h, int s, int v) {
    OpenStudioUtilitiesCorePINVOKE.Color_setHsv__SWIG_1(swigCPtr, h, s, v);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cyan, magenta, yellow and black are separate native reads; getCmyk returns them together
  /// through pointer wrappers.
  /// </summary>
  public int cyan() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_cyan(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int magenta() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_magenta(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int yellow() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_yellow(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int black() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Color_black(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five pointer wrappers, with k for black and a for alpha; the four-pointer overload leaves out
  /// alpha.
  /// </summary>
  public void getCmyk(SWIGTYPE_p_int c, SWIGTYPE_p_int m, SWIGTYPE_p_int y, SWIGTYPE_p_int k, SWIGTYPE_p_int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_getCmyk__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(c), SWIGTYPE_p_int.getCPtr(m), SWIGTYPE_p_int.getCPtr(y), SWIGTYPE_p_int.getCPtr(k), SWIGTYPE_p_int.getCPtr(a));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCmyk(SWIGTYPE_p_int c, SWIGTYPE_p_int m, SWIGTYPE_p_int y, SWIGTYPE_p_int k) {
    OpenStudioUtilitiesCorePINVOKE.Color_getCmyk__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(c), SWIGTYPE_p_int.getCPtr(m), SWIGTYPE_p_int.getCPtr(y), SWIGTYPE_p_int.getCPtr(k));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes five ints; the overload below drops alpha and calls a separate native entry point.
  /// </summary>
  public void setCmyk(int c, int m, int y, int k, int a) {
    OpenStudioUtilitiesCorePINVOKE.Color_setCmyk__SWIG_0(swigCPtr, c, m, y, k, a);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCmyk(int c, int m, int y, int k) {
    OpenStudioUtilitiesCorePINVOKE.Color_setCmyk__SWIG_1(swigCPtr, c, m, y, k);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer as a new owned Color separate from this wrapper, so the result
  /// needs its own Dispose.
  /// </summary>
  public Color toRgb() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_toRgb(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color toHsv() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_toHsv(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color toCmyk() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_toCmyk(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Spec travels as an int: for example, convertTo(Spec.Hsv) sends 2 and convertTo(Spec.Cmyk)
  /// sends 3. The result is a new owned Color.
  /// </summary>
  public Color convertTo(Spec colorSpec) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_convertTo(swigCPtr, (int)colorSpec), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: no instance needed, and the result is owned just like one made by a
  /// constructor.
  /// </summary>
  public static Color fromRgb(int r, int g, int b, int a) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromRgb__SWIG_0(r, g, b, a), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color fromRgb(int r, int g, int b) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromRgb__SWIG_1(r, g, b), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as fromRgb: two overloads, each with its own native entry point, and the result
  /// is owned.
  /// </summary>
  public static Color fromHsv(int h, int s, int v, int a) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromHsv__SWIG_0(h, s, v, a), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color fromHsv(int h, int s, int v) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromHsv__SWIG_1(h, s, v), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five-int overload includes alpha; the four-int overload below uses a separate native entry
  /// point.
  /// </summary>
  public static Color fromCmyk(int c, int m, int y, int k, int a) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromCmyk__SWIG_0(c, m, y, k, a), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color fromCmyk(int c, int m, int y, int k) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_fromCmyk__SWIG_1(c, m, y, k), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// light, lighter, dark and darker each come as a pair: one overload takes the factor f and
  /// passes it on, and the other calls its own native entry point rather than supplying a managed
  /// default.
  /// </summary>
  public Color light(int f) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_light__SWIG_0(swigCPtr, f), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color light() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_light__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Color; this wrapper's handle is not replaced.
  /// </summary>
  public Color lighter(int f) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_lighter__SWIG_0(swigCPtr, f), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color lighter() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_lighter__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as light, through its own native entry points.
  /// </summary>
  public Color dark(int f) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_dark__SWIG_0(swigCPtr, f), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color dark() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_dark__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the others in this group, the result has to be disposed separately from this wrapper.
  /// </summary>
  public Color darker(int f) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_darker__SWIG_0(swigCPtr, f), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Color darker() {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_darker__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false, so disposing the result never deletes native
  /// memory and only zeroes that wrapper's handle. The result stays valid only as long as the
  /// native object its pointer refers to.
  /// </summary>
  public Color Equal(Color arg0) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_Equal__SWIG_0(swigCPtr, Color.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GlobalColor is sent as its int value, and the result, like the other Equal, does not own
  /// its pointer.
  /// </summary>
  public Color Equal(GlobalColor color) {
    Color ret = new Color(OpenStudioUtilitiesCorePINVOKE.Color_Equal__SWIG_1(swigCPtr, (int)color), false);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively on the two handles. This is an ordinary method rather than an
  /// overloaded == operator, so a == b on two Color wrappers still compares references.
  /// </summary>
  public bool EqualEqual(Color c) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Color_EqualEqual(swigCPtr, Color.getCPtr(c));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call rather than the negation of EqualEqual on the managed side; a null
  /// argument is sent as a zero pointer.
  /// </summary>
  public bool NotEqual(Color c) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Color_NotEqual(swigCPtr, Color.getCPtr(c));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
