/*
 * Declares the dispatch interface for COM polygon operations. These cover a point containment
 * test, an offset by x and y deltas, distance to another shape and the crossing points with
 * another shape.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// DefaultMember names _Parts for late-bound callers that give no member name.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DBC22C80-03EA-11CF-BABB-444553540000")]
    [DefaultMember("_Parts")]
    public interface _Polygon
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool IsPointIn([MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Offset(double deltaX, double deltaY);

        /// <summary>
        /// As on the other shape interfaces, the shape argument is any IDispatch object, not a
        /// typed shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
    }
}
