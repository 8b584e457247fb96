/*
 * Declares the dispatch interface for COM rectangle operations. These cover scaling, union and
 * intersection with another rectangle, offset and inset by x and y deltas, a point-in test, an
 * overlap test, distance to a shape and crossings with a shape. ScaleRectangle, Union, Offset,
 * Inset and Intersect return no value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [Guid("8CD90DF8-FE97-11CE-8D7B-0800096E6491")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Rectangle
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ScaleRectangle(double scaleFactor);

        /// <summary>
        /// Union and Intersect take a typed Rectangle interface, whereas DistanceTo and
        /// GetCrossings accept any IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Union([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Offset(double deltaX, double deltaY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Inset(double deltaX, double deltaY);

        /// <summary>
        /// The bool results of IsPointIn and Intersects arrive as COM VARIANT_BOOL values, which
        /// the marshaller converts to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Intersect([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Intersects([MarshalAs(UnmanagedType.Interface)] Rectangle Rectangle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
    }
}
