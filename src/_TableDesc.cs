/*
 * Declares the dispatch interface that reads and writes per-field attributes of a table
 * description by field index. Each attribute is an indexed property split into a get_ method and a
 * set_ method. The two methods share one dispatch id, so the COM side tells a read from a write by
 * the kind of call rather than by the id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [Guid("8372E160-5709-11CF-8683-00805F7CED21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _TableDesc
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        short get_FieldType(short index);

        /// <summary>
        /// The new value comes last as p1, after the index. Both are 16-bit shorts, so larger ints
        /// must be cast before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void set_FieldType(short index, short p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        short get_FieldPrecision(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void set_FieldPrecision(short index, short p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        short get_FieldLength(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void set_FieldLength(short index, short p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        short get_FieldScale(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void set_FieldScale(short index, short p1);
    }
}
