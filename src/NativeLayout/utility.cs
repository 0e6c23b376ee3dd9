using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace NativeLayout
{
    [MiscellaneousBits(64)]
    [NativeCppClass]
    [DebugInfoInPDB]
    internal struct PointerPair
    {
        public unsafe void* first;

        public unsafe void* second;

        /// <summary>
        /// Both pointers are passed unchanged to Module1.PointerPairSwap, so their validity and any null
        /// handling are left to that call.
        /// </summary>
        public unsafe static void ExchangeElements(PointerPair* first, PointerPair* second)
        {
            Module1.PointerPairSwap(first, second);
        }
    }

	[MiscellaneousBits(64)]
	[NativeCppClass]
	[DebugInfoInPDB]
	internal struct ElementSwapper
	{
		public unsafe static void SwapContents(ElementSwapper* first, ElementSwapper* second)
		{
			ElementSwapper held = *first;
			*first = *second;
			*second = held;
		}
	}
}
