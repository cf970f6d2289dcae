/*
 * Maps managed static methods onto exported functions of the native openstudio_model_csharp
 * library for twelve availability-manager types, so no logic runs here and every call crosses
 * straight into native code. Objects cross the boundary as untyped pointers: they come back as
 * IntPtr and go in as HandleRef, which keeps the managed wrapper alive for the length of the call
 * but lets the compiler accept any handle in any slot. For each type the declarations fall into a
 * list-style vector block, an optional-value block, the object's own constructors, accessors and
 * lookup functions, and, at the end of the class, one upcast that takes a raw pointer. Four static
 * helper objects are held by the class for as long as the type is loaded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

internal partial class OpenStudioModelAvailabilityManagerPINVOKE {

    /// <summary>
    /// Every declaration binds through its EntryPoint string, not through the C# method name.
    /// Renaming a method is therefore harmless, but any change to the string must match a native
    /// export exactly, and a mismatch shows up as EntryPointNotFoundException on the first call
    /// rather than at load time. The library name has no extension, so the runtime adds the
    /// platform's usual prefix and suffix when it probes for the file. If the library is not found,
    /// the first call to any member throws DllNotFoundException.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Clear")]
    public static extern void AvailabilityManagerNightCycleVector_Clear(HandleRef jarg1) ;
    /// <summary>
    /// HandleRef pairs the native pointer with the managed object that owns it. The runtime keeps
    /// that object reachable until the native call returns, so its finalizer cannot release the
    /// native object in the middle of the call. HandleRef says nothing about what the pointer
    /// points to, so passing an optional's handle where an element is expected compiles without
    /// complaint and only misbehaves inside native code.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Add")]
    public static extern void AvailabilityManagerNightCycleVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The count comes back as uint, while every index parameter in this block is int, so any
    /// conversion between them must stay below int.MaxValue (2,147,483,647). For example, an
    /// unchecked cast of 3,000,000,000u gives -1,294,967,296, which would then reach the native
    /// side as a negative index.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_size")]
    public static extern uint AvailabilityManagerNightCycleVector_size(HandleRef jarg1) ;
    /// <summary>
    /// capacity is a separate export from size and also returns uint. Nothing at this layer relates
    /// the two, so each one is obtained only by its own native call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_capacity")]
    public static extern uint AvailabilityManagerNightCycleVector_capacity(HandleRef jarg1) ;
    /// <summary>
    /// reserve takes uint, so an int argument needs an explicit conversion. Unchecked, -1 becomes
    /// 4,294,967,295 and arrives as a very large request instead of raising an error here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_reserve")]
    public static extern void AvailabilityManagerNightCycleVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// Three constructor exports share one name stem and differ only by the __SWIG_0, __SWIG_1 or
    /// __SWIG_2 suffix. This one takes no arguments, the next takes a handle and the third takes an
    /// int. Each returns the new native object's address as a bare IntPtr, which carries neither a
    /// type nor ownership, so the caller decides which wrapper to build around it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightCycleVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerNightCycleVector__SWIG_0() ;
    /// <summary>
    /// Its HandleRef parameter is the only thing that separates it from the __SWIG_2 constructor at
    /// compile time. The wrapper behind the handle stays alive until this call returns and is no
    /// longer protected afterwards.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightCycleVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerNightCycleVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// The int reaches native code unchanged, negative values included, because this layer performs
    /// no range check.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightCycleVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerNightCycleVector__SWIG_2(int jarg1) ;
    /// <summary>
    /// getitemcopy and getitem take the same arguments, a vector handle and an int index, and both
    /// return IntPtr. The compiler therefore cannot catch one being called in place of the other;
    /// only the entry point tells them apart.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerNightCycleVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// The index is a signed int, so a count converted from the uint above can wrap negative before
    /// it gets here. The returned IntPtr is not wrapped in a HandleRef, so holding it does nothing
    /// to keep the vector alive once this call has returned.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_getitem")]
    public static extern IntPtr AvailabilityManagerNightCycleVector_getitem(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// Arguments come in the order vector handle, int position, element handle. Both handles are
    /// protected from collection only until the native call returns.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_setitem")]
    public static extern void AvailabilityManagerNightCycleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Both parameters are handles and there is no index, so the source has to be a native object
    /// too. A managed collection has to be given a native counterpart before it can be passed here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_AddRange")]
    public static extern void AvailabilityManagerNightCycleVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Unlike AddRange, this returns an IntPtr instead of void, so the caller receives a pointer it
    /// must wrap. The two int arguments pass through without any check at this layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_GetRange")]
    public static extern IntPtr AvailabilityManagerNightCycleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Insert has the same parameter list as setitem (handle, int, handle), so swapping one call
    /// for the other compiles and silently reaches a different export.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Insert")]
    public static extern void AvailabilityManagerNightCycleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// The slots are the same as in Insert, but the third handle stands for a range instead of a
    /// single element. HandleRef cannot express that difference, so nothing here stops a single
    /// element's handle from being passed.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_InsertRange")]
    public static extern void AvailabilityManagerNightCycleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// RemoveAt takes only a position and returns nothing, so any failure is reported only by
    /// whatever the native side does; no result comes back through this signature.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_RemoveAt")]
    public static extern void AvailabilityManagerNightCycleVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// RemoveRange has the same parameter list as GetRange, but it returns void where GetRange
    /// returns a pointer. The two int arguments are passed unchecked in both cases.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_RemoveRange")]
    public static extern void AvailabilityManagerNightCycleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat takes a handle and an int and returns an IntPtr, exactly the same shape as getitem.
    /// The signature alone cannot tell a Repeat call from an item read.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Repeat")]
    public static extern IntPtr AvailabilityManagerNightCycleVector_Repeat(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// The __SWIG_0 suffix separates this whole-vector form from the two-int form below. C#
    /// overloading is not used, so callers pick an export by writing its full name.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerNightCycleVector_Reverse__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// The two ints are forwarded as given. With no checking here, a pair that runs past the count
    /// is judged only on the native side.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerNightCycleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// SetRange has the same parameter list as InsertRange (handle, int, handle). Choosing the
    /// wrong one compiles and replaces elements where insertion was meant, or the other way round.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycleVector_SetRange")]
    public static extern void AvailabilityManagerNightCycleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// The release export for this vector type. HandleRef is a value copy, so this call cannot
    /// clear the pointer still stored in the wrapper that supplied it; keeping the wrapper from
    /// using that pointer again is the wrapper's own bookkeeping.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerNightCycleVector")]
    public static extern void delete_AvailabilityManagerNightCycleVector(HandleRef jarg1) ;
    /// <summary>
    /// The optional-value exports for the night-cycle type start here. This constructor takes
    /// nothing, while the __SWIG_1 and __SWIG_2 constructors below have the same managed signature
    /// (one HandleRef). Overload resolution could not pick between them, which is why each one is
    /// called by its full suffixed name.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightCycle__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightCycle__SWIG_0() ;
    /// <summary>
    /// The kind of object this handle has to point to is fixed only by the native export. Because
    /// __SWIG_2 accepts exactly the same HandleRef, passing an object meant for one of them to the
    /// other is not caught at compile time.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightCycle__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightCycle__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// This export differs from __SWIG_1 only in its entry point string. Both return the new native
    /// object as an untyped IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightCycle__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightCycle__SWIG_2(HandleRef jarg1) ;
    /// <summary>
    /// reset takes only the optional's handle and returns nothing, so a caller learns the resulting
    /// state only by querying it afterwards.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle_reset")]
    public static extern void OptionalAvailabilityManagerNightCycle_reset(HandleRef jarg1) ;
    /// <summary>
    /// ___ref__ has the same signature as get below (one handle in, IntPtr out). The compiler
    /// treats the two as interchangeable, so only the entry point decides which native function
    /// runs.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerNightCycle___ref__(HandleRef jarg1) ;
    /// <summary>
    /// The bool return uses the default marshaling, a 4-byte Win32 BOOL. Any nonzero value the
    /// native side returns arrives as true and zero arrives as false.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle_is_initialized")]
    public static extern bool OptionalAvailabilityManagerNightCycle_is_initialized(HandleRef jarg1) ;
    /// <summary>
    /// isNull is a separate export from is_initialized and also returns bool. Nothing in these
    /// declarations ties one result to the other, so each answer comes from its own native call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle_isNull")]
    public static extern bool OptionalAvailabilityManagerNightCycle_isNull(HandleRef jarg1) ;
    /// <summary>
    /// The returned IntPtr is a raw address with no lifetime protection. It stays usable only while
    /// the optional it came from is still alive.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle_get")]
    public static extern IntPtr OptionalAvailabilityManagerNightCycle_get(HandleRef jarg1) ;
    /// <summary>
    /// The optional's handle comes first and the value's handle second. Both wrappers are kept
    /// reachable until the native call completes.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightCycle_set")]
    public static extern void OptionalAvailabilityManagerNightCycle_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the optional. Like the vector's delete_ entry, it receives a HandleRef
    /// copy and cannot reset the pointer that the owning wrapper holds.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerNightCycle")]
    public static extern void delete_OptionalAvailabilityManagerNightCycle(HandleRef jarg1) ;
    /// <summary>
    /// The hybrid-ventilation vector exports repeat the twenty-two entry points of the night-cycle
    /// vector block, with the same parameter lists and return types. Only the type word inside each
    /// EntryPoint string changes, so a copied block must have every string updated, or its calls
    /// will bind to the other type's exports without any error.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Clear")]
    public static extern void AvailabilityManagerHybridVentilationVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Add")]
    public static extern void AvailabilityManagerHybridVentilationVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// This layer adds no locking. A size read here and a later getitem on the same handle are two
    /// separate native calls, so a second thread editing the vector in between can leave the index
    /// out of date.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_size")]
    public static extern uint AvailabilityManagerHybridVentilationVector_size(HandleRef jarg1) ;
    /// <summary>
    /// capacity has the same signature as size, a handle in and uint out. Transposing the two
    /// methods compiles and returns the other number.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_capacity")]
    public static extern uint AvailabilityManagerHybridVentilationVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_reserve")]
    public static extern void AvailabilityManagerHybridVentilationVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// No declaration here sets CallingConvention, so the default Winapi applies: stdcall on 32-bit
    /// Windows and the platform default elsewhere. The native exports have to use the same
    /// convention, or arguments are read from the wrong places on 32-bit Windows.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilationVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilationVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilationVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilationVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// This int-taking constructor and the handle-taking __SWIG_1 are separate exports. Passing a
    /// number can only reach this one, because HandleRef has no conversion from int.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilationVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilationVector__SWIG_2(int jarg1) ;
    /// <summary>
    /// IntPtr results are as wide as the process's pointers: 4 bytes in a 32-bit process and 8 in a
    /// 64-bit one. Storing one in an int would truncate the address in a 64-bit process.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerHybridVentilationVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_getitem")]
    public static extern IntPtr AvailabilityManagerHybridVentilationVector_getitem(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// Both the vector and the element travel as HandleRef. Their managed wrappers are therefore
    /// safe from finalization while the native side stores the element.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_setitem")]
    public static extern void AvailabilityManagerHybridVentilationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_AddRange")]
    public static extern void AvailabilityManagerHybridVentilationVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The pointer returned here has no HandleRef around it. Until it is wrapped, the garbage
    /// collector does not know about the native object it refers to.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_GetRange")]
    public static extern IntPtr AvailabilityManagerHybridVentilationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// The position is passed as int. A value computed from the uint count at or above
    /// 2,147,483,648 wraps to a negative number before it gets here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Insert")]
    public static extern void AvailabilityManagerHybridVentilationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_InsertRange")]
    public static extern void AvailabilityManagerHybridVentilationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_RemoveAt")]
    public static extern void AvailabilityManagerHybridVentilationVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_RemoveRange")]
    public static extern void AvailabilityManagerHybridVentilationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat needs an element handle and a count, and a negative count is not rejected at this
    /// layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Repeat")]
    public static extern IntPtr AvailabilityManagerHybridVentilationVector_Repeat(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// The suffix is the only difference between the two Reverse forms. A caller that wants part of
    /// the vector reversed must call the __SWIG_1 export explicitly.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerHybridVentilationVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerHybridVentilationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilationVector_SetRange")]
    public static extern void AvailabilityManagerHybridVentilationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the hybrid-ventilation vector. Its single HandleRef argument keeps the
    /// wrapper alive only during this call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHybridVentilationVector")]
    public static extern void delete_AvailabilityManagerHybridVentilationVector(HandleRef jarg1) ;
    /// <summary>
    /// The optional-value block for hybrid ventilation has the same ten entry points and shapes as
    /// the night-cycle optional block. __SWIG_1 and __SWIG_2 again share one managed signature and
    /// are picked only by name.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHybridVentilation__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerHybridVentilation__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHybridVentilation__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerHybridVentilation__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHybridVentilation__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerHybridVentilation__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation_reset")]
    public static extern void OptionalAvailabilityManagerHybridVentilation_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerHybridVentilation___ref__(HandleRef jarg1) ;
    /// <summary>
    /// Default BOOL marshaling applies here as well. The native side has to return a 4-byte value,
    /// because the marshaler reads four bytes for a bool return.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation_is_initialized")]
    public static extern bool OptionalAvailabilityManagerHybridVentilation_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation_isNull")]
    public static extern bool OptionalAvailabilityManagerHybridVentilation_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation_get")]
    public static extern IntPtr OptionalAvailabilityManagerHybridVentilation_get(HandleRef jarg1) ;
    /// <summary>
    /// Argument order is optional handle first, value handle second. Reversing them still compiles,
    /// because both parameters are HandleRef.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHybridVentilation_set")]
    public static extern void OptionalAvailabilityManagerHybridVentilation_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// This delete_ export is the one intended for the hybrid-ventilation optional. Using another
    /// type's delete_ entry would compile, because every delete_ signature here is the same single
    /// HandleRef.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerHybridVentilation")]
    public static extern void delete_OptionalAvailabilityManagerHybridVentilation(HandleRef jarg1) ;
    /// <summary>
    /// The optimum-start vector block starts here. As with every vector block in this class, each
    /// member is public static on an internal class, so it can be reached from anywhere in this
    /// assembly but not from outside it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Clear")]
    public static extern void AvailabilityManagerOptimumStartVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Add")]
    public static extern void AvailabilityManagerOptimumStartVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The uint count lets a caller compute indices, but every later index argument is a signed
    /// int. The largest index that survives the conversion is 2,147,483,647.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_size")]
    public static extern uint AvailabilityManagerOptimumStartVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_capacity")]
    public static extern uint AvailabilityManagerOptimumStartVector_capacity(HandleRef jarg1) ;
    /// <summary>
    /// reserve receives a uint. A request computed as an int with a negative value becomes a huge
    /// unsigned number when cast unchecked; for example, -2 becomes 4,294,967,294.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_reserve")]
    public static extern void AvailabilityManagerOptimumStartVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// Constructor exports with no arguments, one handle and one int again appear as three separate
    /// methods. The bare IntPtr each one returns must be wrapped before it is protected from
    /// leaking or early release by any managed owner.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerOptimumStartVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerOptimumStartVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerOptimumStartVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerOptimumStartVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerOptimumStartVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerOptimumStartVector__SWIG_2(int jarg1) ;
    /// <summary>
    /// getitemcopy and getitem differ only in entry point, both taking (handle, int) and returning
    /// IntPtr. Code that switches from one to the other changes which native function runs while
    /// the compiler sees no difference.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerOptimumStartVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_getitem")]
    public static extern IntPtr AvailabilityManagerOptimumStartVector_getitem(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// setitem returns void, so an out-of-range position gets no result back through this signature
    /// and is handled, if at all, inside native code.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_setitem")]
    public static extern void AvailabilityManagerOptimumStartVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_AddRange")]
    public static extern void AvailabilityManagerOptimumStartVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// GetRange returns a pointer that has no owner until a wrapper takes it. Discarding the IntPtr
    /// result leaves whatever it points to unreleased by managed code.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_GetRange")]
    public static extern IntPtr AvailabilityManagerOptimumStartVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Insert")]
    public static extern void AvailabilityManagerOptimumStartVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_InsertRange")]
    public static extern void AvailabilityManagerOptimumStartVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// RemoveAt passes its single int unchanged. A negative index reaches native code as that same
    /// negative value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_RemoveAt")]
    public static extern void AvailabilityManagerOptimumStartVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_RemoveRange")]
    public static extern void AvailabilityManagerOptimumStartVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Repeat")]
    public static extern IntPtr AvailabilityManagerOptimumStartVector_Repeat(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// Reverse in its whole-vector form takes only the handle, which is kept alive for the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerOptimumStartVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerOptimumStartVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStartVector_SetRange")]
    public static extern void AvailabilityManagerOptimumStartVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the optimum-start vector. It has the same single-HandleRef shape as every
    /// other delete_ entry here, so choosing the matching one is entirely up to the caller.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerOptimumStartVector")]
    public static extern void delete_AvailabilityManagerOptimumStartVector(HandleRef jarg1) ;
    /// <summary>
    /// The optimum-start optional block follows the same ten-entry layout. None of these
    /// declarations sets SetLastError, so Marshal.GetLastWin32Error after these calls does not
    /// report anything the exports themselves recorded.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerOptimumStart__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerOptimumStart__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerOptimumStart__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerOptimumStart__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerOptimumStart__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerOptimumStart__SWIG_2(HandleRef jarg1) ;
    /// <summary>
    /// reset returns nothing. A caller that needs the optional's state afterwards has to call
    /// is_initialized or isNull.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart_reset")]
    public static extern void OptionalAvailabilityManagerOptimumStart_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerOptimumStart___ref__(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart_is_initialized")]
    public static extern bool OptionalAvailabilityManagerOptimumStart_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart_isNull")]
    public static extern bool OptionalAvailabilityManagerOptimumStart_isNull(HandleRef jarg1) ;
    /// <summary>
    /// get returns a raw IntPtr. That pointer is tied to the optional it came from, and nothing at
    /// this layer keeps that optional alive once the call returns.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart_get")]
    public static extern IntPtr OptionalAvailabilityManagerOptimumStart_get(HandleRef jarg1) ;
    /// <summary>
    /// set takes two HandleRef values, optional then value. Any handle type fits either slot as far
    /// as the compiler is concerned.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerOptimumStart_set")]
    public static extern void OptionalAvailabilityManagerOptimumStart_set(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerOptimumStart")]
    public static extern void delete_OptionalAvailabilityManagerOptimumStart(HandleRef jarg1) ;
    /// <summary>
    /// The differential-thermostat vector block starts here and keeps the same layout. Strings are
    /// not used anywhere in the vector blocks, so no text marshaling takes place here; only
    /// pointers, ints and uints cross.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Clear")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Add")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The uint result is a 4-byte value whatever the process bitness, so counts above
    /// 4,294,967,295 cannot be expressed through this signature.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_size")]
    public static extern uint AvailabilityManagerDifferentialThermostatVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_capacity")]
    public static extern uint AvailabilityManagerDifferentialThermostatVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_reserve")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// The no-argument constructor returns a fresh pointer. Until a managed wrapper takes it over,
    /// nothing will pass it to the delete_ export at the end of the block.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerDifferentialThermostatVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerDifferentialThermostatVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerDifferentialThermostatVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerDifferentialThermostatVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// An int is the only argument. Because it is signed, a negative request is passed through
    /// unchanged rather than rejected here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerDifferentialThermostatVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerDifferentialThermostatVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostatVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_getitem")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostatVector_getitem(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// The position sits between the two handles, as in Insert and SetRange, so reordering these
    /// calls compiles without warning.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_setitem")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Both handles must stay valid for the whole call, which HandleRef ensures for their managed
    /// wrappers.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_AddRange")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_GetRange")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Insert")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// InsertRange takes a position and a source vector handle, and the position is passed
    /// unchecked.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_InsertRange")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_RemoveAt")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_RemoveRange")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat's int count and its returned IntPtr follow the same pattern as the other vector
    /// blocks. Its result needs a wrapper before anything can manage it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Repeat")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostatVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostatVector_SetRange")]
    public static extern void AvailabilityManagerDifferentialThermostatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the differential-thermostat vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerDifferentialThermostatVector")]
    public static extern void delete_AvailabilityManagerDifferentialThermostatVector(HandleRef jarg1) ;
    /// <summary>
    /// The differential-thermostat optional block starts here with the same ten entry points.
    /// Because these imports leave CharSet at its Ansi default and ExactSpelling off, on Windows
    /// the runtime also tries the entry name with an A suffix if the exact name is not exported.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerDifferentialThermostat__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat_reset")]
    public static extern void OptionalAvailabilityManagerDifferentialThermostat_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerDifferentialThermostat___ref__(HandleRef jarg1) ;
    /// <summary>
    /// is_initialized returns bool through the 4-byte BOOL default, which turns a nonzero native
    /// return into true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat_is_initialized")]
    public static extern bool OptionalAvailabilityManagerDifferentialThermostat_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat_isNull")]
    public static extern bool OptionalAvailabilityManagerDifferentialThermostat_isNull(HandleRef jarg1) ;
    /// <summary>
    /// get returns an untyped pointer that the caller must wrap in the matching managed type, since
    /// the pointer itself records no type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat_get")]
    public static extern IntPtr OptionalAvailabilityManagerDifferentialThermostat_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerDifferentialThermostat_set")]
    public static extern void OptionalAvailabilityManagerDifferentialThermostat_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the differential-thermostat optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerDifferentialThermostat")]
    public static extern void delete_OptionalAvailabilityManagerDifferentialThermostat(HandleRef jarg1) ;
    /// <summary>
    /// The night-ventilation vector block follows. As everywhere in this class, HandleRef arguments
    /// protect only their managed wrappers during each call and say nothing about the types behind
    /// the pointers.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Clear")]
    public static extern void AvailabilityManagerNightVentilationVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Add")]
    public static extern void AvailabilityManagerNightVentilationVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// size is read by its own native call. Any count that a wrapper caches on the managed side
    /// becomes out of date after Add, Insert, Remove or Clear calls on the same vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_size")]
    public static extern uint AvailabilityManagerNightVentilationVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_capacity")]
    public static extern uint AvailabilityManagerNightVentilationVector_capacity(HandleRef jarg1) ;
    /// <summary>
    /// reserve accepts a uint, so values from 0 to 4,294,967,295 can be expressed; a negative int
    /// has to be converted first.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_reserve")]
    public static extern void AvailabilityManagerNightVentilationVector_reserve(HandleRef jarg1, uint jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightVentilationVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerNightVentilationVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightVentilationVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerNightVentilationVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// The int constructor passes its argument through unchanged. There is no default value at this
    /// layer, so the caller always supplies one.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightVentilationVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerNightVentilationVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerNightVentilationVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// getitem's pointer result is not wrapped. Holding it past later edits or the vector's release
    /// means relying on native storage that this layer does not track.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_getitem")]
    public static extern IntPtr AvailabilityManagerNightVentilationVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_setitem")]
    public static extern void AvailabilityManagerNightVentilationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_AddRange")]
    public static extern void AvailabilityManagerNightVentilationVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_GetRange")]
    public static extern IntPtr AvailabilityManagerNightVentilationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Insert")]
    public static extern void AvailabilityManagerNightVentilationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// The third handle in InsertRange stands for a whole range; the compiler accepts any HandleRef
    /// there.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_InsertRange")]
    public static extern void AvailabilityManagerNightVentilationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_RemoveAt")]
    public static extern void AvailabilityManagerNightVentilationVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_RemoveRange")]
    public static extern void AvailabilityManagerNightVentilationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Repeat")]
    public static extern IntPtr AvailabilityManagerNightVentilationVector_Repeat(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// The handle-only Reverse form acts on the vector as a whole, chosen by the __SWIG_0 suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerNightVentilationVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerNightVentilationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilationVector_SetRange")]
    public static extern void AvailabilityManagerNightVentilationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the night-ventilation vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerNightVentilationVector")]
    public static extern void delete_AvailabilityManagerNightVentilationVector(HandleRef jarg1) ;
    /// <summary>
    /// The night-ventilation optional block starts here. Its three constructors return bare IntPtr
    /// values, so ownership begins only once a wrapper holds the pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightVentilation__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightVentilation__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightVentilation__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightVentilation__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerNightVentilation__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerNightVentilation__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation_reset")]
    public static extern void OptionalAvailabilityManagerNightVentilation_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerNightVentilation___ref__(HandleRef jarg1) ;
    /// <summary>
    /// A bool result marshaled as a 4-byte BOOL; any nonzero native value counts as true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation_is_initialized")]
    public static extern bool OptionalAvailabilityManagerNightVentilation_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation_isNull")]
    public static extern bool OptionalAvailabilityManagerNightVentilation_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation_get")]
    public static extern IntPtr OptionalAvailabilityManagerNightVentilation_get(HandleRef jarg1) ;
    /// <summary>
    /// set takes the optional handle first and the value handle second, and both stay alive through
    /// the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerNightVentilation_set")]
    public static extern void OptionalAvailabilityManagerNightVentilation_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the night-ventilation optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerNightVentilation")]
    public static extern void delete_OptionalAvailabilityManagerNightVentilation(HandleRef jarg1) ;
    /// <summary>
    /// The high-temperature-turn-on vector block starts here. As in every block, a wrong type word
    /// in an EntryPoint string would still bind if that export exists, so the strings are the only
    /// guard against crossing types.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Clear")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Add")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The count is a uint. Converting it to an int index is exact only up to 2,147,483,647.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_size")]
    public static extern uint AvailabilityManagerHighTemperatureTurnOnVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_capacity")]
    public static extern uint AvailabilityManagerHighTemperatureTurnOnVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_reserve")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// The no-argument constructor returns a new pointer. Leaving it unwrapped means no managed
    /// code will later call this block's delete_ export for it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOnVector__SWIG_2(int jarg1) ;
    /// <summary>
    /// The index is an int and the result an IntPtr. An index of -1, for example, is passed through
    /// as -1 because nothing checks it here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOnVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_getitem")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOnVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_setitem")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_AddRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_GetRange")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOnVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Insert puts the position between the vector handle and the element handle, the same order as
    /// setitem.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Insert")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_InsertRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_RemoveAt")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_RemoveRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat returns a pointer that needs its own wrapper, separate from the vector passed in.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Repeat")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOnVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOnVector_SetRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOnVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the high-temperature-turn-on vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHighTemperatureTurnOnVector")]
    public static extern void delete_AvailabilityManagerHighTemperatureTurnOnVector(HandleRef jarg1) ;
    /// <summary>
    /// The high-temperature-turn-on optional block begins with a no-argument constructor. The two
    /// one-handle constructors after it share a managed signature and are picked by suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn_reset")]
    public static extern void OptionalAvailabilityManagerHighTemperatureTurnOn_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerHighTemperatureTurnOn___ref__(HandleRef jarg1) ;
    /// <summary>
    /// The 4-byte BOOL default applies to this bool result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn_is_initialized")]
    public static extern bool OptionalAvailabilityManagerHighTemperatureTurnOn_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn_isNull")]
    public static extern bool OptionalAvailabilityManagerHighTemperatureTurnOn_isNull(HandleRef jarg1) ;
    /// <summary>
    /// get's IntPtr is valid only while the optional that produced it has not been released.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn_get")]
    public static extern IntPtr OptionalAvailabilityManagerHighTemperatureTurnOn_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOn_set")]
    public static extern void OptionalAvailabilityManagerHighTemperatureTurnOn_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the high-temperature-turn-on optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerHighTemperatureTurnOn")]
    public static extern void delete_OptionalAvailabilityManagerHighTemperatureTurnOn(HandleRef jarg1) ;
    /// <summary>
    /// The high-temperature-turn-off vector block begins. Calls are plain native calls with no
    /// locking, so sharing one handle between threads relies entirely on the native side.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Clear")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Add")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// size gives a uint count; keep indices derived from it within the int range before passing
    /// them back.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_size")]
    public static extern uint AvailabilityManagerHighTemperatureTurnOffVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_capacity")]
    public static extern uint AvailabilityManagerHighTemperatureTurnOffVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_reserve")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// Constructor without arguments; the returned pointer is untyped and unowned until it is
    /// wrapped.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOffVector__SWIG_2(int jarg1) ;
    /// <summary>
    /// getitemcopy and getitem have matching signatures. Only the entry point tells them apart.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOffVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_getitem")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOffVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_setitem")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_AddRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// GetRange's IntPtr result is a separate pointer to wrap. The vector passed as the first
    /// argument is protected only during the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_GetRange")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOffVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Insert")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_InsertRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_RemoveAt")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// RemoveRange takes two ints that are passed unchecked and returns nothing.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_RemoveRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Repeat")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOffVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOffVector_SetRange")]
    public static extern void AvailabilityManagerHighTemperatureTurnOffVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the high-temperature-turn-off vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHighTemperatureTurnOffVector")]
    public static extern void delete_AvailabilityManagerHighTemperatureTurnOffVector(HandleRef jarg1) ;
    /// <summary>
    /// The high-temperature-turn-off optional block uses the same ten-entry shape. Its constructors
    /// differ only by suffix, and two of them are indistinguishable by parameter list.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff_reset")]
    public static extern void OptionalAvailabilityManagerHighTemperatureTurnOff_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerHighTemperatureTurnOff___ref__(HandleRef jarg1) ;
    /// <summary>
    /// This is a 4-byte BOOL result; nonzero native values read as true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff_is_initialized")]
    public static extern bool OptionalAvailabilityManagerHighTemperatureTurnOff_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff_isNull")]
    public static extern bool OptionalAvailabilityManagerHighTemperatureTurnOff_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff_get")]
    public static extern IntPtr OptionalAvailabilityManagerHighTemperatureTurnOff_get(HandleRef jarg1) ;
    /// <summary>
    /// set takes optional then value, and both arguments are HandleRef.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerHighTemperatureTurnOff_set")]
    public static extern void OptionalAvailabilityManagerHighTemperatureTurnOff_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the high-temperature-turn-off optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerHighTemperatureTurnOff")]
    public static extern void delete_OptionalAvailabilityManagerHighTemperatureTurnOff(HandleRef jarg1) ;
    /// <summary>
    /// The low-temperature-turn-on vector block begins with Clear, which takes only the vector
    /// handle and returns nothing.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Clear")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Add")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The uint count here cannot be used as an index directly. Beyond the signed range, the
    /// converted value turns negative.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_size")]
    public static extern uint AvailabilityManagerLowTemperatureTurnOnVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_capacity")]
    public static extern uint AvailabilityManagerLowTemperatureTurnOnVector_capacity(HandleRef jarg1) ;
    /// <summary>
    /// reserve receives a uint request. An unchecked conversion of -1 gives 4,294,967,295.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_reserve")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_reserve(HandleRef jarg1, uint jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// This is the int-taking constructor. The value arrives in native code exactly as the caller
    /// passed it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOnVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOnVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_getitem")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOnVector_getitem(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// setitem arguments are vector handle, int position, element handle, with both handles
    /// protected during the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_setitem")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_AddRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_GetRange")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOnVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Insert")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_InsertRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_RemoveAt")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_RemoveRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat has the same shape as getitem, so the two are told apart by entry point only.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Repeat")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOnVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOnVector_SetRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOnVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the low-temperature-turn-on vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerLowTemperatureTurnOnVector")]
    public static extern void delete_AvailabilityManagerLowTemperatureTurnOnVector(HandleRef jarg1) ;
    /// <summary>
    /// The low-temperature-turn-on optional block starts with its no-argument constructor.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn_reset")]
    public static extern void OptionalAvailabilityManagerLowTemperatureTurnOn_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerLowTemperatureTurnOn___ref__(HandleRef jarg1) ;
    /// <summary>
    /// This bool result uses the default 4-byte BOOL marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn_is_initialized")]
    public static extern bool OptionalAvailabilityManagerLowTemperatureTurnOn_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn_isNull")]
    public static extern bool OptionalAvailabilityManagerLowTemperatureTurnOn_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn_get")]
    public static extern IntPtr OptionalAvailabilityManagerLowTemperatureTurnOn_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOn_set")]
    public static extern void OptionalAvailabilityManagerLowTemperatureTurnOn_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the low-temperature-turn-on optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerLowTemperatureTurnOn")]
    public static extern void delete_OptionalAvailabilityManagerLowTemperatureTurnOn(HandleRef jarg1) ;
    /// <summary>
    /// The low-temperature-turn-off vector block begins. The layout is the same as the earlier
    /// vector blocks, with no strings or bools in any signature.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Clear")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Add")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// size's uint result stays valid only until the next call that edits this vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_size")]
    public static extern uint AvailabilityManagerLowTemperatureTurnOffVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_capacity")]
    public static extern uint AvailabilityManagerLowTemperatureTurnOffVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_reserve")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// The no-argument constructor returns an unowned IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOffVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOffVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// getitem returns a pointer without lifetime protection; the vector passed in is kept alive
    /// only for the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_getitem")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOffVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_setitem")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_AddRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_GetRange")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOffVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Insert")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// InsertRange takes an int position and a source handle, and neither is checked at this layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_InsertRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_RemoveAt")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_RemoveRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Repeat")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOffVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOffVector_SetRange")]
    public static extern void AvailabilityManagerLowTemperatureTurnOffVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the low-temperature-turn-off vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerLowTemperatureTurnOffVector")]
    public static extern void delete_AvailabilityManagerLowTemperatureTurnOffVector(HandleRef jarg1) ;
    /// <summary>
    /// The low-temperature-turn-off optional block has the same ten entry points as the others, and
    /// its one-handle constructors are picked by suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff_reset")]
    public static extern void OptionalAvailabilityManagerLowTemperatureTurnOff_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerLowTemperatureTurnOff___ref__(HandleRef jarg1) ;
    /// <summary>
    /// 4-byte BOOL result; zero reads as false, anything else as true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff_is_initialized")]
    public static extern bool OptionalAvailabilityManagerLowTemperatureTurnOff_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff_isNull")]
    public static extern bool OptionalAvailabilityManagerLowTemperatureTurnOff_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff_get")]
    public static extern IntPtr OptionalAvailabilityManagerLowTemperatureTurnOff_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerLowTemperatureTurnOff_set")]
    public static extern void OptionalAvailabilityManagerLowTemperatureTurnOff_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the low-temperature-turn-off optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerLowTemperatureTurnOff")]
    public static extern void delete_OptionalAvailabilityManagerLowTemperatureTurnOff(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-type vector block begins. Its entry points follow the same naming pattern,
    /// which is the only thing linking each method to its native function.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Clear")]
    public static extern void AvailabilityManagerScheduledVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Add")]
    public static extern void AvailabilityManagerScheduledVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The count is returned as uint, and every position argument in this block is a signed int.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_size")]
    public static extern uint AvailabilityManagerScheduledVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_capacity")]
    public static extern uint AvailabilityManagerScheduledVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_reserve")]
    public static extern void AvailabilityManagerScheduledVector_reserve(HandleRef jarg1, uint jarg2) ;
    /// <summary>
    /// The no-argument constructor returns a bare pointer that has no owner until it is wrapped.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduledVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduledVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerScheduledVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerScheduledVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// getitem and getitemcopy share (handle, int) parameters and an IntPtr result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_getitem")]
    public static extern IntPtr AvailabilityManagerScheduledVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_setitem")]
    public static extern void AvailabilityManagerScheduledVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_AddRange")]
    public static extern void AvailabilityManagerScheduledVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_GetRange")]
    public static extern IntPtr AvailabilityManagerScheduledVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Insert")]
    public static extern void AvailabilityManagerScheduledVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// InsertRange's third argument is a handle to a range; any HandleRef compiles there.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_InsertRange")]
    public static extern void AvailabilityManagerScheduledVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_RemoveAt")]
    public static extern void AvailabilityManagerScheduledVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_RemoveRange")]
    public static extern void AvailabilityManagerScheduledVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Repeat")]
    public static extern IntPtr AvailabilityManagerScheduledVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerScheduledVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerScheduledVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledVector_SetRange")]
    public static extern void AvailabilityManagerScheduledVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the scheduled-type vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduledVector")]
    public static extern void delete_AvailabilityManagerScheduledVector(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-type optional block begins, with its three constructors distinguished by
    /// suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduled__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduled__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduled__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduled__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduled__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduled__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled_reset")]
    public static extern void OptionalAvailabilityManagerScheduled_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerScheduled___ref__(HandleRef jarg1) ;
    /// <summary>
    /// A 4-byte BOOL return; a nonzero native value comes back as true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled_is_initialized")]
    public static extern bool OptionalAvailabilityManagerScheduled_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled_isNull")]
    public static extern bool OptionalAvailabilityManagerScheduled_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled_get")]
    public static extern IntPtr OptionalAvailabilityManagerScheduled_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduled_set")]
    public static extern void OptionalAvailabilityManagerScheduled_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the scheduled-type optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerScheduled")]
    public static extern void delete_OptionalAvailabilityManagerScheduled(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-on vector block begins with the same layout as the others.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Clear")]
    public static extern void AvailabilityManagerScheduledOnVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Add")]
    public static extern void AvailabilityManagerScheduledOnVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// uint count; convert it with care before using it as an int index.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_size")]
    public static extern uint AvailabilityManagerScheduledOnVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_capacity")]
    public static extern uint AvailabilityManagerScheduledOnVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_reserve")]
    public static extern void AvailabilityManagerScheduledOnVector_reserve(HandleRef jarg1, uint jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOnVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduledOnVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOnVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduledOnVector__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// The int-taking constructor passes its value through unchanged.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOnVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerScheduledOnVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerScheduledOnVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_getitem")]
    public static extern IntPtr AvailabilityManagerScheduledOnVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_setitem")]
    public static extern void AvailabilityManagerScheduledOnVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_AddRange")]
    public static extern void AvailabilityManagerScheduledOnVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_GetRange")]
    public static extern IntPtr AvailabilityManagerScheduledOnVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Insert")]
    public static extern void AvailabilityManagerScheduledOnVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_InsertRange")]
    public static extern void AvailabilityManagerScheduledOnVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_RemoveAt")]
    public static extern void AvailabilityManagerScheduledOnVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_RemoveRange")]
    public static extern void AvailabilityManagerScheduledOnVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    /// <summary>
    /// Repeat returns a new IntPtr that needs its own wrapper.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Repeat")]
    public static extern IntPtr AvailabilityManagerScheduledOnVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerScheduledOnVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerScheduledOnVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOnVector_SetRange")]
    public static extern void AvailabilityManagerScheduledOnVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the scheduled-on vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduledOnVector")]
    public static extern void delete_AvailabilityManagerScheduledOnVector(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-on optional block begins; its two one-handle constructors share a managed
    /// signature.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOn__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOn__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOn__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOn__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOn__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOn__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn_reset")]
    public static extern void OptionalAvailabilityManagerScheduledOn_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerScheduledOn___ref__(HandleRef jarg1) ;
    /// <summary>
    /// Default 4-byte BOOL marshaling applies to this result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn_is_initialized")]
    public static extern bool OptionalAvailabilityManagerScheduledOn_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn_isNull")]
    public static extern bool OptionalAvailabilityManagerScheduledOn_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn_get")]
    public static extern IntPtr OptionalAvailabilityManagerScheduledOn_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOn_set")]
    public static extern void OptionalAvailabilityManagerScheduledOn_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the scheduled-on optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerScheduledOn")]
    public static extern void delete_OptionalAvailabilityManagerScheduledOn(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-off vector block, the last of the twelve, begins. It has the same twenty-two
    /// entry points as the others.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Clear")]
    public static extern void AvailabilityManagerScheduledOffVector_Clear(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Add")]
    public static extern void AvailabilityManagerScheduledOffVector_Add(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The uint count is limited to 4,294,967,295, while index arguments stop at 2,147,483,647.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_size")]
    public static extern uint AvailabilityManagerScheduledOffVector_size(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_capacity")]
    public static extern uint AvailabilityManagerScheduledOffVector_capacity(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_reserve")]
    public static extern void AvailabilityManagerScheduledOffVector_reserve(HandleRef jarg1, uint jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOffVector__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduledOffVector__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOffVector__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduledOffVector__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOffVector__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerScheduledOffVector__SWIG_2(int jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_getitemcopy")]
    public static extern IntPtr AvailabilityManagerScheduledOffVector_getitemcopy(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// getitem's returned pointer gets no lifetime protection from this call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_getitem")]
    public static extern IntPtr AvailabilityManagerScheduledOffVector_getitem(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_setitem")]
    public static extern void AvailabilityManagerScheduledOffVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_AddRange")]
    public static extern void AvailabilityManagerScheduledOffVector_AddRange(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_GetRange")]
    public static extern IntPtr AvailabilityManagerScheduledOffVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Insert")]
    public static extern void AvailabilityManagerScheduledOffVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_InsertRange")]
    public static extern void AvailabilityManagerScheduledOffVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_RemoveAt")]
    public static extern void AvailabilityManagerScheduledOffVector_RemoveAt(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_RemoveRange")]
    public static extern void AvailabilityManagerScheduledOffVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Repeat")]
    public static extern IntPtr AvailabilityManagerScheduledOffVector_Repeat(HandleRef jarg1, int jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Reverse__SWIG_0")]
    public static extern void AvailabilityManagerScheduledOffVector_Reverse__SWIG_0(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_Reverse__SWIG_1")]
    public static extern void AvailabilityManagerScheduledOffVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOffVector_SetRange")]
    public static extern void AvailabilityManagerScheduledOffVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the scheduled-off vector.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduledOffVector")]
    public static extern void delete_AvailabilityManagerScheduledOffVector(HandleRef jarg1) ;
    /// <summary>
    /// The scheduled-off optional block, the last of the twelve optional blocks, begins.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOff__SWIG_0")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOff__SWIG_0() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOff__SWIG_1")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOff__SWIG_1(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAvailabilityManagerScheduledOff__SWIG_2")]
    public static extern IntPtr new_OptionalAvailabilityManagerScheduledOff__SWIG_2(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff_reset")]
    public static extern void OptionalAvailabilityManagerScheduledOff_reset(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff___ref__")]
    public static extern IntPtr OptionalAvailabilityManagerScheduledOff___ref__(HandleRef jarg1) ;
    /// <summary>
    /// 4-byte BOOL result marshaling, as in every other bool return here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff_is_initialized")]
    public static extern bool OptionalAvailabilityManagerScheduledOff_is_initialized(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff_isNull")]
    public static extern bool OptionalAvailabilityManagerScheduledOff_isNull(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff_get")]
    public static extern IntPtr OptionalAvailabilityManagerScheduledOff_get(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAvailabilityManagerScheduledOff_set")]
    public static extern void OptionalAvailabilityManagerScheduledOff_set(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Release export for the scheduled-off optional.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAvailabilityManagerScheduledOff")]
    public static extern void delete_OptionalAvailabilityManagerScheduledOff(HandleRef jarg1) ;
    /// <summary>
    /// The night-cycle object's own exports start here. This constructor takes one handle, and the
    /// __SWIG_1 constructor two entries further on has exactly the same managed signature, so the
    /// suffix alone selects the native function.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightCycle__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerNightCycle__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// The object's release export sits between its two constructors. Order in the file has no
    /// effect on binding, since each method binds only through its EntryPoint string.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerNightCycle")]
    public static extern void delete_AvailabilityManagerNightCycle(HandleRef jarg1) ;
    /// <summary>
    /// Same parameter list as __SWIG_0. Passing the wrong kind of handle to either one is not
    /// caught before native code.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightCycle__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerNightCycle__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr, not a bool, so its result is a native pointer and cannot be read
    /// directly as a truth value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerNightCycle_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Takes no handle, so it can be called without any night-cycle object. The IntPtr it returns
    /// still needs a wrapper of the right type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_iddObjectType")]
    public static extern IntPtr AvailabilityManagerNightCycle_iddObjectType() ;
    /// <summary>
    /// This is a static export with no arguments that returns a pointer to be wrapped by the
    /// caller.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_controlTypeValues")]
    public static extern IntPtr AvailabilityManagerNightCycle_controlTypeValues() ;
    /// <summary>
    /// Returns an IntPtr for a related object. The night-cycle handle is protected only while the
    /// call runs.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_airLoopHVAC")]
    public static extern IntPtr AvailabilityManagerNightCycle_airLoopHVAC(HandleRef jarg1) ;
    /// <summary>
    /// Getter returning an untyped pointer; its counterpart setter follows directly.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_applicabilitySchedule")]
    public static extern IntPtr AvailabilityManagerNightCycle_applicabilitySchedule(HandleRef jarg1) ;
    /// <summary>
    /// The setter returns bool, while resets in this class return void, so only setters give
    /// callers a result to inspect. The bool arrives as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setApplicabilitySchedule")]
    public static extern bool AvailabilityManagerNightCycle_setApplicabilitySchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Getter taking the object handle and returning an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_fanSchedule")]
    public static extern IntPtr AvailabilityManagerNightCycle_fanSchedule(HandleRef jarg1) ;
    /// <summary>
    /// The string return is copied by the default marshaler into a managed string, and the native
    /// buffer is then released with CoTaskMemFree (free on non-Windows platforms). The native
    /// export therefore has to hand back memory that this release routine can free.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_controlType")]
    public static extern string AvailabilityManagerNightCycle_controlType(HandleRef jarg1) ;
    /// <summary>
    /// The string argument is marshaled with the default Ansi setting: the system code page on
    /// Windows and UTF-8 on other platforms under .NET Core. Characters outside the Windows code
    /// page are replaced during conversion, and a null string reaches native code as a null
    /// pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setControlType")]
    public static extern bool AvailabilityManagerNightCycle_setControlType(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// reset returns nothing. Whether the field is now defaulted can be read back with the
    /// isDefaulted export that follows.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetControlType")]
    public static extern void AvailabilityManagerNightCycle_resetControlType(HandleRef jarg1) ;
    /// <summary>
    /// Defaulted check, returned as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_isControlTypeDefaulted")]
    public static extern bool AvailabilityManagerNightCycle_isControlTypeDefaulted(HandleRef jarg1) ;
    /// <summary>
    /// double is blittable, so the value is returned as is with no conversion cost.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_thermostatTolerance")]
    public static extern double AvailabilityManagerNightCycle_thermostatTolerance(HandleRef jarg1) ;
    /// <summary>
    /// The double argument passes unchanged, including NaN and infinities, since this layer applies
    /// no range check.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setThermostatTolerance")]
    public static extern bool AvailabilityManagerNightCycle_setThermostatTolerance(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Here the defaulted check comes before the reset, the reverse of the control-type pair; the
    /// order in the file means nothing to the runtime.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_isThermostatToleranceDefaulted")]
    public static extern bool AvailabilityManagerNightCycle_isThermostatToleranceDefaulted(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetThermostatTolerance")]
    public static extern void AvailabilityManagerNightCycle_resetThermostatTolerance(HandleRef jarg1) ;
    /// <summary>
    /// Getter for a double, returned without conversion.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_cyclingRunTime")]
    public static extern double AvailabilityManagerNightCycle_cyclingRunTime(HandleRef jarg1) ;
    /// <summary>
    /// Setter taking a double and returning a BOOL-marshaled result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setCyclingRunTime")]
    public static extern bool AvailabilityManagerNightCycle_setCyclingRunTime(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Reset returning void, placed before its defaulted check in this group.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetCyclingRunTime")]
    public static extern void AvailabilityManagerNightCycle_resetCyclingRunTime(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_isCyclingRunTimeDefaulted")]
    public static extern bool AvailabilityManagerNightCycle_isCyclingRunTimeDefaulted(HandleRef jarg1) ;
    /// <summary>
    /// A no-argument static export that returns an IntPtr; no night-cycle object is needed to call
    /// it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_cyclingRunTimeControlTypeValues")]
    public static extern IntPtr AvailabilityManagerNightCycle_cyclingRunTimeControlTypeValues() ;
    /// <summary>
    /// String return: the marshaler copies it and releases the native buffer, as with controlType.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_cyclingRunTimeControlType")]
    public static extern string AvailabilityManagerNightCycle_cyclingRunTimeControlType(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_isCyclingRunTimeControlTypeDefaulted")]
    public static extern bool AvailabilityManagerNightCycle_isCyclingRunTimeControlTypeDefaulted(HandleRef jarg1) ;
    /// <summary>
    /// String argument with Ansi default marshaling. A null string becomes a null pointer on the
    /// native side.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setCyclingRunTimeControlType")]
    public static extern bool AvailabilityManagerNightCycle_setCyclingRunTimeControlType(HandleRef jarg1, string jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetCyclingRunTimeControlType")]
    public static extern void AvailabilityManagerNightCycle_resetCyclingRunTimeControlType(HandleRef jarg1) ;
    /// <summary>
    /// Getter for a zone list, returned as an IntPtr. The next three families below (cooling,
    /// heating, heating-fans-only) have the same three-entry shape: getter, setter taking two
    /// handles and returning bool, and a void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_controlThermalZones")]
    public static extern IntPtr AvailabilityManagerNightCycle_controlThermalZones(HandleRef jarg1) ;
    /// <summary>
    /// The second handle stands for a collection. Because it is a HandleRef, the collection has to
    /// exist as a native object before it can be passed.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setControlThermalZones")]
    public static extern bool AvailabilityManagerNightCycle_setControlThermalZones(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetControlThermalZones")]
    public static extern void AvailabilityManagerNightCycle_resetControlThermalZones(HandleRef jarg1) ;
    /// <summary>
    /// Same get/set/reset shape as the control-zone family. Only the entry point strings tell the
    /// families apart.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_coolingControlThermalZones")]
    public static extern IntPtr AvailabilityManagerNightCycle_coolingControlThermalZones(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setCoolingControlThermalZones")]
    public static extern bool AvailabilityManagerNightCycle_setCoolingControlThermalZones(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetCoolingControlThermalZones")]
    public static extern void AvailabilityManagerNightCycle_resetCoolingControlThermalZones(HandleRef jarg1) ;
    /// <summary>
    /// Another zone-list getter of the same shape; swapping families compiles, because the
    /// signatures match exactly.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_heatingControlThermalZones")]
    public static extern IntPtr AvailabilityManagerNightCycle_heatingControlThermalZones(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setHeatingControlThermalZones")]
    public static extern bool AvailabilityManagerNightCycle_setHeatingControlThermalZones(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetHeatingControlThermalZones")]
    public static extern void AvailabilityManagerNightCycle_resetHeatingControlThermalZones(HandleRef jarg1) ;
    /// <summary>
    /// The last of the four zone-list families, with the same getter, setter and reset signatures.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_heatingZoneFansOnlyThermalZones")]
    public static extern IntPtr AvailabilityManagerNightCycle_heatingZoneFansOnlyThermalZones(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_setHeatingZoneFansOnlyThermalZones")]
    public static extern bool AvailabilityManagerNightCycle_setHeatingZoneFansOnlyThermalZones(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_resetHeatingZoneFansOnlyThermalZones")]
    public static extern void AvailabilityManagerNightCycle_resetHeatingZoneFansOnlyThermalZones(HandleRef jarg1) ;
    /// <summary>
    /// Takes any handle and returns an IntPtr, so the input type is not checked at compile time.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerNightCycle")]
    public static extern IntPtr toAvailabilityManagerNightCycle(HandleRef jarg1) ;
    /// <summary>
    /// Takes two handles and returns a pointer; the order of the two arguments is fixed only by the
    /// native export.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightCycle")]
    public static extern IntPtr getAvailabilityManagerNightCycle(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// One handle in, one pointer out; the result needs a wrapper of the matching collection type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightCycles")]
    public static extern IntPtr getAvailabilityManagerNightCycles(HandleRef jarg1) ;
    /// <summary>
    /// The name string is marshaled as Ansi by default, so characters outside the Windows code page
    /// do not survive the trip on that platform.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightCycleByName")]
    public static extern IntPtr getAvailabilityManagerNightCycleByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// The extra bool parameter is marshaled as a 4-byte BOOL: true is sent as 1 and false as 0.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightCyclesByName")]
    public static extern IntPtr getAvailabilityManagerNightCyclesByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The hybrid-ventilation object's exports start here. This constructor takes one handle, like
    /// __SWIG_2 below.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilation__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilation__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// The only constructor in this class that takes three handles. All three wrappers are kept
    /// alive until the native call returns, and their order is fixed only by the export.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilation__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3) ;
    /// <summary>
    /// Release export for the hybrid-ventilation object, placed between its constructors.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHybridVentilation")]
    public static extern void delete_AvailabilityManagerHybridVentilation(HandleRef jarg1) ;
    /// <summary>
    /// Its signature is identical to __SWIG_0, so the suffix picks the native function.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHybridVentilation__SWIG_2")]
    public static extern IntPtr new_AvailabilityManagerHybridVentilation__SWIG_2(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr rather than a bool.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// A static export with no handle, so it can be called before any hybrid-ventilation object
    /// exists.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_iddObjectType")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_iddObjectType() ;
    /// <summary>
    /// Getter returning a pointer for the controlled zone. Its setter and reset appear further
    /// down, after the other getters.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_controlledZone")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_controlledZone(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_ventilationControlModeSchedule")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_ventilationControlModeSchedule(HandleRef jarg1) ;
    /// <summary>
    /// A bool getter: the native side supplies a 4-byte BOOL, where nonzero means true.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_useWeatherFileRainIndicators")]
    public static extern bool AvailabilityManagerHybridVentilation_useWeatherFileRainIndicators(HandleRef jarg1) ;
    /// <summary>
    /// Doubles from here on are returned without conversion. Each bound is fetched by its own
    /// native call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_maximumWindSpeed")]
    public static extern double AvailabilityManagerHybridVentilation_maximumWindSpeed(HandleRef jarg1) ;
    /// <summary>
    /// The minimum and maximum of each pair are separate exports, so reading both takes two native
    /// calls with no consistency check between them at this layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumOutdoorTemperature")]
    public static extern double AvailabilityManagerHybridVentilation_minimumOutdoorTemperature(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_maximumOutdoorTemperature")]
    public static extern double AvailabilityManagerHybridVentilation_maximumOutdoorTemperature(HandleRef jarg1) ;
    /// <summary>
    /// The enthalpy bounds follow the same one-getter-per-value pattern.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumOutdoorEnthalpy")]
    public static extern double AvailabilityManagerHybridVentilation_minimumOutdoorEnthalpy(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_maximumOutdoorEnthalpy")]
    public static extern double AvailabilityManagerHybridVentilation_maximumOutdoorEnthalpy(HandleRef jarg1) ;
    /// <summary>
    /// The dewpoint bounds are two more double getters.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumOutdoorDewpoint")]
    public static extern double AvailabilityManagerHybridVentilation_minimumOutdoorDewpoint(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_maximumOutdoorDewpoint")]
    public static extern double AvailabilityManagerHybridVentilation_maximumOutdoorDewpoint(HandleRef jarg1) ;
    /// <summary>
    /// The two time values are returned as doubles, passed back without conversion.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumHVACOperationTime")]
    public static extern double AvailabilityManagerHybridVentilation_minimumHVACOperationTime(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumVentilationTime")]
    public static extern double AvailabilityManagerHybridVentilation_minimumVentilationTime(HandleRef jarg1) ;
    /// <summary>
    /// Schedule getter returning an IntPtr that needs a wrapper.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_minimumOutdoorVentilationAirSchedule")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_minimumOutdoorVentilationAirSchedule(HandleRef jarg1) ;
    /// <summary>
    /// Curve getter; the returned pointer carries no type of its own.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_openingFactorFunctionofWindSpeedCurve")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_openingFactorFunctionofWindSpeedCurve(HandleRef jarg1) ;
    /// <summary>
    /// The two control-type schedule getters are separate exports with matching signatures.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_airflowNetworkControlTypeSchedule")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_airflowNetworkControlTypeSchedule(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_simpleAirflowControlTypeSchedule")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_simpleAirflowControlTypeSchedule(HandleRef jarg1) ;
    /// <summary>
    /// Getter for the zone ventilation object, returned as a raw pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_zoneVentilationObject")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_zoneVentilationObject(HandleRef jarg1) ;
    /// <summary>
    /// The setter takes the object handle and the zone handle and returns bool; its void reset
    /// follows.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setControlledZone")]
    public static extern bool AvailabilityManagerHybridVentilation_setControlledZone(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_resetControlledZone")]
    public static extern void AvailabilityManagerHybridVentilation_resetControlledZone(HandleRef jarg1) ;
    /// <summary>
    /// Schedule setter that returns a BOOL-marshaled result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setVentilationControlModeSchedule")]
    public static extern bool AvailabilityManagerHybridVentilation_setVentilationControlModeSchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The bool argument is marshaled as a 4-byte BOOL (1 for true, 0 for false), and the result
    /// comes back the same way.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setUseWeatherFileRainIndicators")]
    public static extern bool AvailabilityManagerHybridVentilation_setUseWeatherFileRainIndicators(HandleRef jarg1, bool jarg2) ;
    /// <summary>
    /// Double setters pass values unchanged. Setting a minimum above its maximum is not rejected at
    /// this layer, because each bound is its own call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMaximumWindSpeed")]
    public static extern bool AvailabilityManagerHybridVentilation_setMaximumWindSpeed(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Minimum outdoor temperature setter; the paired maximum setter follows.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumOutdoorTemperature")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumOutdoorTemperature(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMaximumOutdoorTemperature")]
    public static extern bool AvailabilityManagerHybridVentilation_setMaximumOutdoorTemperature(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// The enthalpy bound setters keep the same pattern of one double argument and a bool result
    /// each.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumOutdoorEnthalpy")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumOutdoorEnthalpy(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMaximumOutdoorEnthalpy")]
    public static extern bool AvailabilityManagerHybridVentilation_setMaximumOutdoorEnthalpy(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Dewpoint bound setters, again one double argument and a bool result each.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumOutdoorDewpoint")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumOutdoorDewpoint(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMaximumOutdoorDewpoint")]
    public static extern bool AvailabilityManagerHybridVentilation_setMaximumOutdoorDewpoint(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Schedule setter taking a second handle, which has to be a native-backed object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumOutdoorVentilationAirSchedule")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumOutdoorVentilationAirSchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Curve setter; the reset after it returns void, so only the setter reports a result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setOpeningFactorFunctionofWindSpeedCurve")]
    public static extern bool AvailabilityManagerHybridVentilation_setOpeningFactorFunctionofWindSpeedCurve(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_resetOpeningFactorFunctionofWindSpeedCurve")]
    public static extern void AvailabilityManagerHybridVentilation_resetOpeningFactorFunctionofWindSpeedCurve(HandleRef jarg1) ;
    /// <summary>
    /// Time setters taking doubles, passed without range checks here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumHVACOperationTime")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumHVACOperationTime(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setMinimumVentilationTime")]
    public static extern bool AvailabilityManagerHybridVentilation_setMinimumVentilationTime(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Control-type schedule setter and its reset come as a pair; the same pairing follows for the
    /// simple-airflow schedule.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setAirflowNetworkControlTypeSchedule")]
    public static extern bool AvailabilityManagerHybridVentilation_setAirflowNetworkControlTypeSchedule(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_resetAirflowNetworkControlTypeSchedule")]
    public static extern void AvailabilityManagerHybridVentilation_resetAirflowNetworkControlTypeSchedule(HandleRef jarg1) ;
    /// <summary>
    /// Setter returning bool, followed by its void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setSimpleAirflowControlTypeSchedule")]
    public static extern bool AvailabilityManagerHybridVentilation_setSimpleAirflowControlTypeSchedule(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_resetSimpleAirflowControlTypeSchedule")]
    public static extern void AvailabilityManagerHybridVentilation_resetSimpleAirflowControlTypeSchedule(HandleRef jarg1) ;
    /// <summary>
    /// Setter for the zone ventilation object, followed by its reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_setZoneVentilationObject")]
    public static extern bool AvailabilityManagerHybridVentilation_setZoneVentilationObject(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_resetZoneVentilationObject")]
    public static extern void AvailabilityManagerHybridVentilation_resetZoneVentilationObject(HandleRef jarg1) ;
    /// <summary>
    /// Conversion export taking any handle and returning an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerHybridVentilation")]
    public static extern IntPtr toAvailabilityManagerHybridVentilation(HandleRef jarg1) ;
    /// <summary>
    /// Lookup export taking two handles, in an order fixed only by the native side.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHybridVentilation")]
    public static extern IntPtr getAvailabilityManagerHybridVentilation(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Returns a pointer to a collection that the caller wraps.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHybridVentilations")]
    public static extern IntPtr getAvailabilityManagerHybridVentilations(HandleRef jarg1) ;
    /// <summary>
    /// The name argument uses default Ansi marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHybridVentilationByName")]
    public static extern IntPtr getAvailabilityManagerHybridVentilationByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Name lookup with an extra bool, marshaled as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHybridVentilationsByName")]
    public static extern IntPtr getAvailabilityManagerHybridVentilationsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The optimum-start object's exports start here, with one-handle constructors at __SWIG_0 and
    /// __SWIG_1 that differ only by suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerOptimumStart__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerOptimumStart__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the optimum-start object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerOptimumStart")]
    public static extern void delete_AvailabilityManagerOptimumStart(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerOptimumStart__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerOptimumStart__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal again returns an IntPtr, not a truth value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerOptimumStart_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Static export with no arguments.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_iddObjectType")]
    public static extern IntPtr AvailabilityManagerOptimumStart_iddObjectType() ;
    /// <summary>
    /// The two static value-list exports here need no object handle. Each returns an IntPtr that
    /// the caller wraps.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_controlTypeValues")]
    public static extern IntPtr AvailabilityManagerOptimumStart_controlTypeValues() ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_controlAlgorithmValues")]
    public static extern IntPtr AvailabilityManagerOptimumStart_controlAlgorithmValues() ;
    /// <summary>
    /// Getters in this block are grouped before the setters, and each getter takes only the object
    /// handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_applicabilitySchedule")]
    public static extern IntPtr AvailabilityManagerOptimumStart_applicabilitySchedule(HandleRef jarg1) ;
    /// <summary>
    /// String return, copied by the marshaler, which then releases the native buffer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_controlType")]
    public static extern string AvailabilityManagerOptimumStart_controlType(HandleRef jarg1) ;
    /// <summary>
    /// Getter for the control zone, returned as a raw pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_controlZone")]
    public static extern IntPtr AvailabilityManagerOptimumStart_controlZone(HandleRef jarg1) ;
    /// <summary>
    /// A double returned without conversion.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_maximumValueforOptimumStartTime")]
    public static extern double AvailabilityManagerOptimumStart_maximumValueforOptimumStartTime(HandleRef jarg1) ;
    /// <summary>
    /// Another string return, with the same copy-and-release handling as controlType.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_controlAlgorithm")]
    public static extern string AvailabilityManagerOptimumStart_controlAlgorithm(HandleRef jarg1) ;
    /// <summary>
    /// The four gradient getters return doubles. Cooling and heating values come from separate
    /// exports.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_constantTemperatureGradientduringCooling")]
    public static extern double AvailabilityManagerOptimumStart_constantTemperatureGradientduringCooling(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_constantTemperatureGradientduringHeating")]
    public static extern double AvailabilityManagerOptimumStart_constantTemperatureGradientduringHeating(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_initialTemperatureGradientduringCooling")]
    public static extern double AvailabilityManagerOptimumStart_initialTemperatureGradientduringCooling(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_initialTemperatureGradientduringHeating")]
    public static extern double AvailabilityManagerOptimumStart_initialTemperatureGradientduringHeating(HandleRef jarg1) ;
    /// <summary>
    /// A double getter for the constant start time.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_constantStartTime")]
    public static extern double AvailabilityManagerOptimumStart_constantStartTime(HandleRef jarg1) ;
    /// <summary>
    /// This getter returns an int rather than a double, so a count comes back as a signed 32-bit
    /// value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_numberofPreviousDays")]
    public static extern int AvailabilityManagerOptimumStart_numberofPreviousDays(HandleRef jarg1) ;
    /// <summary>
    /// Setters start here and return bool, marshaled as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setApplicabilitySchedule")]
    public static extern bool AvailabilityManagerOptimumStart_setApplicabilitySchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// String argument with Ansi default marshaling; a null string reaches native code as a null
    /// pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setControlType")]
    public static extern bool AvailabilityManagerOptimumStart_setControlType(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// The zone setter takes a second handle, and its void reset follows.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setControlZone")]
    public static extern bool AvailabilityManagerOptimumStart_setControlZone(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_resetControlZone")]
    public static extern void AvailabilityManagerOptimumStart_resetControlZone(HandleRef jarg1) ;
    /// <summary>
    /// Double setter with no range check at this layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setMaximumValueforOptimumStartTime")]
    public static extern bool AvailabilityManagerOptimumStart_setMaximumValueforOptimumStartTime(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// String setter; the text is converted to Ansi (UTF-8 off Windows) before the call.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setControlAlgorithm")]
    public static extern bool AvailabilityManagerOptimumStart_setControlAlgorithm(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// The four gradient setters take doubles and return bool, one export per value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setConstantTemperatureGradientduringCooling")]
    public static extern bool AvailabilityManagerOptimumStart_setConstantTemperatureGradientduringCooling(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setConstantTemperatureGradientduringHeating")]
    public static extern bool AvailabilityManagerOptimumStart_setConstantTemperatureGradientduringHeating(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setInitialTemperatureGradientduringCooling")]
    public static extern bool AvailabilityManagerOptimumStart_setInitialTemperatureGradientduringCooling(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setInitialTemperatureGradientduringHeating")]
    public static extern bool AvailabilityManagerOptimumStart_setInitialTemperatureGradientduringHeating(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Double setter for the constant start time.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setConstantStartTime")]
    public static extern bool AvailabilityManagerOptimumStart_setConstantStartTime(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// The int argument passes unchanged, so a negative count reaches native code as that same
    /// negative number.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_setNumberofPreviousDays")]
    public static extern bool AvailabilityManagerOptimumStart_setNumberofPreviousDays(HandleRef jarg1, int jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerOptimumStart")]
    public static extern IntPtr toAvailabilityManagerOptimumStart(HandleRef jarg1) ;
    /// <summary>
    /// Lookup taking two handles.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerOptimumStart")]
    public static extern IntPtr getAvailabilityManagerOptimumStart(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Returns a collection pointer for the caller to wrap.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerOptimumStarts")]
    public static extern IntPtr getAvailabilityManagerOptimumStarts(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerOptimumStartByName")]
    public static extern IntPtr getAvailabilityManagerOptimumStartByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// The name lookup's bool parameter is marshaled as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerOptimumStartsByName")]
    public static extern IntPtr getAvailabilityManagerOptimumStartsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The differential-thermostat object's exports start here, with two one-handle constructors
    /// picked by suffix.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerDifferentialThermostat__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerDifferentialThermostat__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the differential-thermostat object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerDifferentialThermostat")]
    public static extern void delete_AvailabilityManagerDifferentialThermostat(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerDifferentialThermostat__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerDifferentialThermostat__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns a pointer, not a bool.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostat_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Static export with no arguments.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_iddObjectType")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostat_iddObjectType() ;
    /// <summary>
    /// The hot and cold node getters return IntPtr values that carry no type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_hotNode")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostat_hotNode(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_coldNode")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostat_coldNode(HandleRef jarg1) ;
    /// <summary>
    /// The on and off limits are two separate double getters. Each is read by its own call with no
    /// check between them.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_temperatureDifferenceOnLimit")]
    public static extern double AvailabilityManagerDifferentialThermostat_temperatureDifferenceOnLimit(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_temperatureDifferenceOffLimit")]
    public static extern double AvailabilityManagerDifferentialThermostat_temperatureDifferenceOffLimit(HandleRef jarg1) ;
    /// <summary>
    /// The node setters return bool and each is followed by a void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_setHotNode")]
    public static extern bool AvailabilityManagerDifferentialThermostat_setHotNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_resetHotNode")]
    public static extern void AvailabilityManagerDifferentialThermostat_resetHotNode(HandleRef jarg1) ;
    /// <summary>
    /// The cold node setter has the same signature as the hot node setter, so swapping them
    /// compiles.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_setColdNode")]
    public static extern bool AvailabilityManagerDifferentialThermostat_setColdNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_resetColdNode")]
    public static extern void AvailabilityManagerDifferentialThermostat_resetColdNode(HandleRef jarg1) ;
    /// <summary>
    /// The limit setters take doubles. Nothing at this layer relates the on value to the off value.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOnLimit")]
    public static extern bool AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOnLimit(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOffLimit")]
    public static extern bool AvailabilityManagerDifferentialThermostat_setTemperatureDifferenceOffLimit(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerDifferentialThermostat")]
    public static extern IntPtr toAvailabilityManagerDifferentialThermostat(HandleRef jarg1) ;
    /// <summary>
    /// Lookup taking two handles.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerDifferentialThermostat")]
    public static extern IntPtr getAvailabilityManagerDifferentialThermostat(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Collection lookup returning a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerDifferentialThermostats")]
    public static extern IntPtr getAvailabilityManagerDifferentialThermostats(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup; the string is converted by the Ansi default.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerDifferentialThermostatByName")]
    public static extern IntPtr getAvailabilityManagerDifferentialThermostatByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// The bool flag is marshaled as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerDifferentialThermostatsByName")]
    public static extern IntPtr getAvailabilityManagerDifferentialThermostatsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The night-ventilation object's exports start here. Its two one-handle constructors are
    /// separate exports with identical signatures.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightVentilation__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerNightVentilation__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the night-ventilation object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerNightVentilation")]
    public static extern void delete_AvailabilityManagerNightVentilation(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerNightVentilation__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerNightVentilation__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerNightVentilation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Static export with no arguments.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_iddObjectType")]
    public static extern IntPtr AvailabilityManagerNightVentilation_iddObjectType() ;
    /// <summary>
    /// The two schedule getters return raw pointers.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_applicabilitySchedule")]
    public static extern IntPtr AvailabilityManagerNightVentilation_applicabilitySchedule(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_ventilationTemperatureSchedule")]
    public static extern IntPtr AvailabilityManagerNightVentilation_ventilationTemperatureSchedule(HandleRef jarg1) ;
    /// <summary>
    /// The temperature difference and the low limit are doubles returned without conversion.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_ventilationTemperatureDifference")]
    public static extern double AvailabilityManagerNightVentilation_ventilationTemperatureDifference(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_ventilationTemperatureLowLimit")]
    public static extern double AvailabilityManagerNightVentilation_ventilationTemperatureLowLimit(HandleRef jarg1) ;
    /// <summary>
    /// The flow fraction is returned as a double. No range is enforced here.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_nightVentingFlowFraction")]
    public static extern double AvailabilityManagerNightVentilation_nightVentingFlowFraction(HandleRef jarg1) ;
    /// <summary>
    /// Control zone getter returning an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_controlZone")]
    public static extern IntPtr AvailabilityManagerNightVentilation_controlZone(HandleRef jarg1) ;
    /// <summary>
    /// Schedule setter returning a BOOL-marshaled result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setApplicabilitySchedule")]
    public static extern bool AvailabilityManagerNightVentilation_setApplicabilitySchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// The ventilation temperature schedule setter is paired with a void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setVentilationTemperatureSchedule")]
    public static extern bool AvailabilityManagerNightVentilation_setVentilationTemperatureSchedule(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_resetVentilationTemperatureSchedule")]
    public static extern void AvailabilityManagerNightVentilation_resetVentilationTemperatureSchedule(HandleRef jarg1) ;
    /// <summary>
    /// The double setters pass values as given, with no checks at this layer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setVentilationTemperatureDifference")]
    public static extern bool AvailabilityManagerNightVentilation_setVentilationTemperatureDifference(HandleRef jarg1, double jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setVentilationTemperatureLowLimit")]
    public static extern bool AvailabilityManagerNightVentilation_setVentilationTemperatureLowLimit(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// The flow fraction setter takes a double. A value outside the range the native side accepts
    /// is decided only there.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setNightVentingFlowFraction")]
    public static extern bool AvailabilityManagerNightVentilation_setNightVentingFlowFraction(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Zone setter with a following void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_setControlZone")]
    public static extern bool AvailabilityManagerNightVentilation_setControlZone(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_resetControlZone")]
    public static extern void AvailabilityManagerNightVentilation_resetControlZone(HandleRef jarg1) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerNightVentilation")]
    public static extern IntPtr toAvailabilityManagerNightVentilation(HandleRef jarg1) ;
    /// <summary>
    /// Lookup taking two handles.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightVentilation")]
    public static extern IntPtr getAvailabilityManagerNightVentilation(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Collection lookup.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightVentilations")]
    public static extern IntPtr getAvailabilityManagerNightVentilations(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightVentilationByName")]
    public static extern IntPtr getAvailabilityManagerNightVentilationByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a 4-byte BOOL flag.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerNightVentilationsByName")]
    public static extern IntPtr getAvailabilityManagerNightVentilationsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The high-temperature-turn-on object's exports start here. The four temperature-threshold
    /// types that follow share one pattern: a sensor node getter, setter and reset, plus a
    /// temperature getter and setter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOn__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOn__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the high-temperature-turn-on object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHighTemperatureTurnOn")]
    public static extern void delete_AvailabilityManagerHighTemperatureTurnOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOn__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOn__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOn_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Static export with no arguments.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_iddObjectType")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOn_iddObjectType() ;
    /// <summary>
    /// The sensor node getter returns a raw pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_sensorNode")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOn_sensorNode(HandleRef jarg1) ;
    /// <summary>
    /// The temperature is a double returned without conversion.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_temperature")]
    public static extern double AvailabilityManagerHighTemperatureTurnOn_temperature(HandleRef jarg1) ;
    /// <summary>
    /// The node setter returns bool, followed by a void reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_setSensorNode")]
    public static extern bool AvailabilityManagerHighTemperatureTurnOn_setSensorNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_resetSensorNode")]
    public static extern void AvailabilityManagerHighTemperatureTurnOn_resetSensorNode(HandleRef jarg1) ;
    /// <summary>
    /// The temperature setter passes the double unchanged.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_setTemperature")]
    public static extern bool AvailabilityManagerHighTemperatureTurnOn_setTemperature(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerHighTemperatureTurnOn")]
    public static extern IntPtr toAvailabilityManagerHighTemperatureTurnOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOn")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOn(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOns")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOns(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOnByName")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOnByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Its bool flag is sent as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOnsByName")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOnsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The high-temperature-turn-off object's exports follow the same shape as the turn-on type.
    /// Only the type word in each EntryPoint differs.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOff__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOff__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the high-temperature-turn-off object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerHighTemperatureTurnOff")]
    public static extern void delete_AvailabilityManagerHighTemperatureTurnOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerHighTemperatureTurnOff__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerHighTemperatureTurnOff__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOff_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_iddObjectType")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOff_iddObjectType() ;
    /// <summary>
    /// Sensor node getter returning a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_sensorNode")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOff_sensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature getter returning a double.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_temperature")]
    public static extern double AvailabilityManagerHighTemperatureTurnOff_temperature(HandleRef jarg1) ;
    /// <summary>
    /// Node setter returning bool, followed by its reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_setSensorNode")]
    public static extern bool AvailabilityManagerHighTemperatureTurnOff_setSensorNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_resetSensorNode")]
    public static extern void AvailabilityManagerHighTemperatureTurnOff_resetSensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature setter taking a double.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_setTemperature")]
    public static extern bool AvailabilityManagerHighTemperatureTurnOff_setTemperature(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerHighTemperatureTurnOff")]
    public static extern IntPtr toAvailabilityManagerHighTemperatureTurnOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOff")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOff(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOffs")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOffs(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOffByName")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOffByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a 4-byte BOOL flag.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerHighTemperatureTurnOffsByName")]
    public static extern IntPtr getAvailabilityManagerHighTemperatureTurnOffsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The low-temperature-turn-on object's exports use the same shape as the two high-temperature
    /// types.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOn__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOn__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the low-temperature-turn-on object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerLowTemperatureTurnOn")]
    public static extern void delete_AvailabilityManagerLowTemperatureTurnOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOn__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOn__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOn_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_iddObjectType")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOn_iddObjectType() ;
    /// <summary>
    /// Sensor node getter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_sensorNode")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOn_sensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature getter returning a double.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_temperature")]
    public static extern double AvailabilityManagerLowTemperatureTurnOn_temperature(HandleRef jarg1) ;
    /// <summary>
    /// Node setter returning bool, followed by its reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_setSensorNode")]
    public static extern bool AvailabilityManagerLowTemperatureTurnOn_setSensorNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_resetSensorNode")]
    public static extern void AvailabilityManagerLowTemperatureTurnOn_resetSensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature setter taking a double.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_setTemperature")]
    public static extern bool AvailabilityManagerLowTemperatureTurnOn_setTemperature(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerLowTemperatureTurnOn")]
    public static extern IntPtr toAvailabilityManagerLowTemperatureTurnOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOn")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOn(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOns")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOns(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOnByName")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOnByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a bool flag sent as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOnsByName")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOnsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The low-temperature-turn-off object's exports start here. Alongside the shared sensor node
    /// and temperature entries, it is the only one of the four temperature types here with schedule
    /// getter and setter exports.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOff__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOff__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the low-temperature-turn-off object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerLowTemperatureTurnOff")]
    public static extern void delete_AvailabilityManagerLowTemperatureTurnOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerLowTemperatureTurnOff__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerLowTemperatureTurnOff__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOff_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_iddObjectType")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOff_iddObjectType() ;
    /// <summary>
    /// Sensor node getter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_sensorNode")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOff_sensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature getter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_temperature")]
    public static extern double AvailabilityManagerLowTemperatureTurnOff_temperature(HandleRef jarg1) ;
    /// <summary>
    /// Schedule getter returning a raw pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_applicabilitySchedule")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOff_applicabilitySchedule(HandleRef jarg1) ;
    /// <summary>
    /// Node setter returning bool, followed by its reset.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_setSensorNode")]
    public static extern bool AvailabilityManagerLowTemperatureTurnOff_setSensorNode(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_resetSensorNode")]
    public static extern void AvailabilityManagerLowTemperatureTurnOff_resetSensorNode(HandleRef jarg1) ;
    /// <summary>
    /// Temperature setter taking a double.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_setTemperature")]
    public static extern bool AvailabilityManagerLowTemperatureTurnOff_setTemperature(HandleRef jarg1, double jarg2) ;
    /// <summary>
    /// Schedule setter returning a BOOL-marshaled result.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_setApplicabilitySchedule")]
    public static extern bool AvailabilityManagerLowTemperatureTurnOff_setApplicabilitySchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerLowTemperatureTurnOff")]
    public static extern IntPtr toAvailabilityManagerLowTemperatureTurnOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOff")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOff(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOffs")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOffs(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOffByName")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOffByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a 4-byte BOOL flag.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerLowTemperatureTurnOffsByName")]
    public static extern IntPtr getAvailabilityManagerLowTemperatureTurnOffsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The scheduled object's exports start here. This type and the two after it each have a single
    /// schedule getter and setter, besides the constructors, Equal, iddObjectType and lookups.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduled__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduled__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the scheduled object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduled")]
    public static extern void delete_AvailabilityManagerScheduled(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduled__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduled__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduled_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerScheduled_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Static export with no arguments.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduled_iddObjectType")]
    public static extern IntPtr AvailabilityManagerScheduled_iddObjectType() ;
    /// <summary>
    /// Schedule getter returning an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduled_schedule")]
    public static extern IntPtr AvailabilityManagerScheduled_schedule(HandleRef jarg1) ;
    /// <summary>
    /// Schedule setter returning a bool marshaled as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduled_setSchedule")]
    public static extern bool AvailabilityManagerScheduled_setSchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerScheduled")]
    public static extern IntPtr toAvailabilityManagerScheduled(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduled")]
    public static extern IntPtr getAvailabilityManagerScheduled(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduleds")]
    public static extern IntPtr getAvailabilityManagerScheduleds(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledByName")]
    public static extern IntPtr getAvailabilityManagerScheduledByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a bool flag sent as a 4-byte BOOL.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledsByName")]
    public static extern IntPtr getAvailabilityManagerScheduledsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The scheduled-on object's exports match the scheduled type's shape.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOn__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduledOn__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the scheduled-on object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduledOn")]
    public static extern void delete_AvailabilityManagerScheduledOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOn__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduledOn__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns an IntPtr.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOn_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerScheduledOn_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOn_iddObjectType")]
    public static extern IntPtr AvailabilityManagerScheduledOn_iddObjectType() ;
    /// <summary>
    /// Schedule getter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOn_schedule")]
    public static extern IntPtr AvailabilityManagerScheduledOn_schedule(HandleRef jarg1) ;
    /// <summary>
    /// Schedule setter returning bool.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOn_setSchedule")]
    public static extern bool AvailabilityManagerScheduledOn_setSchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerScheduledOn")]
    public static extern IntPtr toAvailabilityManagerScheduledOn(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOn")]
    public static extern IntPtr getAvailabilityManagerScheduledOn(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOns")]
    public static extern IntPtr getAvailabilityManagerScheduledOns(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOnByName")]
    public static extern IntPtr getAvailabilityManagerScheduledOnByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a 4-byte BOOL flag.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOnsByName")]
    public static extern IntPtr getAvailabilityManagerScheduledOnsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The scheduled-off object's exports, the last type-specific block, match the scheduled shape.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOff__SWIG_0")]
    public static extern IntPtr new_AvailabilityManagerScheduledOff__SWIG_0(HandleRef jarg1) ;
    /// <summary>
    /// Release export for the scheduled-off object.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AvailabilityManagerScheduledOff")]
    public static extern void delete_AvailabilityManagerScheduledOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AvailabilityManagerScheduledOff__SWIG_1")]
    public static extern IntPtr new_AvailabilityManagerScheduledOff__SWIG_1(HandleRef jarg1) ;
    /// <summary>
    /// Equal returns a pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOff_Equal__SWIG_0")]
    public static extern IntPtr AvailabilityManagerScheduledOff_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOff_iddObjectType")]
    public static extern IntPtr AvailabilityManagerScheduledOff_iddObjectType() ;
    /// <summary>
    /// Schedule getter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOff_schedule")]
    public static extern IntPtr AvailabilityManagerScheduledOff_schedule(HandleRef jarg1) ;
    /// <summary>
    /// Schedule setter returning bool.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOff_setSchedule")]
    public static extern bool AvailabilityManagerScheduledOff_setSchedule(HandleRef jarg1, HandleRef jarg2) ;
    /// <summary>
    /// Conversion export taking any handle.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAvailabilityManagerScheduledOff")]
    public static extern IntPtr toAvailabilityManagerScheduledOff(HandleRef jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOff")]
    public static extern IntPtr getAvailabilityManagerScheduledOff(HandleRef jarg1, HandleRef jarg2) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOffs")]
    public static extern IntPtr getAvailabilityManagerScheduledOffs(HandleRef jarg1) ;
    /// <summary>
    /// Name lookup with Ansi string marshaling.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOffByName")]
    public static extern IntPtr getAvailabilityManagerScheduledOffByName(HandleRef jarg1, string jarg2) ;
    /// <summary>
    /// Lookup with a 4-byte BOOL flag.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAvailabilityManagerScheduledOffsByName")]
    public static extern IntPtr getAvailabilityManagerScheduledOffsByName(HandleRef jarg1, string jarg2, bool jarg3) ;
    /// <summary>
    /// The twelve upcast exports take a plain IntPtr instead of a HandleRef. Nothing keeps a
    /// managed owner alive during these calls, so the caller must make sure the native object stays
    /// valid until the call returns. Each one returns another raw pointer.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightCycle_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerNightCycle_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// Same IntPtr-in, IntPtr-out shape as the night-cycle upcast. Passing a pointer of another
    /// type compiles, because IntPtr carries no type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHybridVentilation_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerHybridVentilation_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// Upcast for the optimum-start type, taking and returning raw pointers.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerOptimumStart_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerOptimumStart_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// Upcast for the differential-thermostat type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerDifferentialThermostat_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerDifferentialThermostat_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// Upcast for the night-ventilation type.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerNightVentilation_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerNightVentilation_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// The high-temperature upcasts come as a turn-on and turn-off pair with identical signatures.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOn_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOn_SWIGUpcast(IntPtr jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerHighTemperatureTurnOff_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerHighTemperatureTurnOff_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// The low-temperature upcasts come as a similar pair.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOn_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOn_SWIGUpcast(IntPtr jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerLowTemperatureTurnOff_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerLowTemperatureTurnOff_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// The three scheduled upcasts close the list.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduled_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerScheduled_SWIGUpcast(IntPtr jarg1) ;
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOn_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerScheduledOn_SWIGUpcast(IntPtr jarg1) ;
    /// <summary>
    /// The last upcast. Like the others, it gets no lifetime protection from HandleRef.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AvailabilityManagerScheduledOff_SWIGUpcast")]
    public static extern IntPtr AvailabilityManagerScheduledOff_SWIGUpcast(IntPtr jarg1) ;

  /// <summary>
  /// The four helper objects are created once by static field initializers and stay reachable
  /// through these static references for as long as the type is loaded. Being protected, they are
  /// also visible to derived classes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// A second helper, created once and held in the same way.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// A third helper, held by a static reference for the same lifetime.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  /// <summary>
  /// The fourth helper, also created once by its initializer.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

}

}
