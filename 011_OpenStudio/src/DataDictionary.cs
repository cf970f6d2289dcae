/*
 * Exposes a native data dictionary as static queries. It lists object types and boolean, integer,
 * double and enum attributes, tests whether a string names one of them, and checks or normalizes
 * enum values. Each query calls through OpenStudioStandardsInterfacePINVOKE, wraps any returned
 * native collection in a managed vector that takes ownership, and then rethrows any error the
 * native side left pending. Instances hold a native pointer only through the internal constructor,
 * and release it via Dispose, which the finalizer also calls.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DataDictionary : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a call
  /// using it returns, so the finalizer cannot delete the native object mid-call. Holds IntPtr.Zero
  /// once disposed.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. When false, Dispose only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal DataDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DataDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still deleted.
  /// </summary>
  ~DataDictionary() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly. The first call deletes the native object (only if owned) and zeroes
  /// the handle, and later calls find a zero handle and only suppress finalization again. The lock
  /// serializes concurrent calls on the same instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later call can delete the same pointer twice.
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_DataDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true as the ownership flag means disposing the returned vector frees the native
  /// collection. The pending-exception check runs after the wrapper is built, so a native failure
  /// surfaces as a thrown exception instead of a returned vector. Every method below follows the
  /// same order.
  /// </summary>
  public static ObjectTypeVector objectTypes() {
    ObjectTypeVector ret = new ObjectTypeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_objectTypes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ObjectTypeVector objectTypesUniqueWithinOneModel() {
    ObjectTypeVector ret = new ObjectTypeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_objectTypesUniqueWithinOneModel(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BooleanAttributeVector booleanAttributes() {
    BooleanAttributeVector ret = new BooleanAttributeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_booleanAttributes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntegerAttributeVector integerAttributes() {
    IntegerAttributeVector ret = new IntegerAttributeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_integerAttributes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DoubleAttributeVector doubleAttributes() {
    DoubleAttributeVector ret = new DoubleAttributeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_doubleAttributes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EnumAttributeVector enumAttributes() {
    EnumAttributeVector ret = new EnumAttributeVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_enumAttributes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the attribute's native pointer via EnumAttribute.getCPtr and returns the values as a
  /// string vector owned by the caller.
  /// </summary>
  public static StringVector enumValues(EnumAttribute ddEnumAttribute) {
    StringVector ret = new StringVector(OpenStudioStandardsInterfacePINVOKE.DataDictionary_enumValues(EnumAttribute.getCPtr(ddEnumAttribute)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals the native result back as a managed string. The mapping from candidate to result is
  /// decided entirely on the native side.
  /// </summary>
  public static string standardEnumValue(EnumAttribute ddEnumAttribute, string candidate) {
    string ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_standardEnumValue(EnumAttribute.getCPtr(ddEnumAttribute), candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is* check returns whatever bool the native test gives for the candidate. Nothing is
  /// validated or trimmed here.
  /// </summary>
  public static bool isObjectType(string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isObjectType(candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isBooleanAttribute(string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isBooleanAttribute(candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isIntegerAttribute(string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isIntegerAttribute(candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isDoubleAttribute(string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isDoubleAttribute(candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isEnumAttribute(string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isEnumAttribute(candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isEnumValue(EnumAttribute ddEnumAttribute, string candidate) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_isEnumValue(EnumAttribute.getCPtr(ddEnumAttribute), candidate);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool areEquivalentEnumValues(EnumAttribute ddEnumAttribute, string value1, string value2) {
    bool ret = OpenStudioStandardsInterfacePINVOKE.DataDictionary_areEquivalentEnumValues(EnumAttribute.getCPtr(ddEnumAttribute), value1, value2);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new optional wrapper rather than null. Whether it holds a value is decided
  /// natively.
  /// </summary>
  public static OptionalPartsOfSpeech partOfSpeech(string ddTerm) {
    OptionalPartsOfSpeech ret = new OptionalPartsOfSpeech(OpenStudioStandardsInterfacePINVOKE.DataDictionary_partOfSpeech(ddTerm), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
