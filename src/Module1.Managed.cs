using System;
using System.Runtime.InteropServices;
using NativeLayout;

internal unsafe partial class Module1
{
    /// <summary>
    /// Stands for the DllImport of the native image's own functions: Module1's [DllImport("")]
    /// names no library, for those functions are native code inside the program's own image.
    /// Nested here so that those declarations bind to it before
    /// System.Runtime.InteropServices.DllImportAttribute, which refuses an empty name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class DllImportAttribute : Attribute
    {
        public DllImportAttribute(string dllName)
        {
            this.Value = dllName;
        }

        public string Value { get; }

        public bool SetLastError { get; set; }

        public CallingConvention CallingConvention { get; set; }
    }

    /// <summary>
    /// Exchanges the contents of the two pairs: *first takes *second's and the other way round.
    /// </summary>
    public static void PointerPairSwap(PointerPair* first, PointerPair* second)
    {
        PointerPair held = *first;
        *first = *second;
        *second = held;
    }
}
