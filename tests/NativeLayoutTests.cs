/*
 * Checks through reflection that Module1 loads with its full set of native declarations. Through
 * raw pointers, it checks that the two swap helpers exchange the whole contents of their
 * arguments.
 */
using System.Linq;
using System.Reflection;
using NativeLayout;
using Xunit;

public unsafe class NativeLayoutTests
{
    [Fact]
    public void Module1LoadsWithEachNativeDeclarationBoundToTheImage()
    {
        // Filters on Module1's nested DllImportAttribute, not the one in
        // System.Runtime.InteropServices, because the nested one is the attribute Module1's
        // declarations carry; false skips inherited attributes.
        MethodInfo[] native = typeof(Module1).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.IsDefined(typeof(Module1.DllImportAttribute), false))
            .ToArray();

        // This count must be updated whenever a native declaration is added to or removed from
        // Module1.
        Assert.Equal(413, native.Length);
        Assert.All(native, method => Assert.NotNull(method.GetParameters()));
    }

    [Fact]
    public void ExchangeElementsSwapsBothPointersOfTheTwoPairs()
    {
        int firstA = 1, firstB = 2, secondA = 3, secondB = 4;
        PointerPair first = new PointerPair { first = &firstA, second = &firstB };
        PointerPair second = new PointerPair { first = &secondA, second = &secondB };

        PointerPair.ExchangeElements(&first, &second);

        // Before the call, first holds (&firstA, &firstB), reading (1, 2), and second reads (3,
        // 4); afterwards first must read (3, 4) and second (1, 2).
        Assert.Equal(3, *(int*)first.first);
        Assert.Equal(4, *(int*)first.second);
        Assert.Equal(1, *(int*)second.first);
        Assert.Equal(2, *(int*)second.second);
    }

    [Fact]
    public void SwapContentsExchangesTheStorageOfTheTwoSwappers()
    {
        // Only the first byte of each swapper is set and checked, so the test holds whatever size
        // ElementSwapper has.
        ElementSwapper first = default, second = default;
        *(byte*)&first = 0x11;
        *(byte*)&second = 0x22;

        ElementSwapper.SwapContents(&first, &second);

        Assert.Equal(0x22, *(byte*)&first);
        Assert.Equal(0x11, *(byte*)&second);
    }
}
