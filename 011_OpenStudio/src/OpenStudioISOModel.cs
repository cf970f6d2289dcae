/*
 * Exposes static helpers that take Vector wrappers and doubles and pass their native handles to a
 * matching native function. Each helper either wraps the returned pointer in a new Vector that
 * owns it or returns a double directly. Overloads differ in which argument is a scalar, and each
 * reaches a separately numbered native entry point, so argument order matters: div(v, s) and
 * div(s, v) call different functions. Every call checks for a pending native exception afterward
 * and rethrows it before returning.
 */
namespace OpenStudio {
public class OpenStudioISOModel {
  public static Vector div(Vector v1, double s1) {
    // Ownership true: the returned Vector frees its native result when disposed or finalized.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.div__SWIG_0(Vector.getCPtr(v1), s1), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector div(double s1, Vector v1) {
    // The scalar comes first here and maps to div__SWIG_1, not the div__SWIG_0 used by div(v, s).
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.div__SWIG_1(s1, Vector.getCPtr(v1)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector div(Vector v1, Vector v2) {
    // Both handles come from getCPtr, so a null Vector is passed on as a zero pointer. Any failure
    // returns through the pending-exception check.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.div__SWIG_2(Vector.getCPtr(v1), Vector.getCPtr(v2)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector sum(Vector v1, Vector v2) {
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.sum__SWIG_0(Vector.getCPtr(v1), Vector.getCPtr(v2)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector sum(Vector v1, double v2) {
    // The double is passed by value alongside the vector handle; only the vector crosses as a
    // pointer.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.sum__SWIG_1(Vector.getCPtr(v1), v2), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector dif(Vector v1, Vector v2) {
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.dif__SWIG_0(Vector.getCPtr(v1), Vector.getCPtr(v2)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector dif(Vector v1, double v2) {
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.dif__SWIG_1(Vector.getCPtr(v1), v2), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector dif(double v1, Vector v2) {
    // The scalar-first form maps to dif__SWIG_2, distinct from dif(v, s) at dif__SWIG_1, so
    // swapping arguments changes which native function runs.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.dif__SWIG_2(v1, Vector.getCPtr(v2)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector maximum(Vector v1, Vector v2) {
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.maximum__SWIG_0(Vector.getCPtr(v1), Vector.getCPtr(v2)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector maximum(Vector v1, double val) {
    // Unlike the two-vector overload, val is a plain double and needs no handle.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.maximum__SWIG_1(Vector.getCPtr(v1), val), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double maximum(Vector v1) {
    // Returns a plain double, so there is no wrapper or ownership to manage. A native error still
    // surfaces as the pending exception checked next.
    double ret = OpenStudioISOModelPINVOKE.maximum__SWIG_2(Vector.getCPtr(v1));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector minimum(Vector v1, double val) {
    // Only vector-and-scalar and single-vector forms of minimum exist here, unlike maximum, which
    // also has a two-vector overload.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.minimum__SWIG_0(Vector.getCPtr(v1), val), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double minimum(Vector v1) {
    double ret = OpenStudioISOModelPINVOKE.minimum__SWIG_1(Vector.getCPtr(v1));
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector abs(Vector v1) {
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.abs(Vector.getCPtr(v1)), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector pow(Vector v1, double xp) {
    // The exponent xp is passed by value with the vector handle. The result is wrapped with
    // ownership like the other vector-returning helpers.
    Vector ret = new Vector(OpenStudioISOModelPINVOKE.pow(Vector.getCPtr(v1), xp), true);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
