/*
 * Gives each native C and C++ type that Module1's signatures name a C# type of the same name, so
 * those signatures compile. The structs are empty and marked with NativeCppClassAttribute, and the
 * enums are empty. No type here has a method or refers to another, and locale is the one type that
 * nests others.
 */
using System.Runtime.CompilerServices;

// The native C and C++ types that Module1's declarations name. Module1 only passes them
// through by pointer or value to the native half of the image, so none holds members here.
namespace NativeLayout
{
    /// <summary>
    /// NativeCppClassAttribute marks a value type as standing for a native C++ type. An empty C#
    /// struct still has a size of one byte, so sizeof and pointer arithmetic on these types do not
    /// give the native sizes and cannot step through native arrays.
    /// </summary>
    [NativeCppClass]
    internal struct _ACL
    {
    }

    /// <summary>
    /// An enum with no members has int as its underlying type, so any int cast to it is kept as it
    /// is. Enum.IsDefined returns false for every value, and ToString prints the bare number.
    /// </summary>
    internal enum _ACL_INFORMATION_CLASS
    {
    }

    [NativeCppClass]
    internal struct agn
    {
    }

    [NativeCppClass]
    internal struct _AUDIT_POLICY_INFORMATION
    {
    }

    [NativeCppClass]
    internal struct AUTHZ_ACCESS_CHECK_RESULTS_HANDLE__
    {
    }

    [NativeCppClass]
    internal struct _AUTHZ_ACCESS_REPLY
    {
    }

    [NativeCppClass]
    internal struct _AUTHZ_ACCESS_REQUEST
    {
    }

    [NativeCppClass]
    internal struct AUTHZ_AUDIT_EVENT_HANDLE__
    {
    }

    [NativeCppClass]
    internal struct AUTHZ_CLIENT_CONTEXT_HANDLE__
    {
    }

    [NativeCppClass]
    internal struct AUTHZ_RESOURCE_MANAGER_HANDLE__
    {
    }

    [NativeCppClass]
    internal struct bad_cast
    {
    }

    [NativeCppClass]
    internal struct basic_string
    {
    }

    [NativeCppClass]
    internal struct bd
    {
    }

    [NativeCppClass]
    internal struct berelement
    {
    }

    [NativeCppClass]
    internal struct berval
    {
    }

    [NativeCppClass]
    internal struct bhh
    {
    }

    [NativeCppClass]
    internal struct bo
    {
    }

    [NativeCppClass]
    internal struct cb
    {
    }

    [NativeCppClass]
    internal struct cf
    {
    }

    /// <summary>
    /// As with the other empty enums, values come only from casts or from native code, and
    /// default(DNS_FREE_TYPE) is zero.
    /// </summary>
    internal enum DNS_FREE_TYPE
    {
    }

    [NativeCppClass]
    internal struct _DnsRecordA
    {
    }

    [NativeCppClass]
    internal struct _DOMAIN_CONTROLLER_INFOA
    {
    }

    [NativeCppClass]
    internal struct et
    {
    }

    [NativeCppClass]
    internal struct ev
    {
    }

    /// <summary>
    /// This struct is not System.Exception, and as a value type it can be neither thrown nor caught
    /// in C#.
    /// </summary>
    [NativeCppClass]
    internal struct exception
    {
    }

    [NativeCppClass]
    internal struct _EXCEPTION_POINTERS
    {
    }

    [NativeCppClass]
    internal struct _EXPLICIT_ACCESS_A
    {
    }

    [NativeCppClass]
    internal struct fc
    {
    }

    [NativeCppClass]
    internal struct fe
    {
    }

    [NativeCppClass]
    internal struct ff
    {
    }

    [NativeCppClass]
    internal struct _FILETIME
    {
    }

    [NativeCppClass]
    internal struct fz
    {
    }

    [NativeCppClass]
    internal struct gcry_md_handle
    {
    }

    internal enum _GET_FILEEX_INFO_LEVELS
    {
    }

    [NativeCppClass]
    internal struct gm
    {
    }

    /// <summary>
    /// _GUID is a separate type from System.Guid and holds no bytes here, so no conversion exists
    /// between the two.
    /// </summary>
    [NativeCppClass]
    internal struct _GUID
    {
    }

    /// <summary>
    /// HINSTANCE__, HKEY__, HWND__ and the other double-underscore structs follow the Windows
    /// headers, where a handle is a pointer to such a struct. For these, only the pointer value
    /// matters, not what it points at.
    /// </summary>
    [NativeCppClass]
    internal struct HINSTANCE__
    {
    }

    [NativeCppClass]
    internal struct HKEY__
    {
    }

    [NativeCppClass]
    internal struct hostent
    {
    }

    [NativeCppClass]
    internal struct HWND__
    {
    }

