/*
 * Nests the empty native enum State inside the struct Progress, so C# names it Progress.State
 * where C++ has Progress::State.
 */
using System.Runtime.CompilerServices;

namespace g
{
    [NativeCppClass]
    internal struct Progress
    {
        internal enum State
        {
        }
    }
}
