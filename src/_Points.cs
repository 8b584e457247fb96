/*
 * Declares the dispatch interface of a COM collection of Point objects, with calls to read an
 * entry and to append, replace, remove, insert and reverse entries. Set, Remove and Insert take
 * positions as 16-bit shorts, so an int position must be cast and cannot exceed 32767. Both read
 * methods take their argument as a VARIANT instead.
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
    [DefaultMember("_Item")]
    [Guid("77F81760-040C-11CF-BABB-444553540000")]
    public interface _Points
    {
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value boxed as an object can be passed,
        /// and the COM side decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point Item([MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Set(short index, [MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Insert(short index, [MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Reverse();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point _Item([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
