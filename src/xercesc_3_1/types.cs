/*
 * Declares the xercesc_3_1 native types used by Module1 as empty structs marked with
 * NativeCppClassAttribute, in a namespace separate from the xalanc_1_11 types.
 */
using System.Runtime.CompilerServices;

namespace xercesc_3_1
{
    [NativeCppClass]
    internal struct BinInputStream
    {
    }

    [NativeCppClass]
    internal struct DOMImplementation
    {
    }

    [NativeCppClass]
    internal struct EntityResolver
    {
    }

    [NativeCppClass]
    internal struct InputSource
    {
    }

    [NativeCppClass]
    internal struct LocalFileFormatTarget
    {
    }

    [NativeCppClass]
    internal struct LocalFileInputSource
    {
    }

    [NativeCppClass]
    internal struct MemBufInputSource
    {
    }

    [NativeCppClass]
    internal struct MemoryManager
    {
    }

    [NativeCppClass]
    internal struct PanicHandler
    {
    }

    [NativeCppClass]
    internal struct SAXParseException
    {
    }

    [NativeCppClass]
    internal struct StdOutFormatTarget
    {
    }

    [NativeCppClass]
    internal struct Wrapper4InputSource
    {
    }

    /// <summary>
    /// XMLException and SAXParseException are structs here, so they cannot be thrown or caught as
    /// .NET exceptions.
    /// </summary>
    [NativeCppClass]
    internal struct XMLException
    {
    }
}
