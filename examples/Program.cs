/*
 * Builds two PointerPair values whose fields point at four stack locals, then prints the ints
 * behind them before and after PointerPair.ExchangeElements. It then fills a marshal_context's
 * _clean_up_list with two Resource objects around a plain string, and the using block disposes the
 * context.
 */
using System;
using msclr.interop;
using NativeLayout;

// Exchanges two native pairs, then releases what a marshal_context tracks.
internal static unsafe class Program
{
    private sealed class Resource : IDisposable
    {
        private readonly string name;

        public Resource(string name)
        {
            this.name = name;
        }

        public void Dispose()
        {
            Console.WriteLine("released " + this.name);
        }
    }

    /// <summary>
    /// Each field is read by casting it to int*, so every field must point at a live int; Main's
    /// locals stay alive across both Print calls.
    /// </summary>
    private static void Print(string when, PointerPair* left, PointerPair* right)
    {
        Console.WriteLine("{0}: left = ({1}, {2}), right = ({3}, {4})", when,
            *(int*)left->first, *(int*)left->second, *(int*)right->first, *(int*)right->second);
    }

    private static void Main()
    {
        int a = 1, b = 2, c = 3, d = 4;
        PointerPair left = new PointerPair { first = &a, second = &b };
        PointerPair right = new PointerPair { first = &c, second = &d };

        Print("before", &left, &right);
        PointerPair.ExchangeElements(&left, &right);
        Print("after", &left, &right);

        using (marshal_context context = new marshal_context())
        {
            context._clean_up_list.AddLast(new Resource("buffer"));
            context._clean_up_list.AddLast("a plain string, skipped");
            context._clean_up_list.AddLast(new Resource("handle"));
            // This prints 3, because the string counts as an entry even though it is not
            // IDisposable.
            Console.WriteLine("disposing a context that tracks {0} objects", context._clean_up_list.Count);
        }
    }
}
