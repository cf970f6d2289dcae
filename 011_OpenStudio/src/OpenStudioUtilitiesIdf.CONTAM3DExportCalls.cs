// 001's half of 011's IDF/IDD proxies: the members 001 (the CONTAM EnergyPlus export) calls that 011's
// proxies lack, in 011's SWIG shape, each calling the native entry point SWIG names for it.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class IdfObject {
  /// <summary>
  /// The native constructor allocates a new object, and true makes this proxy its owner. Native
  /// errors are stored rather than thrown across the boundary, so the pending check right after the
  /// call rethrows them here.
  /// </summary>
  public IdfObject(IddObject iddObject) : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObject__SWIG_3(IddObject.getCPtr(iddObject)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddObject iddObject() {
    // The proxy owns the returned IddObject and frees it on Dispose or finalization.
    IddObject ret = new IddObject(OpenStudioUtilitiesIdfPINVOKE.IdfObject_iddObject(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes back as an OptionalString, so check is_initialized before calling get.
  /// </summary>
  public OptionalString name() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesIdfPINVOKE.IdfObject_name__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative int from a caller must be cast and cannot be passed
  /// directly.
  /// </summary>
  public OptionalString getString(uint index) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesIdfPINVOKE.IdfObject_getString__SWIG_2(swigCPtr, index), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getDouble(uint index) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesIdfPINVOKE.IdfObject_getDouble__SWIG_1(swigCPtr, index), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getInt(uint index) {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesIdfPINVOKE.IdfObject_getInt__SWIG_1(swigCPtr, index), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfExtensibleGroupVector extensibleGroups() {
    IdfExtensibleGroupVector ret = new IdfExtensibleGroupVector(OpenStudioUtilitiesIdfPINVOKE.IdfObject_extensibleGroups(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalString rather than a bool, so success is read from whether the result is
  /// initialized.
  /// </summary>
  public OptionalString setName(string newName) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesIdfPINVOKE.IdfObject_setName(swigCPtr, newName), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native success flag; false means the value was not stored.
  /// </summary>
  public bool setString(uint index, string value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObject_setString(swigCPtr, index, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDouble(uint index, double value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObject_setDouble(swigCPtr, index, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInt(uint index, int value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObject_setInt(swigCPtr, index, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned group is owned by its proxy, not by this object.
  /// </summary>
  public IdfExtensibleGroup insertExtensibleGroup(uint groupIndex) {
    IdfExtensibleGroup ret = new IdfExtensibleGroup(OpenStudioUtilitiesIdfPINVOKE.IdfObject_insertExtensibleGroup__SWIG_0(swigCPtr, groupIndex), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class IdfExtensibleGroup {
  public bool setString(uint fieldIndex, string value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroup_setString__SWIG_0(swigCPtr, fieldIndex, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDouble(uint fieldIndex, double value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroup_setDouble(swigCPtr, fieldIndex, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInt(uint fieldIndex, int value) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroup_setInt(swigCPtr, fieldIndex, value);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroup_empty(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numFields() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroup_numFields(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Only Count is exposed; the elements cannot be read through this proxy.
/// </summary>
public class IdfExtensibleGroupVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfExtensibleGroupVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfExtensibleGroupVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IdfExtensibleGroupVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfExtensibleGroupVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      // The unsigned size is cast without a check. In the default unchecked context a size of
      // 2147483648 would come back as -2147483648.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfExtensibleGroupVector_size(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class IdfObjectVector : IEnumerable, IEnumerable<IdfObject> {
  /// <summary>
  /// A null argument throws after this() has already allocated the empty native vector, which the
  /// finalizer then frees.
  /// </summary>
  public IdfObjectVector(System.Collections.Generic.IEnumerable<IdfObject> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (IdfObject element in c) {
      this.Add(element);
    }
  }

  public IdfObject this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public void CopyTo(IdfObject[] array)
  {
    // Copies every element from index 0 into array starting at position 0, so array must have at
    // least Count slots.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(int index, IdfObject[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // With Count 5, index 3 and count 3, index+count is 6, which is more than 5, so this throws
    // before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<IdfObject> System.Collections.Generic.IEnumerable<IdfObject>.GetEnumerator() {
    return new IdfObjectVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new IdfObjectVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach over this vector uses it
  /// directly rather than through the interface.
  /// </summary>
  public IdfObjectVectorEnumerator GetEnumerator() {
    return new IdfObjectVectorEnumerator(this);
  }

  // Type-safe enumerator
  public sealed class IdfObjectVectorEnumerator : IEnumerator, IEnumerator<IdfObject> {
    private IdfObjectVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public IdfObjectVectorEnumerator(IdfObjectVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here, and MoveNext compares against it to notice additions or
      // removals.
      currentSize = collectionRef.Count;
    }

    public IdfObject Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Once past the last element this throws instead of returning a stale item.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext clears currentObject whenever it stops. So after the end, or after a size
        // change, Current reports "Collection modified" instead of returning null.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (IdfObject)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A size change makes MoveNext return false rather than throw. Only the next read of Current
      // reports the modification.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer wraps the element without ownership. The item points into the vector's
        // storage and is only valid while the vector is alive and unchanged.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // State is reset before the size check, so the enumerator is already back at the start when
      // this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Dispose only resets state; the enumerator never owned the vector.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Add(IdfObject x) {
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectVector_Add(swigCPtr, IdfObject.getCPtr(x));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesIdfPINVOKE.IdfObjectVector_size(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectVector() : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObjectVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  private IdfObject getitemcopy(int index) {
    IdfObject ret = new IdfObject(OpenStudioUtilitiesIdfPINVOKE.IdfObjectVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IdfObject getitem(int index) {
    // False because the element belongs to the vector. Disposing this proxy must not free storage
    // the native vector still uses.
    IdfObject ret = new IdfObject(OpenStudioUtilitiesIdfPINVOKE.IdfObjectVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddRange(IdfObjectVector values) {
    // A null values argument reaches native code as a zero handle through getCPtr.
    OpenStudioUtilitiesIdfPINVOKE.IdfObjectVector_AddRange(swigCPtr, IdfObjectVector.getCPtr(values));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }
}

public partial class IddObjectVector {
  public IddObject this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesIddPINVOKE.IddObjectVector_size(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IddObject getitem(int index) {
    // Non-owning for the same reason as IdfObjectVector.getitem: the element lives inside the
    // native vector.
    IddObject ret = new IddObject(OpenStudioUtilitiesIddPINVOKE.IddObjectVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class IddFieldVector {
  public IddField this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesIddPINVOKE.IddFieldVector_size(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IddField getitem(int index) {
    // Non-owning; the field belongs to the native vector and lives only as long as it does.
    IddField ret = new IddField(OpenStudioUtilitiesIddPINVOKE.IddFieldVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OptionalIdfFile {
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfFile get() {
    // The returned IdfFile does not own its native object and is only valid while this
    // OptionalIdfFile is alive.
    IdfFile ret = new IdfFile(OpenStudioUtilitiesIdfPINVOKE.OptionalIdfFile_get(swigCPtr), false);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OptionalString {
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalString_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalString_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get() {
    // The native string is marshaled into a new managed string, so the result does not depend on
    // this proxy staying alive.
    string ret = OpenStudioUtilitiesCorePINVOKE.OptionalString_get(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OptionalDouble {
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get() {
    double ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble_get(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int __int__() {
    int ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble___int__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

partial class OpenStudioUtilitiesIddPINVOKE {
  /// <summary>
  /// These declarations sit on the Idd class because the IddObjectVector and IddFieldVector parts
  /// above call them through OpenStudioUtilitiesIddPINVOKE.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IddObjectVector_size")]
  public static extern uint IddObjectVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IddObjectVector_getitem")]
  public static extern IntPtr IddObjectVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IddFieldVector_size")]
  public static extern uint IddFieldVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IddFieldVector_getitem")]
  public static extern IntPtr IddFieldVector_getitem(HandleRef jarg1, int jarg2);
}

partial class OpenStudioUtilitiesCorePINVOKE {
  /// <summary>
  /// The Optional proxies call through OpenStudioUtilitiesCorePINVOKE, so their entry points are
  /// declared on that class and not the Idf or Idd one.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString_is_initialized")]
  public static extern bool OptionalString_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString_isNull")]
  public static extern bool OptionalString_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString_get")]
  public static extern string OptionalString_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble_is_initialized")]
  public static extern bool OptionalDouble_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble_isNull")]
  public static extern bool OptionalDouble_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble_get")]
  public static extern double OptionalDouble_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble___int__")]
  public static extern int OptionalDouble___int__(HandleRef jarg1);
}

}
