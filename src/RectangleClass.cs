/*
 * Binds the MapObjects rectangle COM class so managed code can create it from its CLSID and call
 * its geometry methods, each dispatched to the COM object. ScaleRectangle, Union, Offset, Inset
 * and Intersect return nothing to the caller. IsPointIn, Intersects, DistanceTo and GetCrossings
 * hand back a result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MapObjects
{
	[ClassInterface(ClassInterfaceType.None), Guid("8CD90DF9-FE97-11CE-8D7B-0800096E6491"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class RectangleClass : _Rectangle, Rectangle
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		public extern virtual void ScaleRectangle([In] double scaleFactor);
		/// <summary>
		/// Union and Intersect take a second Rectangle interface and return void, whereas
		/// Intersects takes the same kind of argument and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		public extern virtual void Union([MarshalAs(UnmanagedType.Interface), In] Rectangle Rectangle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		public extern virtual void Offset([In] double deltaX, [In] double deltaY);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Inset([In] double deltaX, [In] double deltaY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		public extern virtual bool IsPointIn([MarshalAs(UnmanagedType.Interface), In] Point Point);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		public extern virtual void Intersect([MarshalAs(UnmanagedType.Interface), In] Rectangle Rectangle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		public extern virtual bool Intersects([MarshalAs(UnmanagedType.Interface), In] Rectangle Rectangle);
		/// <summary>
		/// DistanceTo and GetCrossings take the other shape as an IDispatch object, so any
		/// automation shape can be passed. GetCrossings returns a Points collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		public extern virtual double DistanceTo([MarshalAs(UnmanagedType.IDispatch), In] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Points GetCrossings([MarshalAs(UnmanagedType.IDispatch), In] object shape);
	}
}
