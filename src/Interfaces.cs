/*
 * Declares dispatch interfaces that have a GUID and no members. A reference of one of these types
 * can be held, passed, returned and cast. Nothing can be called on it early-bound, because
 * InterfaceIsIDispatch routes calls through IDispatch and none is declared.
 */
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [Guid("7863A8BE-5F15-4963-93C2-0F2E80D923B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Symbol
    {
    }

    [ComImport]
    [Guid("4D622490-8287-4BA5-95EF-57B9637C3256")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextSymbol
    {
    }

    [ComImport]
    [Guid("1B5487C5-F218-49C8-BE64-9E8A046A6FCD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Statistics
    {
    }

    [ComImport]
    [Guid("DBE1537B-205D-4602-A819-5D1D1EAFFB6F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Field
    {
    }

    [ComImport]
    [Guid("B88AB3DC-B45D-48C2-BFCA-B48713D4ED67")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GeoDataset
    {
    }

    [ComImport]
    [Guid("BE354F2E-0E93-4AB3-99C6-78A20B1E9EBB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _AddressLocation
    {
    }

    [ComImport]
    [Guid("74C48B9F-DE41-4A2A-863A-681A717E922E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Address
    {
    }

    /// <summary>
    /// Like every interface here, Table has no CoClass attribute, so new Table() does not compile;
    /// an instance only comes from another COM call or a cast.
    /// </summary>
    [ComImport]
    [Guid("6CF6E221-AB8F-4435-B079-689B0F51FC98")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Table
    {
    }
}
