/*
 * Declares the xalanc_1_11 native types that Module1's signatures use as empty structs marked with
 * NativeCppClassAttribute. Placing them in a namespace of that name keeps them apart from the
 * NativeLayout types.
 */
using System.Runtime.CompilerServices;

namespace xalanc_1_11
{
    [NativeCppClass]
    internal struct DOMSupport
    {
    }

    [NativeCppClass]
    internal struct NodeRefList
    {
    }

    [NativeCppClass]
    internal struct NodeRefListBase
    {
    }

    [NativeCppClass]
    internal struct PrefixResolver
    {
    }

    [NativeCppClass]
    internal struct XObjectPtr
    {
    }

    [NativeCppClass]
    internal struct XPathEvaluator
    {
    }

    [NativeCppClass]
    internal struct XSLTInputSource
    {
    }

    [NativeCppClass]
    internal struct XSLTResultTarget
    {
    }

    /// <summary>
    /// XalanDOMString is unrelated to System.String, and there is no conversion between the two.
    /// </summary>
    [NativeCppClass]
    internal struct XalanDOMString
    {
    }

    [NativeCppClass]
    internal struct XalanDocument
    {
    }

    [NativeCppClass]
    internal struct XalanDocumentPrefixResolver
    {
    }

    [NativeCppClass]
    internal struct XalanNode
    {
    }

    [NativeCppClass]
    internal struct XalanReferenceCountedObject
    {
    }

    [NativeCppClass]
    internal struct XalanSourceTreeDOMSupport
    {
    }

    [NativeCppClass]
    internal struct XalanSourceTreeInit
    {
    }

    [NativeCppClass]
    internal struct XalanSourceTreeParserLiaison
    {
    }

    [NativeCppClass]
    internal struct XalanTransformer
    {
    }

    [NativeCppClass]
    internal struct bfg
    {
    }
}
