using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayout;
internal unsafe partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps this value-type static at one address for its whole lifetime, so
    /// native code can store a pointer to it and read it later without the object being moved
    /// underneath that pointer.
    /// </summary>
    [FixedAddressValueType]
    internal static g.Progress.State ProgressStateA;
    /// <summary>
    /// A managed bool takes one byte in memory, so native code that reads this field through a
    /// pointer must read a single byte and must not assume a four-byte BOOL.
    /// </summary>
    [FixedAddressValueType]
    internal static bool IsProgressPending;
    /// <summary>
    /// This static has the same type as ProgressStateA but its own fixed address, so native code
    /// that holds a pointer to it reaches separate storage.
    /// </summary>
    [FixedAddressValueType]
    internal static g.Progress.State ProgressStateB;
    [FixedAddressValueType]
    internal static g.Progress.State ProgressStateC;
    /// <summary>
    /// An int with a fixed address, so native code can read or update it through an int pointer
    /// between calls and the managed side sees the same value.
    /// </summary>
    [FixedAddressValueType]
    internal static int RetryCountA;
    [FixedAddressValueType]
    internal static int RetryCountB;
    [FixedAddressValueType]
    internal static g.Progress.State ProgressStateD;
    /// <summary>
    /// Stored as a 64-bit unsigned count and kept at a fixed address together with the two table
    /// pointers below it, so all three stay reachable from native code.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    /// <summary>
    /// Points to slots that each hold a parameterless unmanaged function pointer
    /// (delegate*&lt;void&gt;), so a slot is called with no arguments and returns nothing.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate* <void>* __onexitbegin_app_domain;
    /// <summary>
    /// Used with the begin pointer above. Typed pointer subtraction end - begin counts whole
    /// delegate*&lt;void&gt; slots, not bytes. For example, with begin at 0x1000 and end at 0x1018
    /// in a 64-bit process, where each slot is 8 bytes, the difference is 3.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate* <void>* __onexitend_app_domain;
    [FixedAddressValueType]
    internal static int ExitCodeValue;
    /// <summary>
    /// An untyped native pointer at a fixed address. The field does not record what it points to,
    /// so each reader has to cast it to the right type.
    /// </summary>
    [FixedAddressValueType]
    internal static void* ModuleHandle;

    /// <summary>
    /// Has no DllImport, so MethodImplOptions.Unmanaged makes the runtime treat its body as native
    /// code in this module rather than look it up in a library. PreserveSig keeps the uint result
    /// exactly as the native code returns it, with no translation of failures into exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint mainCRTStartup();


    /// <summary>
    /// SetLastError = true makes the marshaller save the thread's last Win32 error right after the
    /// call, so Marshal.GetLastWin32Error reports this call's result. Cdecl means the caller
    /// removes the arguments from the stack; on x64 there is only one calling convention, so the
    /// setting has no effect there. Only pointers cross the boundary, so the native objects are not
    /// copied.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringConcat(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringDestroy(basic_string* p0);

    /// <summary>
    /// The result is a raw sbyte pointer rather than a marshalled string, so the marshaller neither
    /// copies nor frees the bytes. The pointer is valid only as long as the native memory behind it
    /// stays alive and unchanged.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* StringCStr(basic_string* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern cf* WStringConcat(cf* p0, cf* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void delete(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void FreeMemory(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern exception* ExceptionAssign(exception* p0, exception* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ExceptionDestroy(exception* p0);

    /// <summary>
    /// The length comes back as a 64-bit unsigned value, matching a native size type on 64-bit
    /// builds, so storing it in an int can truncate it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong CStringLength(sbyte* p0);

    /// <summary>
    /// MarshalAs U1 reads the return as a one-byte native bool. Without it the default is a
    /// four-byte Win32 BOOL, so the three bytes above the real result would be read as well and
    /// could turn false into true.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IntPtrEquals(int* p0, int* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IosBaseFailed(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IosBaseFlags(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long IosBaseTellPosition(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long IosBaseSeekPosition(ios_base* p0, long p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringCopyFromSource(basic_string* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAppendCString(basic_string* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAppendString(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringCapacity(basic_string* p0);

    /// <summary>
    /// The U1 on the bool parameter sends it as a single byte, matching a native bool argument,
    /// instead of widening it to a four-byte BOOL.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamSetState(ios* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern streambuf* StreamRdbuf(ios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamFlush(ostream* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int BufferPutChar(streambuf* p0, sbyte p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void BufferDestroy(streambuf* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void BufferReset(streambuf* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamGetLocale(ios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamClear(ostream* p0);

    /// <summary>
    /// The count and the result are 64-bit signed values, so a length larger than int.MaxValue can
    /// be passed without truncation.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long BufferWrite(streambuf* p0, sbyte* p1, long p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte StreamGetChar(ios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* AllocateMemory(ulong p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxDetectRethrow(void* p0);

    /// <summary>
    /// _CxxThrowException raises a native C++ exception that carries the object at p0, described by
    /// the type information at p1. It does not return, so code placed after the call is not
    /// reached.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    /// <summary>
    /// Calls the C runtime's invalid-parameter handler, which by default ends the process, so a
    /// caller must not expect execution to continue afterwards.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _invalid_parameter_noinfo();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

    /// <summary>
    /// The same one-byte bool marshalling as IntPtrEquals applies here, so the result depends on
    /// only one byte of the native return value.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IsExceptionActive();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringReplaceCString(basic_string* p0, basic_string* p1, sbyte* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringInsertCString(basic_string* p0, sbyte* p1, basic_string* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringReplaceString(basic_string* p0, basic_string* p1, basic_string* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern exception* ExceptionSetMessage(exception* p0, sbyte** p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern exception* ExceptionCopy(exception* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteString(ostream* p0, basic_string* p1);

    /// <summary>
    /// memmove_s copies p3 bytes from p2 into p0, which holds p1 bytes, and handles overlapping
    /// ranges. It returns 0 on success. When the count exceeds the destination size it copies
    /// nothing and returns nonzero; for example, asking to move 20 bytes into a 16-byte buffer
    /// fails.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int memmove_s(void* p0, ulong p1, void* p2, ulong p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringSwap(basic_string* p0, basic_string* p1);

    /// <summary>
    /// __RTDynamicCast implements C++ dynamic_cast. p0 is the object, p2 and p3 are the source and
    /// target type descriptors, and p4 selects the behaviour on failure: when p4 is zero a failed
    /// cast returns null, otherwise it throws bad_cast.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringEquals(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringIsEmpty(basic_string* p0);

    /// <summary>
    /// __RTtypeid returns the type descriptor of the object at p0 and throws bad_typeid when p0 is
    /// null, so a null check has to come first if an exception is not wanted.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* __RTtypeid(void* p0);

    /// <summary>
    /// atoi skips leading whitespace and stops at the first character that is not a digit, so "
    /// 42px" gives 42. It also returns 0 for text with no leading digits, so a 0 result cannot tell
    /// "0" apart from "abc".
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int atoi(sbyte* p0);

    /// <summary>
    /// The one-byte bool return reads only the low byte of the native result, so only that byte
    /// decides whether the two type descriptors compare equal.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool TypeInfoEquals(type_info* p0, type_info* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignConcat(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int StringCompare(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IosBaseSetPrecision(ios_base* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int StringCompareCString(basic_string* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void LocaleDestroy(fe* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWidthSet(ostream* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern fe* FacetInit(fe* p0, int p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* FacetGetName(fe* p0, basic_string* p1);

    /// <summary>
    /// The bool argument is sent as one byte by the U1 marshalling. Like the other
    /// ostream-returning calls, it returns a stream pointer, so calls can be chained on the same
    /// stream.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamSetBoolFlag(ostream* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IosBaseIsGood(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void CodeCvtDestroy(fc* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufGetInt(istream* p0, int* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern fc* CodeCvtIn(fc* p0, basic_string* p1, int p2, int p3);

    /// <summary>
    /// Both the bool result and the C-string argument cross the boundary unmarshalled apart from
    /// the one-byte result, so the sbyte pointer must reference a NUL-terminated buffer that stays
    /// alive during the call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringStartsWith(basic_string* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringEndsWith(basic_string* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IosBaseSetFlags(ios_base* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IosBaseSetFlagsMasked(ios_base* p0, int p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* StringDataAt(basic_string* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringSizeOf(basic_string* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindCString(basic_string* p0, sbyte* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindChar(basic_string* p0, sbyte p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringRFindCString(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// Takes a destination object and a source, plus two 64-bit positions. All four arguments are
    /// pointers or plain integers, so no range check happens at the boundary and any position check
    /// is left to the native side.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringSubstring(basic_string* p0, basic_string* p1, ulong p2, ulong p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamSetFlagValue(ios* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteUInt(ostream* p0, uint p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteULong(ostream* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufGetULong(istream* p0, ulong* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern fc* CodeCvtOutIndexed(fc* p0, int p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void CodeCvtSetName(fc* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListConcat(bo* p0, bo* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ListDestroy(bo* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufGetUInt(istream* p0, uint* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufGetLong(istream* p0, long* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IsHexDigit(int p0);

    /// <summary>
    /// Takes a NUL-terminated byte string by raw pointer and returns a plain double, so it gives no
    /// failure signal apart from the value itself.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern double ParseDouble(sbyte* p0);

    /// <summary>
    /// inet_ntoa returns a pointer to a buffer owned by Winsock that is overwritten by the next
    /// call on the same thread, so the text must be copied before calling it again. An address
    /// stored in network order as 0x0100007F prints as 127.0.0.1.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* inet_ntoa(in_addr p0);

    /// <summary>
    /// htonl converts a 32-bit value from host to network byte order. On little-endian x86 this
    /// swaps the bytes, so 0x0A000001 becomes 0x0100000A, and applying it twice gives back the
    /// original value.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint htonl(uint p0);

    /// <summary>
    /// malloc returns null when it cannot allocate, and its block comes from the C runtime heap, so
    /// only that runtime's matching release function may free it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* malloc(ulong p0);

    /// <summary>
    /// isspace takes an int that must be EOF or a value in the unsigned char range. A negative
    /// sbyte such as 0xA0 (which reads as -96) must be widened through byte first, or the call has
    /// undefined behaviour.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int isspace(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* TypeInfoFindNode(type_info* p0, __type_info_node* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringReplaceChar(basic_string* p0, basic_string* p1, sbyte p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufReadLine(istream* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bad_cast* BadCastAssign(bad_cast* p0, bad_cast* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void BadCastDestroy(bad_cast* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringNotEquals(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignCString(basic_string* p0, sbyte* p1);

    /// <summary>
    /// MemoryManagerAllocate and MemoryManagerFree take the memory manager explicitly, so a block
    /// obtained through one manager must be returned to that same manager.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* MemoryManagerAllocate(ulong p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void MemoryManagerFree(void* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void FreeRawBlock(void* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XmlExceptionDestroy(xercesc_3_1.XMLException* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.XMLException* XmlExceptionAssign(xercesc_3_1.XMLException* p0, xercesc_3_1.XMLException* p1);

    /// <summary>
    /// Converts a NUL-terminated byte string to a UTF-16 buffer allocated through the manager
    /// passed as p1, so the result must be released through the same manager.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ushort* TranscodeToUtf16(sbyte* p0, xercesc_3_1.MemoryManager* p1);

    /// <summary>
    /// Takes the buffer by pointer-to-pointer, so the call can reset the caller's pointer as well
    /// as free the buffer; the caller's pointer must therefore be a variable whose address can be
    /// taken, not a temporary.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ReleaseUtf16(ushort** p0, xercesc_3_1.MemoryManager* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EtDestroy(et* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAppendCStringTail(basic_string* p0, sbyte* p1);

    /// <summary>
    /// The sbyte pointer is passed unmarshalled together with three ints, so the buffer must stay
    /// valid for whatever length those ints describe.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern et* EtAssignRange(et* p0, sbyte* p1, int p2, int p3, int p4);

    /// <summary>
    /// ExitProcess ends the calling process and all its threads and does not return, so code after
    /// the call never runs.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ExitProcess(int p0);

    /// <summary>
    /// _time64 returns the current time as seconds since the Unix epoch and also stores it through
    /// p0 when p0 is not null.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long _time64(long* p0);

    /// <summary>
    /// _com_issue_error raises a C++ exception built from the HRESULT it is given and does not
    /// return normally.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _com_issue_error(int p0);

    /// <summary>
    /// Takes two byte-string pointers, a handler and a memory manager. All cross as raw pointers,
    /// so the strings and the handler must stay alive for as long as the native side may use them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void PanicHandlerInit(sbyte* p0, sbyte* p1, xercesc_3_1.PanicHandler* p2, xercesc_3_1.MemoryManager* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ResetPanicState();

    /// <summary>
    /// CoInitializeSecurity can be called only once per process, after COM has been initialised on
    /// the thread and before any interface is marshalled. A late or repeated call returns an error
    /// HRESULT instead of changing settings.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int CoInitializeSecurity(void* p0, int p1, tagSOLE_AUTHENTICATION_SERVICE* p2, void* p3, uint p4, uint p5, void* p6, uint p7, void* p8);

    /// <summary>
    /// VariantInit only sets the variant to the empty type. It frees nothing, so calling it on a
    /// variant that already holds a string or an interface leaks that content; VariantClear is the
    /// call that frees.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void VariantInit(tagVARIANT* p0);

    /// <summary>
    /// FormatMessageA returns the number of characters written, excluding the terminating NUL, or 0
    /// on failure. When it is asked to allocate the buffer itself, p4 really receives a pointer to
    /// the new buffer, which must be freed with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint FormatMessageA(uint p0, void* p1, uint p2, uint p3, sbyte* p4, uint p5, sbyte** p6);

    /// <summary>
    /// GetProcessHeap returns the default heap of the process. It is not closed, and blocks
    /// allocated from it with HeapAlloc are released with HeapFree on the same heap.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* GetProcessHeap();

    /// <summary>
    /// VariantCopy clears the destination before copying, so the destination must already hold a
    /// valid variant, at least one set up by VariantInit, or freeing its old content goes wrong.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

    /// <summary>
    /// HeapFree returns nonzero on success. The block at p2 must have come from the heap at p0; the
    /// call does not move blocks between heaps.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int HeapFree(void* p0, uint p1, void* p2);

    /// <summary>
    /// HeapAlloc returns null on failure unless the flags ask for exceptions, so the result must be
    /// checked before it is used.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* HeapAlloc(void* p0, uint p1, ulong p2);

    /// <summary>
    /// lstrlenA returns 0 for a null pointer as well as for an empty string, so a zero result does
    /// not prove the pointer was valid.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int lstrlenA(sbyte* p0);

    /// <summary>
    /// _ctime64 returns a pointer to a shared static buffer holding a fixed-width text line that
    /// ends with a newline. The next call overwrites it, and the result is null for a negative
    /// time.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* _ctime64(long* p0);

    /// <summary>
    /// Returns a 64-bit length for a UTF-16 string passed by raw pointer, so the string must end
    /// with a zero code unit for the count to stop.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong Utf16Length(ushort* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool Utf16Equals(ushort* p0, ushort* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong LocaleIdHash(locale.id* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void FacetRelease(locale.facet* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void LocaleDestroyInstance(locale* p0);

    /// <summary>
    /// Looks up an entry of the locale by a 64-bit index; the result is a raw facet pointer, with
    /// no ownership change shown by this declaration.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern locale.facet* LocaleGetFacet(locale* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort BufDefaultChar(bd* p0, sbyte p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong LocaleFacetSwap(locale.facet** p0, locale* p1);

    /// <summary>
    /// Takes the stream base and a locale by pointer and returns a locale pointer. Both inputs must
    /// outlive the call because nothing is copied at the boundary.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern locale* IosBaseImbue(ios_base* p0, locale* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort StreamPutUtf16(wstreambuf* p0, ushort p1);

    /// <summary>
    /// The bool argument is sent as one byte by the U1 marshalling, matching a native bool
    /// parameter.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamSetFlagBit(wios* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern wstreambuf* StreamGetRdbuf(wios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort StreamGetUtf16(wios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern wostream* StreamBufInit(wostream* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWidthSetInt(ostream* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void FacetIdRelease(ff* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListCopy(bo* p0);

    /// <summary>
    /// Takes a UTF-16 pointer that must be zero-terminated, because no length is passed with it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListAppendUtf16(bo* p0, ushort* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamBufDestroy(wstreambuf* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern wostream* StreamBufGetStorage(wios* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamBufRelease(wostream* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StreamBufFlush(wstreambuf* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringConcatCStrings(basic_string* p0, sbyte* p1, sbyte* p2);

    /// <summary>
    /// Takes two UTF-16 pointers, which by their shape bound a range, so both must point into the
    /// same buffer with the first not after the second.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListAppendRange(bo* p0, ushort* p1, ushort* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListMerge(bo* p0, bo* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte StreamPeekChar(ios* p0, sbyte p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteUIntHex(ostream* p0, uint p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufReadUInt(istream* p0, uint* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ff* FacetIdIndex(ff* p0, int p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* FacetIdAssign(ff* p0, bo* p1);

    /// <summary>
    /// The count and the result are 64-bit signed values and the data is a raw UTF-16 pointer, so
    /// the count is in 16-bit units rather than bytes.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long StreamBufWriteUtf16(wstreambuf* p0, ushort* p1, long p2);

    /// <summary>
    /// GetCurrentProcessId returns the numeric identifier of this process, which is the value a
    /// process-snapshot entry or OpenProcess uses for the same process.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetCurrentProcessId();

    /// <summary>
    /// CreateToolhelp32Snapshot returns INVALID_HANDLE_VALUE (all bits set) on failure, not null. A
    /// process walk sets the entry's size field, calls Process32First, loops on Process32Next until
    /// it returns 0 and finally closes the snapshot with CloseHandle.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* CreateToolhelp32Snapshot(uint p0, uint p1);

    /// <summary>
    /// GetModuleHandleA does not add a reference to the module, so its result must not be passed to
    /// FreeLibrary. A null argument returns the handle of the executable itself.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern HINSTANCE__* GetModuleHandleA(sbyte* p0);

    /// <summary>
    /// Process32Next returns 0 when no entries remain or on error, so a walk that stops after some
    /// entries still needs GetLastError to tell the end of the list from a failure.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int Process32Next(void* p0, tagPROCESSENTRY32* p1);

    /// <summary>
    /// LoadLibraryA adds one reference to the module on each successful call, and each of those
    /// references is dropped by one FreeLibrary call. It returns null on failure.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern HINSTANCE__* LoadLibraryA(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void SetLastError(uint p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetLastError();

    /// <summary>
    /// ReadProcessMemory returns nonzero on success and stores the number of bytes copied through
    /// p4. It needs a handle opened with read access to that process's memory, and it fails if any
    /// part of the range is unreadable.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int ReadProcessMemory(void* p0, void* p1, void* p2, ulong p3, ulong* p4);

    /// <summary>
    /// OpenProcess returns null on failure, unlike CreateToolhelp32Snapshot, which returns
    /// INVALID_HANDLE_VALUE. Each kind of handle therefore needs its own failure check, and every
    /// successful handle is closed with CloseHandle.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* OpenProcess(uint p0, int p1, uint p2);

    /// <summary>
    /// GetEnvironmentStrings returns one block of NUL-terminated "name=value" entries ended by an
    /// extra NUL. For example, "A=1\0B=2\0\0" holds two entries, so a reader walks it entry by
    /// entry until it finds an empty one.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* GetEnvironmentStrings();

    /// <summary>
    /// Process32First fails unless the size field of the entry structure has been set to the
    /// structure's size before the call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int Process32First(void* p0, tagPROCESSENTRY32* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int FreeLibrary(HINSTANCE__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* AllocateAligned(ulong p0);

    /// <summary>
    /// The one-byte bool return means only the low byte of the native result decides the
    /// comparison.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool ListEquals(bo* p0, bo* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void SignalExit(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void SignalRaise(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bad_cast* BadCastAssignCString(bad_cast* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern agn* AgnSetSize(agn* p0, long p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFillChars(basic_string* p0, sbyte p1, ulong p2);

    /// <summary>
    /// LocalFree returns null on success and returns the same handle on failure, the reverse of
    /// most frees, so the success test is a comparison with null.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* LocalFree(void* p0);

    /// <summary>
    /// GetSecurityInfo returns its Win32 error code directly, with 0 meaning success, instead of
    /// going through GetLastError. The owner, group and ACL pointers it returns point inside the
    /// descriptor returned through p7; only that descriptor is freed, with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetSecurityInfo(void* p0, _SE_OBJECT_TYPE p1, uint p2, void** p3, void** p4, _ACL** p5, _ACL** p6, void** p7);

    /// <summary>
    /// LsaFreeMemory releases buffers returned by LSA calls such as LsaEnumerateAccountRights and
    /// LsaQueryInformationPolicy; those buffers are not freed with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LsaFreeMemory(void* p0);

    /// <summary>
    /// LsaClose releases the policy handle from LsaOpenPolicy once all queries made with it are
    /// finished.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LsaClose(void* p0);

    /// <summary>
    /// WideCharToMultiByte called with p5 = 0 returns the buffer size needed in bytes. When p3 is
    /// -1 the input is read up to its terminating NUL and the count includes that NUL, so
    /// converting "abc" this way reports 4.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int WideCharToMultiByte(uint p0, uint p1, ushort* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    /// <summary>
    /// LsaEnumerateAccountRights returns an NTSTATUS, not a Win32 error, so a failure code has to
    /// go through LsaNtStatusToWinError before it can be compared with Win32 error values.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LsaEnumerateAccountRights(void* p0, void* p1, _LSA_UNICODE_STRING** p2, uint* p3);

    /// <summary>
    /// LsaOpenPolicy expects the object attributes at p1 to be zero-initialised, and like the other
    /// LSA calls it reports failure as an NTSTATUS.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LsaOpenPolicy(_LSA_UNICODE_STRING* p0, _LSA_OBJECT_ATTRIBUTES* p1, uint p2, void** p3);

    /// <summary>
    /// _strnicmp compares at most p2 characters without regard to case and returns a negative, zero
    /// or positive value. For example, comparing "ABCx" with "abcy" over 3 characters returns 0.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int _strnicmp(sbyte* p0, sbyte* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignPosCString(basic_string* p0, ulong p1, ulong p2, sbyte* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteChar16(ostream* p0, ushort p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteLong(ostream* p0, long p1);

    /// <summary>
    /// ADsOpenObject returns an HRESULT. For the extended error text of a failure, ADsGetLastError
    /// can be called afterwards on the same thread.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int ADsOpenObject(ushort* p0, ushort* p1, ushort* p2, uint p3, _GUID* p4, void** p5);

    /// <summary>
    /// NetApiBufferFree releases buffers allocated by the Net* enumeration calls and by
    /// DsGetDcNameA; those buffers must not be freed with LocalFree or free.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetApiBufferFree(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int ADsGetLastError(uint* p0, ushort* p1, uint p2, ushort* p3, uint p4);

    /// <summary>
    /// DsGetDcNameA returns its Win32 error code directly, and the controller information it
    /// returns through p5 is freed with NetApiBufferFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint DsGetDcNameA(sbyte* p0, sbyte* p1, _GUID* p2, sbyte* p3, uint p4, _DOMAIN_CONTROLLER_INFOA** p5);

    /// <summary>
    /// StringFromGUID2 takes its buffer size in characters. The braced text form needs 38
    /// characters plus the NUL, 39 in all. It returns the count written, including the NUL, or 0
    /// when the buffer is too small.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int StringFromGUID2(_GUID* p0, ushort* p1, int p2);

    /// <summary>
    /// ConvertSidToStringSidA returns nonzero on success, and the string it returns through p1 is
    /// freed with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int ConvertSidToStringSidA(void* p0, sbyte** p1);

    /// <summary>
    /// LsaNtStatusToWinError maps an NTSTATUS from the LSA calls to the matching Win32 error code,
    /// which can then be turned into text through FormatMessageA.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint LsaNtStatusToWinError(int p0);

    /// <summary>
    /// LsaQueryInformationPolicy returns an NTSTATUS, and the structure it returns through p2 is
    /// freed with LsaFreeMemory.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LsaQueryInformationPolicy(void* p0, _POLICY_INFORMATION_CLASS p1, void** p2);

    /// <summary>
    /// The audit functions return a one-byte BOOLEAN declared as byte, where nonzero means success,
    /// and their output arrays are freed with AuditFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern byte AuditQuerySystemPolicy(_GUID* p0, uint p1, _AUDIT_POLICY_INFORMATION** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern byte AuditLookupCategoryGuidFromCategoryId(_POLICY_AUDIT_EVENT_TYPE p0, _GUID* p1);

    /// <summary>
    /// AuditEnumerateSubCategories takes a one-byte flag as p1, and the GUID array it returns
    /// through p2, with its length in p3, is freed with AuditFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern byte AuditEnumerateSubCategories(_GUID* p0, byte p1, _GUID** p2, uint* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void AuditFree(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* StringAllocCopy(basic_string* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringResizeTo(basic_string* p0, ulong p1);

    /// <summary>
    /// MultiByteToWideChar called with p5 = 0 returns the number of UTF-16 characters needed. When
    /// p3 is -1 that count includes the terminating NUL, which mirrors WideCharToMultiByte.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, ushort* p4, int p5);

    /// <summary>
    /// DnsFree releases the record list returned by DnsQuery_A, and p1 says which kind of structure
    /// is being freed; a record list needs the record-list free type.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void DnsFree(void* p0, DNS_FREE_TYPE p1);

    /// <summary>
    /// DnsQuery_A returns 0 on success and otherwise a DNS or Win32 status code. The records come
    /// back as a linked list through p4 and are freed with DnsFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int DnsQuery_A(sbyte* p0, ushort p1, uint p2, void* p3, _DnsRecordA** p4, void** p5);

    /// <summary>
    /// getenv returns a pointer into the C runtime's own copy of the environment, or null if the
    /// name is not set. The text must not be freed or changed, and a later change to the
    /// environment can invalidate it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* getenv(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* LocalAllocBlock(uint p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void FreeBlock(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignRepeat(basic_string* p0, ulong p1, sbyte p2);

    /// <summary>
    /// CloseHandle closes handles such as those from OpenProcess, CreateFileA and
    /// CreateToolhelp32Snapshot, but not search or volume-search handles, which have their own
    /// close functions.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int CloseHandle(void* p0);

    /// <summary>
    /// FindNextFileA returns 0 at the end of the listing. The listing includes the "." and ".."
    /// entries, so a walk through a directory tree has to skip them or it recurses forever.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int FindNextFileA(void* p0, _WIN32_FIND_DATAA* p1);

    /// <summary>
    /// FindClose ends a search that FindFirstFileA started; closing that handle with CloseHandle
    /// instead is not valid.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int FindClose(void* p0);

    /// <summary>
    /// GetLogicalDriveStringsA fills p1 with roots such as "C:\" and "D:\", each followed by a NUL
    /// and the whole list by one more NUL. It returns the length without that last NUL, so two
    /// drives give 8 and need a 9-byte buffer. When the buffer is too small, it returns the size
    /// required instead.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetLogicalDriveStringsA(uint p0, sbyte* p1);

    /// <summary>
    /// FindFirstFileA returns INVALID_HANDLE_VALUE on failure, not null, and fills p1 with the
    /// first match.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);

    /// <summary>
    /// GetFileAttributesA returns INVALID_FILE_ATTRIBUTES, all bits set, on failure, so a result
    /// must be compared with that value before any attribute bits are tested.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetFileAttributesA(sbyte* p0);

    /// <summary>
    /// GetDriveTypeA expects a root path that ends in a backslash, such as "C:\". Without the
    /// trailing backslash the call cannot identify the drive.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetDriveTypeA(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int CStringCompareN(sbyte* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// CreateFileA returns INVALID_HANDLE_VALUE on failure, not null, and a successful handle is
    /// closed with CloseHandle.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* CreateFileA(sbyte* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* IntToCString(int p0, sbyte* p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void IosBaseSetWidth(ios_base* p0, int p1);

    /// <summary>
    /// GetFileType tells disk files, character devices and pipes apart for an open handle, which
    /// lets a caller avoid blocking reads on handles that are not files.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetFileType(void* p0);

    /// <summary>
    /// GetFileVersionInfoA fills a buffer whose size comes from GetFileVersionInfoSizeA, so the
    /// size call comes first. VerQueryValueA then returns pointers into that buffer, which must
    /// therefore stay alive while those pointers are in use.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetFileVersionInfoA(sbyte* p0, uint p1, uint p2, void* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint VerLanguageNameA(uint p0, sbyte* p1, uint p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetFileVersionInfoSizeA(sbyte* p0, uint* p1);

    /// <summary>
    /// LookupAccountSidA is normally called first with zero sizes. It fails with an
    /// insufficient-buffer error and stores the required lengths in p3 and p5, and the second call
    /// uses buffers of those sizes.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LookupAccountSidA(sbyte* p0, void* p1, sbyte* p2, uint* p3, sbyte* p4, uint* p5, _SID_NAME_USE* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetFileAttributesExA(sbyte* p0, _GET_FILEEX_INFO_LEVELS p1, void* p2);

    /// <summary>
    /// VerQueryValueA returns through p2 a pointer into the version buffer passed as p0, and
    /// through p3 a length, not a copy, so nothing it returns is freed separately.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int VerQueryValueA(void* p0, sbyte* p1, void** p2, uint* p3);

    /// <summary>
    /// MapFileAndCheckSumA returns 0 on success, writing the checksum stored in the file header
    /// through p1 and the one it computes from the file contents through p2, so the two can be
    /// compared.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint MapFileAndCheckSumA(sbyte* p0, uint* p1, uint* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignCStringN(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// GetIpAddrTable is usually called first with a size of 0. It then returns an
    /// insufficient-buffer error and writes the number of bytes needed to p1. A nonzero p2 asks for
    /// the rows sorted.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetIpAddrTable(_MIB_IPADDRTABLE* p0, uint* p1, int p2);

    /// <summary>
    /// GetIfTable uses the same size-probe pattern as GetIpAddrTable, so the table is fetched in
    /// two calls, the first of which only reports the size.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetIfTable(_MIB_IFTABLE* p0, uint* p1, int p2);

    /// <summary>
    /// _errno returns the address of the current thread's errno value, so errors set by C runtime
    /// calls on one thread are not seen on another.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int* _errno();

    /// <summary>
    /// strerror returns a pointer to text that the C runtime owns and may overwrite on a later
    /// call, so it must not be freed and should be copied if it has to be kept.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* strerror(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool StringLessThan(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringClearBuffer(basic_string* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindString(basic_string* p0, basic_string* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringRFindCStringN(basic_string* p0, sbyte* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindLastCString(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// ldap_search_ext_s returns an LDAP error code, and ldap_err2string turns it into text. The
    /// result message returned through p10 must be freed with ldap_msgfree even when the search
    /// fails.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_search_ext_s(ldap* p0, sbyte* p1, uint p2, sbyte* p3, sbyte** p4, uint p5, ldapcontrolA** p6, ldapcontrolA** p7, l_timeval* p8, uint p9, ldapmsg** p10);

    /// <summary>
    /// ldap_unbind_s closes the connection and frees the session handle, so it runs once, after
    /// every search result has been freed.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_unbind_s(ldap* p0);

    /// <summary>
    /// ldap_count_values_len counts the entries in the null-terminated array from
    /// ldap_get_values_len, which gives the loop bound for reading that array.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_count_values_len(berval** p0);

    /// <summary>
    /// ldap_set_option reads the option value through the pointer p2, so an integer option has to
    /// be passed by its address, not by value.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_set_option(ldap* p0, int p1, void* p2);

    /// <summary>
    /// After an attribute walk, ber_free is called with p1 = 0 so that it frees only the element
    /// and leaves alone the buffer that the message still owns.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ber_free(berelement* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ldapmsg* ldap_next_entry(ldap* p0, ldapmsg* p1);

    /// <summary>
    /// ldap_bind_s authenticates the session opened by ldap_init. ldap_init does not connect, so a
    /// bad host or port often shows up first as an error here.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_bind_s(ldap* p0, sbyte* p1, sbyte* p2, uint p3);

    /// <summary>
    /// Each attribute name returned by ldap_first_attribute or ldap_next_attribute is freed with
    /// ldap_memfree, and a null result ends the walk.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* ldap_next_attribute(ldap* p0, ldapmsg* p1, berelement* p2);

    /// <summary>
    /// ldap_value_free_len frees the entire array returned by ldap_get_values_len, including the
    /// values it points to.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_value_free_len(berval** p0);

    /// <summary>
    /// ldap_get_dn returns a string that is freed with ldap_memfree, not with the C runtime's free.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* ldap_get_dn(ldap* p0, ldapmsg* p1);

    /// <summary>
    /// ldap_first_entry and ldap_next_entry return entries that live inside the result message, so
    /// they become invalid once ldap_msgfree frees that message.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ldapmsg* ldap_first_entry(ldap* p0, ldapmsg* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint ldap_msgfree(ldapmsg* p0);

    /// <summary>
    /// ldap_init only creates a session handle, with p1 as the port, and makes no connection. It
    /// returns null on failure.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ldap* ldap_init(sbyte* p0, uint p1);

    /// <summary>
    /// ldap_err2string returns static text that must not be freed.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* ldap_err2string(uint p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern berval** ldap_get_values_len(ldap* p0, ldapmsg* p1, sbyte* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* ldap_first_attribute(ldap* p0, ldapmsg* p1, berelement** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ldap_memfree(sbyte* p0);

    /// <summary>
    /// NetUserModalsGet returns its error code directly and allocates the result returned through
    /// p2, which is freed with NetApiBufferFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetUserModalsGet(ushort* p0, uint p1, byte** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bo* ListAppendUtf16Count(bo* p0, ushort* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort* ListDataUtf16(bo* p0);

    /// <summary>
    /// strtoul stores the position of the first unparsed character through p1, and base 0 detects a
    /// "0x" prefix. Parsing "1fz" in base 16 gives 31 and leaves p1 pointing at "z". On overflow it
    /// returns the maximum value and sets errno.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint strtoul(sbyte* p0, sbyte** p1, int p2);

    /// <summary>
    /// CoCreateInstance returns an HRESULT. The interface returned through p4 already holds one
    /// reference, which the caller has to release.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);

    /// <summary>
    /// GetTempPathA returns the length without the NUL, and the path it writes ends with a
    /// backslash. When the buffer is too small, it returns the size needed including the NUL
    /// instead.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetTempPathA(uint p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int fclose(_iobuf* p0);

    /// <summary>
    /// fopen returns null on failure and sets errno, and every stream it opens has to be closed
    /// with fclose to flush and release it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern _iobuf* fopen(sbyte* p0, sbyte* p1);

    /// <summary>
    /// remove returns 0 on success and -1 on failure with errno set, and it deletes files only.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int remove(sbyte* p0);

    /// <summary>
    /// fgetc returns an int so that EOF (-1) stays distinct from the byte 0xFF, which comes back as
    /// 255; storing the result in an sbyte first would make the two indistinguishable.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int fgetc(_iobuf* p0);

    /// <summary>
    /// system with a null argument only reports whether a command processor exists. Otherwise it
    /// runs the text as a shell command and returns that command's result.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int system(sbyte* p0);

    /// <summary>
    /// GetExtendedUdpTable uses the same insufficient-buffer size probe as GetIpAddrTable. Ports in
    /// its rows are in network byte order, so ntohs is needed: port 80 is stored as 0x5000 in the
    /// low 16 bits and ntohs turns it into 0x0050.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetExtendedUdpTable(void* p0, uint* p1, int p2, uint p3, _UDP_TABLE_CLASS p4, uint p5);

    /// <summary>
    /// ntohs swaps the two bytes on little-endian hosts, so 0x5000 becomes 0x0050, which is 80.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort ntohs(ushort p0);

    /// <summary>
    /// strcpy_s takes the destination size p1 including the NUL, so copying "hello" needs at least
    /// 6. If the source does not fit, it sets the destination to an empty string and returns
    /// nonzero instead of truncating.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int strcpy_s(sbyte* p0, ulong p1, sbyte* p2);

    /// <summary>
    /// GetExtendedTcpTable follows the same size probe and network byte-order port rules as
    /// GetExtendedUdpTable.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetExtendedTcpTable(void* p0, uint* p1, int p2, uint p3, _TCP_TABLE_CLASS p4, uint p5);

    /// <summary>
    /// EnumPrintersA returns nonzero on success. A first call with a zero-sized buffer fails and
    /// stores the number of bytes needed through p5, and p6 receives the number of structures
    /// returned.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int EnumPrintersA(uint p0, sbyte* p1, uint p2, byte* p3, uint p4, uint* p5, uint* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int OpenPrinterA(sbyte* p0, void** p1, _PRINTER_DEFAULTSA* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignPosString(basic_string* p0, ulong p1, ulong p2, basic_string* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindStringN(basic_string* p0, basic_string* p1, ulong p2);

    /// <summary>
    /// GetProcessImageFileNameA returns a path in device form, beginning with a device name rather
    /// than a drive letter, and returns 0 on failure. QueryDosDeviceA can map a drive letter to the
    /// same kind of device name so the two forms can be matched.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetProcessImageFileNameA(void* p0, sbyte* p1, uint p2);

    /// <summary>
    /// GetProcessId returns the numeric identifier behind a process handle, the same value that
    /// appears in a process snapshot entry.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetProcessId(void* p0);

    /// <summary>
    /// GetWindowTextA returns the number of characters copied, excluding the NUL, and truncates the
    /// text to fit the p2 characters available.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetWindowTextA(HWND__* p0, sbyte* p1, int p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetWindowLongA(HWND__* p0, int p1);

    /// <summary>
    /// GetProcessTimes fills FILETIME values counted in 100-nanosecond units. Creation and exit are
    /// points in time, while kernel and user times are durations, so 10,000,000 units of user time
    /// means one second.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetProcessTimes(void* p0, _FILETIME* p1, _FILETIME* p2, _FILETIME* p3, _FILETIME* p4);

    /// <summary>
    /// GetLogicalDrives returns a bitmask with bit 0 for drive A, bit 1 for B and so on, so 0x0C,
    /// with bits 2 and 3 set, means drives C and D.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetLogicalDrives();

    /// <summary>
    /// QueryDosDeviceA writes one or more NUL-terminated device names to p1, ending with an extra
    /// NUL, and returns the number of characters stored.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint QueryDosDeviceA(sbyte* p0, sbyte* p1, uint p2);

    /// <summary>
    /// GetWindowThreadProcessId returns the thread that created the window and, when p1 is not
    /// null, stores its process identifier there.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetWindowThreadProcessId(HWND__* p0, uint* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern HWND__* GetWindow(HWND__* p0, uint p1);

    /// <summary>
    /// RegCloseKey returns an error code directly, and it closes keys opened with RegOpenKeyExA or
    /// RegOpenKeyExW.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegCloseKey(HKEY__* p0);

    /// <summary>
    /// RegQueryInfoKeyA returns its error code directly, not through GetLastError. The maximum name
    /// lengths it reports exclude the NUL, so buffers sized from them need one extra character.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegQueryInfoKeyA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, uint* p4, uint* p5, uint* p6, uint* p7, uint* p8, uint* p9, uint* p10, _FILETIME* p11);

    /// <summary>
    /// RegQueryValueExA treats p5 as both the buffer size in and the byte count out, and it returns
    /// ERROR_MORE_DATA when the buffer is too small. A stored string value may lack a terminating
    /// NUL, so the buffer needs one spare byte.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

    /// <summary>
    /// OpenSCManagerA returns null on failure, and the manager handle has to stay open while
    /// services are enumerated or opened through it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern SC_HANDLE__* OpenSCManagerA(sbyte* p0, sbyte* p1, uint p2);

    /// <summary>
    /// EnumServicesStatusExA uses a resume handle in p8 that starts at 0. When it returns
    /// ERROR_MORE_DATA, p6 holds the bytes needed and p8 holds the resume position for the next
    /// call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int EnumServicesStatusExA(SC_HANDLE__* p0, _SC_ENUM_TYPE p1, uint p2, uint p3, byte* p4, uint p5, uint* p6, uint* p7, uint* p8, sbyte* p9);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern SC_HANDLE__* OpenServiceA(SC_HANDLE__* p0, sbyte* p1, uint p2);

    /// <summary>
    /// NetShareEnum accepts a preferred maximum length of -1 in p3 to return every entry in one
    /// buffer, which is freed with NetApiBufferFree. When it returns ERROR_MORE_DATA, the resume
    /// handle p6 lets it continue.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetShareEnum(ushort* p0, uint p1, byte** p2, uint p3, uint* p4, uint* p5, uint* p6);

    /// <summary>
    /// The one-byte bool return reads just the native bool's single byte, as in the other
    /// U1-marshalled queries.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IosBaseIsOpen(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool IosBaseIsEnabled(ios_base* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignCStringLength(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// Passes a raw byte buffer together with a 64-bit count, so that count must not exceed the
    /// buffer's real size.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufReadCString(istream* p0, sbyte* p1, long p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long StreamBufTell(istream* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern et* EtSetInt(et* p0, int p1);

    /// <summary>
    /// The result is read as a one-byte bool, so only the low byte of the native return counts.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool EtIsValid(et* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EtAssignCString(et* p0, sbyte* p1, int p2, int p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EtRelease(et* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufReadString(istream* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindCharRange(basic_string* p0, sbyte p1, ulong p2);

    /// <summary>
    /// FindNextVolumeA returns 0 when no volumes remain. The volume names it yields end with a
    /// backslash, which GetVolumeInformationA also expects.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int FindNextVolumeA(void* p0, sbyte* p1, uint p2);

    /// <summary>
    /// FindFirstVolumeA returns INVALID_HANDLE_VALUE on failure, and a successful handle is closed
    /// with FindVolumeClose, not CloseHandle.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* FindFirstVolumeA(sbyte* p0, uint p1);

    /// <summary>
    /// GetVolumePathNamesForVolumeNameA writes a list of mount paths, each ending in NUL and the
    /// list ending with an extra NUL. When the buffer is too small, p3 receives the length needed.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetVolumePathNamesForVolumeNameA(sbyte* p0, sbyte* p1, uint p2, uint* p3);

    /// <summary>
    /// GetVolumeInformationA expects a root path ending in a backslash, and any output it is not
    /// asked for can be passed as null with a size of 0.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetVolumeInformationA(sbyte* p0, sbyte* p1, uint p2, uint* p3, uint* p4, uint* p5, sbyte* p6, uint p7);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int FindVolumeClose(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ostream* StreamWriteDouble(ostream* p0, double p1);

    /// <summary>
    /// wcstombs with a null destination returns the number of bytes needed, excluding the NUL. It
    /// returns the maximum value when a character cannot be converted in the current locale.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong wcstombs(sbyte* p0, ushort* p1, ulong p2);

    /// <summary>
    /// SysFreeString releases strings created by SysAllocString, and accepts null without doing
    /// anything.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void SysFreeString(ushort* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ushort* CStringToUtf16(sbyte* p0);

    /// <summary>
    /// CoSetProxyBlanket sets the authentication used on calls through one interface proxy, so each
    /// proxy obtained separately needs its own call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int CoSetProxyBlanket(IUnknown* p0, uint p1, uint p2, ushort* p3, uint p4, uint p5, void* p6, uint p7);

    /// <summary>
    /// SysAllocString copies the NUL-terminated input into a newly allocated string, so the input
    /// can be freed as soon as the call returns, and the copy must later be released with
    /// SysFreeString.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ushort* SysAllocString(ushort* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignChar(basic_string* p0, sbyte p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern fz* StringGetLine(basic_string* p0, fz* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern fz* StringGetLineDelim(basic_string* p0, fz* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* StringGetCStr(basic_string* p0);

    /// <summary>
    /// toupper follows the same argument rule as isspace: the value must be EOF or lie in the
    /// unsigned char range, so an sbyte has to be widened through byte first.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int toupper(int p0);

    /// <summary>
    /// VariantClear frees what the variant holds, such as a string or an interface reference, and
    /// resets it to empty, so it must run once for every variant that received content.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int VariantClear(tagVARIANT* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern sbyte* Utf16ToCString(ushort* p0);

    /// <summary>
    /// Takes a byte string, a memory manager and a 64-bit length, so the length decides how much of
    /// the byte string is read and the manager decides where the result is allocated.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanDOMString* XalanStringFromCString(xalanc_1_11.XalanDOMString* p0, sbyte* p1, xercesc_3_1.MemoryManager* p2, ulong p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanDOMString* XalanStringCopy(xalanc_1_11.XalanDOMString* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanSourceTreeParserLiaison* XalanParserLiaisonInit(xalanc_1_11.XalanSourceTreeParserLiaison* p0, xalanc_1_11.XalanSourceTreeDOMSupport* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XalanParserLiaisonRelease(xalanc_1_11.XalanSourceTreeParserLiaison* p0);

    /// <summary>
    /// Takes the liaison, an input source and a string by raw pointer and returns the parsed
    /// document, whose lifetime is tied to the liaison passed as p0 in this signature, so the
    /// liaison must outlive any use of the document.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanDocument* XalanParseDocument(xalanc_1_11.XalanSourceTreeParserLiaison* p0, xercesc_3_1.InputSource* p1, xalanc_1_11.XalanDOMString* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XalanSetEntityResolver(xalanc_1_11.XalanSourceTreeParserLiaison* p0, xercesc_3_1.EntityResolver* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XalanWriteNodeFlags(ushort* p0, xalanc_1_11.bfg* p1, [MarshalAs(UnmanagedType.U1)] bool p2, sbyte p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void NodeRefListBaseRelease(xalanc_1_11.NodeRefListBase* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void StreamWriteUtf16Block(ostream* p0, ushort* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void MemoryManagerRelease(xercesc_3_1.MemoryManager* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ResetXalanState();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XPathEvaluator* XPathEvaluatorInit(xalanc_1_11.XPathEvaluator* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XPathEvaluatorRelease(xalanc_1_11.XPathEvaluator* p0);

    /// <summary>
    /// All inputs cross as raw pointers: the evaluator, the DOM support, the context node, the
    /// UTF-16 expression and a prefix resolver, so each must stay valid for the whole evaluation.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanNode* XPathEvaluateNode(xalanc_1_11.XPathEvaluator* p0, xalanc_1_11.DOMSupport* p1, xalanc_1_11.XalanNode* p2, ushort* p3, xalanc_1_11.PrefixResolver* p4);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XObjectPtr* XPathEvaluateObject(xalanc_1_11.XPathEvaluator* p0, xalanc_1_11.XObjectPtr* p1, xalanc_1_11.DOMSupport* p2, xalanc_1_11.XalanNode* p3, ushort* p4, xalanc_1_11.PrefixResolver* p5);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanSourceTreeDOMSupport* DomSupportInit(xalanc_1_11.XalanSourceTreeDOMSupport* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void DomSupportRelease(xalanc_1_11.XalanSourceTreeDOMSupport* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.NodeRefList* NodeRefListAssignBase(xalanc_1_11.NodeRefList* p0, xalanc_1_11.NodeRefListBase* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.NodeRefList* NodeRefListAssign(xalanc_1_11.NodeRefList* p0, xalanc_1_11.NodeRefList* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void NodeRefListRelease(xalanc_1_11.NodeRefList* p0);

    /// <summary>
    /// Takes a 64-bit index; because no bound is checked at the boundary, the index must be below
    /// the count from NodeRefListLength.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanNode* NodeRefListItem(xalanc_1_11.NodeRefList* p0, ulong p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ulong NodeRefListLength(xalanc_1_11.NodeRefList* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanSourceTreeInit* SourceTreeInit(xalanc_1_11.XalanSourceTreeInit* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void SourceTreeRelease(xalanc_1_11.XalanSourceTreeInit* p0);

    /// <summary>
    /// Two accessors each return a memory manager, and the other library calls here take one
    /// explicitly, so every allocation has to be freed through the manager that made it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.MemoryManager* DefaultMemoryManager();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.MemoryManager* CurrentMemoryManager();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanDocumentPrefixResolver* PrefixResolverInit(xalanc_1_11.XalanDocumentPrefixResolver* p0, xalanc_1_11.XalanDocument* p1, xalanc_1_11.XalanDOMString* p2, xercesc_3_1.MemoryManager* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void PrefixResolverRelease(xalanc_1_11.XalanDocumentPrefixResolver* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void RefCountedAddRef(xalanc_1_11.XalanReferenceCountedObject* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void RefCountedRelease(xalanc_1_11.XalanReferenceCountedObject* p0);

    /// <summary>
    /// The line and column come back as 64-bit unsigned values from the parse exception at p0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ulong SaxExceptionLine(xercesc_3_1.SAXParseException* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ulong SaxExceptionColumn(xercesc_3_1.SAXParseException* p0);

    /// <summary>
    /// Builds a file input source from a UTF-16 path, so a byte-string path must first be
    /// converted, for example through TranscodeToUtf16, before it is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.LocalFileInputSource* LocalFileSourceInit(xercesc_3_1.LocalFileInputSource* p0, ushort* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void LocalFileSourceRelease(xercesc_3_1.LocalFileInputSource* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void InputSourceRelease(xercesc_3_1.InputSource* p0);

    /// <summary>
    /// Produces a second input source from the one at p0 through the manager passed as p1, so each
    /// of the two needs its own release.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.InputSource* InputSourceClone(xercesc_3_1.InputSource* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* AllocateMemoryBlock(ulong p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void BinStreamRelease(xercesc_3_1.BinInputStream* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.BinInputStream* BinStreamClone(xercesc_3_1.BinInputStream* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignSubstring(basic_string* p0, ulong p1, basic_string* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringEraseRange(basic_string* p0, ulong p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignRangeCString(basic_string* p0, gm p1, gm p2, sbyte* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern gm* StringGetLineGm(basic_string* p0, gm* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern gm* StringGetLineGmDelim(basic_string* p0, gm* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bhh* StringToBhh(basic_string* p0, bhh* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern bhh* StringFromBhh(basic_string* p0, bhh* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* StringDataOffset(basic_string* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringPushChar(basic_string* p0, sbyte p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindCharPos(basic_string* p0, sbyte p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringRFindCharPos(basic_string* p0, sbyte p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern tm* _localtime64(long* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong strftime(sbyte* p0, ulong p1, sbyte* p2, tm* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int isalpha(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* strtok(sbyte* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int tolower(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetFullPathNameA(sbyte* p0, uint p1, sbyte* p2, sbyte** p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* IosBaseGetLocale(ios_base* p0);

    /// <summary>
    /// gcry_check_version has to be called before any other libgcrypt function, because it
    /// initialises the library. It returns null when the installed version is older than the one
    /// requested in p0, and a null p0 skips the version check.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern sbyte* gcry_check_version(sbyte* p0);

    /// <summary>
    /// gcry_md_write adds p2 bytes from p1 to the running digest, and can be called repeatedly to
    /// hash data in pieces before the result is read.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void gcry_md_write(gcry_md_handle* p0, void* p1, ulong p2);

    /// <summary>
    /// gcry_md_read returns a pointer into the handle's own storage, valid only until the handle is
    /// closed or reset; its length in bytes comes from gcry_md_get_algo_dlen for the same
    /// algorithm.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern byte* gcry_md_read(gcry_md_handle* p0, int p1);

    /// <summary>
    /// gcry_md_close frees the handle together with the digest storage that gcry_md_read pointed
    /// into.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void gcry_md_close(gcry_md_handle* p0);

    /// <summary>
    /// gcry_strerror turns a libgcrypt error code, such as the result of gcry_md_open, into static
    /// text that must not be freed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern sbyte* gcry_strerror(uint p0);

    /// <summary>
    /// gcry_md_open returns 0 on success and stores a new handle through p0, with p1 selecting the
    /// algorithm and p2 holding flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint gcry_md_open(gcry_md_handle** p0, int p1, uint p2);

    /// <summary>
    /// gcry_md_get_algo_dlen gives the digest length in bytes for an algorithm, or 0 for an unknown
    /// one, so it bounds how many bytes of gcry_md_read's result may be read.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint gcry_md_get_algo_dlen(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EvDestroy(ev* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ev* EvSetInt(ev* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity][return: MarshalAs(UnmanagedType.U1)]
    public static extern bool EvIsEmpty(ev* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EvAssignCString(ev* p0, sbyte* p1, int p2, int p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void EvRelease(ev* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignFill(basic_string* p0, ulong p1, sbyte p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignString(basic_string* p0, basic_string* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignCStringFull(basic_string* p0, sbyte* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAssignPosCStringFull(basic_string* p0, ulong p1, sbyte* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindFromString(basic_string* p0, basic_string* p1, ulong p2);

    /// <summary>
    /// pcre_fullinfo writes the requested property of a compiled pattern through p3, so p3 must
    /// point to storage of the type that property uses, such as an int for the capture count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int pcre_fullinfo(real_pcre* p0, pcre_extra* p1, int p2, void* p3);

    /// <summary>
    /// pcre_compile returns null on error, storing a static message through p2, which must not be
    /// freed, and the offset of the error in the pattern through p3. A null p4 uses the built-in
    /// character tables.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern real_pcre* pcre_compile(sbyte* p0, int p1, sbyte** p2, int* p3, byte* p4);

    /// <summary>
    /// pcre_exec writes match offsets into the int array p6 of length p7, which should be a
    /// multiple of 3 because the last third is used as workspace. It returns the number of captured
    /// pairs plus one, 0 when the array is too small and a negative value for no match; pattern
    /// "(a)(b)" matched against "ab" returns 3 and needs an array of at least 9 ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int pcre_exec(real_pcre* p0, pcre_extra* p1, sbyte* p2, int p3, int p4, int p5, int* p6, int p7);

    /// <summary>
    /// pcre_get_substring_list builds every captured string from the subject p0, the offset array
    /// p1 and pcre_exec's return value p2, and the list it returns is freed with
    /// pcre_free_substring_list.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int pcre_get_substring_list(sbyte* p0, int* p1, int p2, sbyte*** p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void pcre_free_substring_list(sbyte** p0);

    /// <summary>
    /// Converts UTF-16 to a byte string allocated through the manager passed as p1, so the result
    /// must be released through that same manager.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern sbyte* TranscodeUtf16ToCString(ushort* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ReleaseCStringArray(sbyte** p0, xercesc_3_1.MemoryManager* p1);

    /// <summary>
    /// _stat64i32 returns 0 on success and -1 with errno set on failure, for example for a missing
    /// path.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int _stat64i32(sbyte* p0, _stat64i32* p1);

    /// <summary>
    /// freopen_s returns 0 on success and stores the reopened stream through p0, and the stream
    /// passed as p3 is closed by the reopening.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int freopen_s(_iobuf** p0, sbyte* p1, sbyte* p2, _iobuf* p3);

    /// <summary>
    /// When realloc fails it returns null and leaves the old block valid, so its result must not
    /// overwrite the only pointer to that block before being checked. With a size of 0 it frees the
    /// block.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* realloc(void* p0, ulong p1);

    /// <summary>
    /// fwrite returns the number of whole items written, not bytes, so a short count means an error
    /// and any partly written item is not counted.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

    /// <summary>
    /// fread also counts whole items: reading 10 items of 4 bytes with 18 bytes left in the file
    /// returns 4, and the last 2 bytes are consumed but not counted.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);

    /// <summary>
    /// _utime64 with a null p1 sets both the access and modification times to the current time, and
    /// returns 0 on success.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int _utime64(sbyte* p0, __utimbuf64* p1);

    /// <summary>
    /// fopen_s returns 0 on success or an errno value on failure, and on failure it stores null
    /// through p0, so the stream pointer can be tested as well as the code.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int fopen_s(_iobuf** p0, sbyte* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.StdOutFormatTarget* StdOutTargetRelease(xercesc_3_1.StdOutFormatTarget* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.DOMImplementation* DomImplementationGet(ushort* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.LocalFileFormatTarget* LocalFileTargetInit(xercesc_3_1.LocalFileFormatTarget* p0, sbyte* p1, xercesc_3_1.MemoryManager* p2);

    /// <summary>
    /// Builds an input source over the p2 bytes at p1, identified by the string p3. When the U1
    /// flag p4 is false the caller keeps ownership of the bytes, which must then stay alive until
    /// parsing finishes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.MemBufInputSource* MemBufSourceInit(xercesc_3_1.MemBufInputSource* p0, byte* p1, ulong p2, sbyte* p3, [MarshalAs(UnmanagedType.U1)] bool p4, xercesc_3_1.MemoryManager* p5);

    /// <summary>
    /// Wraps an existing input source. When the U1 flag p2 is true the wrapper takes ownership of
    /// that source and frees it itself, so the caller must not release it too.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xercesc_3_1.Wrapper4InputSource* Wrapper4SourceInit(xercesc_3_1.Wrapper4InputSource* p0, xercesc_3_1.InputSource* p1, [MarshalAs(UnmanagedType.U1)] bool p2, xercesc_3_1.MemoryManager* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void Wrapper4SourceRelease(xercesc_3_1.Wrapper4InputSource* p0);

    /// <summary>
    /// fflush returns 0 on success and writes any buffered output of the stream, so it is needed
    /// before the underlying file is read by other means.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int fflush(_iobuf* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int SeekFile64(_iobuf* p0, long p1, int p2);

    /// <summary>
    /// _localtime64_s writes into the caller's tm at p0 and takes the time as p1, the reverse of
    /// _localtime64's argument order. It returns 0 or an errno value and keeps no shared static
    /// buffer.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int _localtime64_s(tm* p0, long* p1);

    /// <summary>
    /// _mktime64 reads the tm fields in local time, adjusts out-of-range fields in place (day 32 of
    /// the first month becomes day 1 of the second) and returns -1 when it fails.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long _mktime64(tm* p0);

    /// <summary>
    /// _ftelli64 returns the 64-bit position in the stream, or -1 with errno set on error, so files
    /// beyond 2 GB report correctly.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern long _ftelli64(_iobuf* p0);

    /// <summary>
    /// Two initialisers build a result target, one over an output stream and one from a byte
    /// string, so the same transform can write either to a stream or to a destination named by
    /// text.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XSLTResultTarget* XsltTargetInitStream(xalanc_1_11.XSLTResultTarget* p0, ostream* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XSLTResultTarget* XsltTargetInitCString(xalanc_1_11.XSLTResultTarget* p0, sbyte* p1, xercesc_3_1.MemoryManager* p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void XsltTargetRelease(xalanc_1_11.XSLTResultTarget* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XalanTransformer* TransformerInit(xalanc_1_11.XalanTransformer* p0, xercesc_3_1.MemoryManager* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void TransformerRelease(xalanc_1_11.XalanTransformer* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void MemoryManagerDestroy(xercesc_3_1.MemoryManager* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ResetTransformerState();

    /// <summary>
    /// Runs the transformer over two input sources and writes to the result target; it returns 0 on
    /// success, and all four objects have to stay alive until it returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int TransformerTransform(xalanc_1_11.XalanTransformer* p0, xalanc_1_11.XSLTInputSource* p1, xalanc_1_11.XSLTInputSource* p2, xalanc_1_11.XSLTResultTarget* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern xalanc_1_11.XSLTInputSource* XsltInputSourceInit(xalanc_1_11.XSLTInputSource* p0, sbyte* p1, xercesc_3_1.MemoryManager* p2);

    /// <summary>
    /// Reads a double through the output pointer p1 and returns the stream, so the stream's own
    /// state, not the value, shows whether the read worked.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern istream* StreamBufGetDouble(istream* p0, double* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern PointerPair* BzDestroy(PointerPair* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern cb* CbAssign(cb* p0, PointerPair* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringAssignBool(basic_string* p0, [MarshalAs(UnmanagedType.U1)] bool p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void StringReserve(basic_string* p0, ulong p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong StringFindCStringPos(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// _gmtime64 returns a pointer to a tm shared with _localtime64 in the C runtime, so a later
    /// call to either one can overwrite the result.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern tm* _gmtime64(long* p0);

    /// <summary>
    /// RegEnumKeyExW is called with index p1 starting at 0 until it returns ERROR_NO_MORE_ITEMS. p3
    /// is an in/out length in characters, so it must be reset to the buffer size before every call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegEnumKeyExW(HKEY__* p0, uint p1, ushort* p2, uint* p3, uint* p4, ushort* p5, uint* p6, _FILETIME* p7);

    /// <summary>
    /// RegOpenKeyExW returns its error code directly, and a successful key returned through p4 is
    /// closed with RegCloseKey.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegOpenKeyExW(HKEY__* p0, ushort* p1, uint p2, uint p3, HKEY__** p4);

    /// <summary>
    /// RegEnumValueW uses two in/out lengths: p3 counts characters of the name and p7 counts bytes
    /// of the data. Both must be reset before each call as the index advances.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegEnumValueW(HKEY__* p0, uint p1, ushort* p2, uint* p3, uint* p4, uint* p5, byte* p6, uint* p7);

    /// <summary>
    /// RegQueryValueExW measures p5 in bytes, not characters, so a 10-character UTF-16 string with
    /// its NUL needs 22 bytes.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegQueryValueExW(HKEY__* p0, ushort* p1, uint* p2, uint* p3, byte* p4, uint* p5);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern basic_string* StringAppendCStringN(basic_string* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// GetVersionExA fails unless the size field at the start of the structure is set to the
    /// structure's size before the call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetVersionExA(_OSVERSIONINFOA* p0);

    /// <summary>
    /// gethostname needs Winsock to be started by WSAStartup first. On failure it returns -1 and
    /// the error comes from WSAGetLastError.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int gethostname(sbyte* p0, int p1);

    /// <summary>
    /// WSAStartup takes the requested version with the major number in the low byte, so 0x0202 asks
    /// for 2.2. It returns 0 on success, and each success has to be matched by one WSACleanup.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int WSAStartup(ushort p0, WSAData* p1);

    /// <summary>
    /// WSAGetLastError returns the last Winsock error of the current thread, so it must be read on
    /// the same thread right after the failing call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int WSAGetLastError();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int WSACleanup();

    /// <summary>
    /// GetIfEntry reads the interface whose index is already set in the row, so that field must be
    /// filled in before the call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetIfEntry(_MIB_IFROW* p0);

    /// <summary>
    /// gethostbyname returns a structure owned by Winsock and reused by later calls on the thread,
    /// so it must not be freed. Its addresses are in network byte order.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern hostent* gethostbyname(sbyte* p0);

    /// <summary>
    /// GetNativeSystemInfo reports the machine's own architecture even when this process runs as
    /// 32-bit code on a 64-bit system.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void GetNativeSystemInfo(_SYSTEM_INFO* p0);

    /// <summary>
    /// GetExplicitEntriesFromAclA returns its error code directly, and the entry array it allocates
    /// through p2 is freed with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetExplicitEntriesFromAclA(_ACL* p0, uint* p1, _EXPLICIT_ACCESS_A** p2);

    /// <summary>
    /// AuthzInitializeContextFromSid builds a client context for the SID p1, and that context is
    /// freed with AuthzFreeContext once access checks are done.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int AuthzInitializeContextFromSid(uint p0, void* p1, AUTHZ_RESOURCE_MANAGER_HANDLE__* p2, _LARGE_INTEGER* p3, _LUID p4, void* p5, AUTHZ_CLIENT_CONTEXT_HANDLE__** p6);

    /// <summary>
    /// NetUserGetLocalGroups returns an allocated buffer through p4, freed with NetApiBufferFree,
    /// and p6 and p7 give the counts read and available.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetUserGetLocalGroups(ushort* p0, ushort* p1, uint p2, uint p3, byte** p4, uint p5, uint* p6, uint* p7);

    /// <summary>
    /// AdjustTokenPrivileges returns nonzero even when some privileges were not granted, so
    /// GetLastError must also be checked for the not-all-assigned code. The token needs adjust
    /// rights from OpenProcessToken, and each privilege LUID comes from LookupPrivilegeValueA.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int AdjustTokenPrivileges(void* p0, int p1, _TOKEN_PRIVILEGES* p2, uint p3, _TOKEN_PRIVILEGES* p4, uint* p5);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IsWideAscii(ushort p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int AuthzFreeContext(AUTHZ_CLIENT_CONTEXT_HANDLE__* p0);

    /// <summary>
    /// IsValidSecurityDescriptor returns nonzero when the descriptor's structure is valid, which
    /// can be checked before the descriptor's parts are read.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IsValidSecurityDescriptor(void* p0);

    /// <summary>
    /// LoadLibraryExA requires p1 to be null, and p2 controls how the module is loaded, for example
    /// as a data file without running its code.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern HINSTANCE__* LoadLibraryExA(sbyte* p0, void* p1, uint p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int AuthzFreeResourceManager(AUTHZ_RESOURCE_MANAGER_HANDLE__* p0);

    /// <summary>
    /// NetLocalGroupEnum takes a pointer-sized resume handle in p6, unlike NetUserEnum's 32-bit
    /// one, and when ERROR_MORE_DATA is returned that handle lets the next call continue.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetLocalGroupEnum(ushort* p0, uint p1, byte** p2, uint p3, uint* p4, uint* p5, ulong* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IsValidSid(void* p0);

    /// <summary>
    /// NetUserEnum returns ERROR_MORE_DATA while entries remain, and each buffer it returns through
    /// p3 is freed with NetApiBufferFree before the next call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetUserEnum(ushort* p0, uint p1, uint p2, byte** p3, uint p4, uint* p5, uint* p6, uint* p7);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetUserGetGroups(ushort* p0, ushort* p1, uint p2, byte** p3, uint p4, uint* p5, uint* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetGroupEnum(ushort* p0, uint p1, byte** p2, uint p3, uint* p4, uint* p5, ulong* p6);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetGroupGetUsers(ushort* p0, ushort* p1, uint p2, byte** p3, uint p4, uint* p5, uint* p6, ulong* p7);

    /// <summary>
    /// GetLongPathNameA and GetShortPathNameA return the length without the NUL, or the size needed
    /// including it when the buffer is too small, and they fail for paths that do not exist.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetLongPathNameA(sbyte* p0, sbyte* p1, uint p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetUserGetInfo(ushort* p0, ushort* p1, uint p2, byte** p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetShortPathNameA(sbyte* p0, sbyte* p1, uint p2);

    /// <summary>
    /// GetAce returns through p2 a pointer into the ACL itself, not a copy, so the entry stays
    /// valid only while the ACL does.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetAce(_ACL* p0, uint p1, void** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LookupPrivilegeValueA(sbyte* p0, sbyte* p1, _LUID* p2);

    /// <summary>
    /// VerifyVersionInfoA compares only the fields selected by the condition mask p2, which is
    /// built by calling VerSetConditionMask once per field. It returns 0 when the system does not
    /// match.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int VerifyVersionInfoA(_OSVERSIONINFOEXA* p0, uint p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetLocalGroupGetMembers(ushort* p0, ushort* p1, uint p2, byte** p3, uint p4, uint* p5, uint* p6, ulong* p7);

    /// <summary>
    /// NetGetAnyDCName returns a buffer through p2, freed with NetApiBufferFree, and returns its
    /// status directly.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint NetGetAnyDCName(ushort* p0, ushort* p1, byte** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int AuthzAccessCheck(uint p0, AUTHZ_CLIENT_CONTEXT_HANDLE__* p1, _AUTHZ_ACCESS_REQUEST* p2, AUTHZ_AUDIT_EVENT_HANDLE__* p3, void* p4, void** p5, uint p6, _AUTHZ_ACCESS_REPLY* p7, AUTHZ_ACCESS_CHECK_RESULTS_HANDLE__** p8);

    /// <summary>
    /// EqualSid returns nonzero only when both SIDs are valid and identical, so an invalid SID
    /// compares as not equal.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int EqualSid(void* p0, void* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetAclInformation(_ACL* p0, void* p1, uint p2, _ACL_INFORMATION_CLASS p3);

    /// <summary>
    /// LookupAccountNameA follows the same zero-size probe as LookupAccountSidA to learn the SID
    /// size and domain buffer size before the real call.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int LookupAccountNameA(sbyte* p0, sbyte* p1, void* p2, uint* p3, sbyte* p4, uint* p5, _SID_NAME_USE* p6);

    /// <summary>
    /// BuildTrusteeWithSidA stores the SID pointer in the trustee without copying it, so the SID
    /// must outlive every use of the trustee.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void BuildTrusteeWithSidA(_TRUSTEE_A* p0, void* p1);

    /// <summary>
    /// GetCurrentProcess returns a pseudo-handle that refers to the caller's own process. It does
    /// not need CloseHandle and means something else in another process.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* GetCurrentProcess();

    /// <summary>
    /// ConvertStringSidToSidA returns nonzero on success, and the SID it allocates through p1 is
    /// freed with LocalFree.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int ConvertStringSidToSidA(sbyte* p0, void** p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong VerSetConditionMask(ulong p0, uint p1, byte p2);

    /// <summary>
    /// OpenProcessToken stores the token handle through p2, and that handle is closed with
    /// CloseHandle after the privilege or identity queries.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int OpenProcessToken(void* p0, uint p1, void** p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int IsValidAcl(_ACL* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern ulong mbstowcs(ushort* p0, sbyte* p1, ulong p2);

    /// <summary>
    /// GetComputerNameA uses p1 as the buffer size in and the name length out, excluding the NUL,
    /// so it must be reset before the buffer is reused.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int GetComputerNameA(sbyte* p0, uint* p1);

    /// <summary>
    /// GetEffectiveRightsFromAclA returns its error code directly and stores through p2 the access
    /// mask the ACL grants to the trustee.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint GetEffectiveRightsFromAclA(_ACL* p0, _TRUSTEE_A* p1, uint* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte* LongToCString(int p0, sbyte* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* _getFiberPtrId();

    /// <summary>
    /// _amsg_exit reports a C runtime error identified by p0 and ends the process without
    /// returning.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _amsg_exit(int p0);

    /// <summary>
    /// __security_init_cookie sets the per-process value used by stack buffer checks, so it runs
    /// before any function protected by that value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void __security_init_cookie();

    /// <summary>
    /// Sleep pauses the calling thread for p0 milliseconds; Sleep(0) only gives up the rest of the
    /// current time slice.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ThrowManagedException(string p0, System.Exception p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ThrowManagedMessage(string p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ResetManagedState();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void ChainManagedException(System.Exception p0, System.Exception p1);

    /// <summary>
    /// The delegate is sent to native code as a function pointer, and the marshaller does not keep
    /// it alive. Some managed reference has to keep the delegate reachable for as long as native
    /// code may call it.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void RegisterEventHandler(System.EventHandler p0);

    /// <summary>
    /// _cexit runs the registered exit handlers and flushes C runtime streams without ending the
    /// process.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _cexit();

    /// <summary>
    /// terminate calls the current terminate handler, which calls abort by default, so it does not
    /// return.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void terminate();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern locale.facet* LocaleFacetRelease(locale.facet* p0);

    /// <summary>
    /// abort ends the process abnormally without running exit handlers or flushing streams.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void abort();

    /// <summary>
    /// A pointer passed through _encode_pointer must go back through _decode_pointer before it is
    /// used or called.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* _encode_pointer(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* _decode_pointer(void* p0);

    /// <summary>
    /// _encoded_null returns the encoded form of null, which is what an encoded slot must be
    /// compared with to test for "no pointer" without decoding it first.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void* _encoded_null();
}