    [NativeCppClass]
    internal struct in_addr
    {
    }

    [NativeCppClass]
    internal struct _iobuf
    {
    }

    [NativeCppClass]
    internal struct ios
    {
    }

    [NativeCppClass]
    internal struct ios_base
    {
    }

    [NativeCppClass]
    internal struct istream
    {
    }

    /// <summary>
    /// IUnknown here is a struct, not a COM interface, so C# cannot call any of its methods; an
    /// IUnknown* is only an address.
    /// </summary>
    [NativeCppClass]
    internal struct IUnknown
    {
    }

    [NativeCppClass]
    internal struct l_timeval
    {
    }

    /// <summary>
    /// With no fields, _LARGE_INTEGER exposes none of its 64-bit value to C#.
    /// </summary>
    [NativeCppClass]
    internal struct _LARGE_INTEGER
    {
    }

    [NativeCppClass]
    internal struct ldap
    {
    }

    [NativeCppClass]
    internal struct ldapcontrolA
    {
    }

    [NativeCppClass]
    internal struct ldapmsg
    {
    }

    [NativeCppClass]
    internal struct _LSA_OBJECT_ATTRIBUTES
    {
    }

    [NativeCppClass]
    internal struct _LSA_UNICODE_STRING
    {
    }

    [NativeCppClass]
    internal struct _LUID
    {
    }

    [NativeCppClass]
    internal struct _MIB_IFROW
    {
    }

    [NativeCppClass]
    internal struct _MIB_IFTABLE
    {
    }

    [NativeCppClass]
    internal struct _MIB_IPADDRTABLE
    {
    }

    [NativeCppClass]
    internal struct ostream
    {
    }

    [NativeCppClass]
    internal struct _OSVERSIONINFOA
    {
    }

    [NativeCppClass]
    internal struct _OSVERSIONINFOEXA
    {
    }

    [NativeCppClass]
    internal struct pcre_extra
    {
    }

    internal enum _POLICY_AUDIT_EVENT_TYPE
    {
    }

    internal enum _POLICY_INFORMATION_CLASS
    {
    }

    [NativeCppClass]
    internal struct _PRINTER_DEFAULTSA
    {
    }

    [NativeCppClass]
    internal struct real_pcre
    {
    }

    [NativeCppClass]
    internal struct _s__ThrowInfo
    {
    }

    internal enum _SC_ENUM_TYPE
    {
    }

    [NativeCppClass]
    internal struct SC_HANDLE__
    {
    }

    internal enum _SE_OBJECT_TYPE
    {
    }

    [NativeCppClass]
    internal struct _SECURITY_ATTRIBUTES
    {
    }

    internal enum _SID_NAME_USE
    {
    }

    [NativeCppClass]
    internal struct _stat64i32
    {
    }

    [NativeCppClass]
    internal struct streambuf
    {
    }

    [NativeCppClass]
    internal struct _SYSTEM_INFO
    {
    }

    [NativeCppClass]
    internal struct tagPROCESSENTRY32
    {
    }

    [NativeCppClass]
    internal struct tagSOLE_AUTHENTICATION_SERVICE
    {
    }

    [NativeCppClass]
    internal struct tagVARIANT
    {
    }

    internal enum _TCP_TABLE_CLASS
    {
    }

    [NativeCppClass]
    internal struct tm
    {
    }

    [NativeCppClass]
    internal struct _TOKEN_PRIVILEGES
    {
    }

    [NativeCppClass]
    internal struct _TRUSTEE_A
    {
    }

    [NativeCppClass]
    internal struct type_info
    {
    }

    [NativeCppClass]
    internal struct __type_info_node
    {
    }

    internal enum _UDP_TABLE_CLASS
    {
    }

    [NativeCppClass]
    internal struct __utimbuf64
    {
    }

    [NativeCppClass]
    internal struct _WIN32_FIND_DATAA
    {
    }

    [NativeCppClass]
    internal struct wios
    {
    }

    [NativeCppClass]
    internal struct wostream
    {
    }

    [NativeCppClass]
    internal struct WSAData
    {
    }

    /// <summary>
    /// wios, wostream and wstreambuf are separate empty types from ios, ostream and streambuf, so a
    /// pointer to a wide stream type does not convert to its narrow counterpart without a cast.
    /// </summary>
    [NativeCppClass]
    internal struct wstreambuf
    {
    }

    /// <summary>
    /// Nesting id and facet inside locale mirrors the C++ scopes locale::id and locale::facet, so
    /// C# names them locale.id and locale.facet.
    /// </summary>
    [NativeCppClass]
    internal struct locale
    {
        [NativeCppClass]
        internal struct id
        {
        }

        [NativeCppClass]
        internal struct facet
        {
        }
    }
}
