/*
 * Declares the creatable COM class for a tracking layer, whose extern methods fetch an event by
 * index, add an event at x and y with a symbol index, remove one or all events, and refresh with
 * an erase flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("364E5DC1-4123-11CF-8682-00805F7CED21")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _TrackingLayerClass : TrackingLayer, _TrackingLayer
    {
        /// <summary>
        /// get_Event is an indexed property getter exposed as a method. Calls are matched by
        /// dispatch id, not by declaration order, so its id of 9 can follow lower ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _GeoEvent get_Event(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveEvent(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _GeoEvent AddEvent(double x, double y, short symbolIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ClearEvents();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Refresh(bool erase);
    }
}
