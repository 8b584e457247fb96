/*
 * Declares the dispatch interface that managed code uses to ask a COM point object for distances
 * to a shape or a segment and for crossing points, with each call sent through IDispatch by its
 * dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [Guid("8725D862-0274-11CF-BABB-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Point
    {
        /// <summary>
        /// The shape can be any IDispatch object, whereas DistanceToSegment takes two typed Point
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        double DistanceToSegment([MarshalAs(UnmanagedType.Interface)] Point point1, [MarshalAs(UnmanagedType.Interface)] Point point2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
    }
}
