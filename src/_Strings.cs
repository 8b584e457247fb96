/*
 * Declares the dispatch interface of a COM string collection, with calls to read an entry through
 * a VARIANT argument, add a string, clear the collection and find a string's position. Strings
 * cross as BSTRs in both directions.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// DefaultMember names _Item, the hidden member with dispatch id 0, so late-bound callers that
    /// give no member name reach it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E691472C-0E1C-11CF-8D83-0800096E6491")]
    [DefaultMember("_Item")]
    public interface _Strings
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string @string);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();

        /// <summary>
        /// startPos is marked optional, so Find can be called with only the item name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int Find([MarshalAs(UnmanagedType.BStr)] string itemName, [Optional] [MarshalAs(UnmanagedType.Struct)] object startPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _Item([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
