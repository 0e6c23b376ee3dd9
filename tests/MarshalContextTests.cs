/*
 * Checks marshal_context's clean-up rules with a Tracked disposable that adds its name to a shared
 * list when disposed. A public Dispose must release each IDisposable in _clean_up_list once, in
 * list order, and leave other entries in place. Dispose(false) must release nothing.
 */
using System;
using System.Collections.Generic;
using msclr.interop;
using Xunit;

public class MarshalContextTests
{
    private sealed class Tracked : IDisposable
    {
        private readonly string name;
        private readonly List<string> released;

        public Tracked(string name, List<string> released)
        {
            this.name = name;
            this.released = released;
        }

        public void Dispose()
        {
            this.released.Add(this.name);
        }
    }

    /// <summary>
    /// Calls Dispose(false) the way a finalizer would, so the test can check the path where the
    /// tracked objects are left alone.
    /// </summary>
    private sealed class FinalizingContext : marshal_context
    {
        public void DisposeFromFinalizer()
        {
            this.Dispose(false);
        }
    }

    [Fact]
    public void DisposeReleasesEachTrackedDisposableOnceInListOrder()
    {
        List<string> released = new List<string>();
        object plain = new object();
        marshal_context context = new marshal_context();
        context._clean_up_list.AddLast(new Tracked("first", released));
        context._clean_up_list.AddLast(plain);
        context._clean_up_list.AddLast(new Tracked("second", released));

        context.Dispose();

        Assert.Equal(new[] { "first", "second" }, released);
        // Dispose does not empty the list; the entry that is not IDisposable is still there
        // afterwards.
        Assert.Contains(plain, context._clean_up_list);
    }

    [Fact]
    public void DisposeWithoutDisposingReleasesNothing()
    {
        List<string> released = new List<string>();
        FinalizingContext context = new FinalizingContext();
        context._clean_up_list.AddLast(new Tracked("first", released));

        context.DisposeFromFinalizer();

        Assert.Empty(released);
    }
}
