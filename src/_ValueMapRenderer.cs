/*
 * Declares the dispatch interface that returns the Symbol a value-map renderer holds at a given
 * short index, read through an indexed property getter with dispatch id 10.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [Guid("4A502440-0D73-11CF-BABB-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ValueMapRenderer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol get_Symbol(short index);
    }
}
