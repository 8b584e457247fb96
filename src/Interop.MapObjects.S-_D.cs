/*
 * Declares the .NET bindings that let managed code call MapObjects COM types. Classes marked
 * ComImport are created by the runtime from the CLSID in their Guid attribute. Their extern
 * methods have no managed body, so each call is routed to the COM object. Interfaces marked
 * InterfaceIsIDispatch are called late-bound through IDispatch, where each member is found by its
 * DispId rather than by its position. Members pass objects between these types: _AddressMatcher
 * returns Strings collections, and the renderers and the tracking layer take short indexes.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MapObjects
{
	/// <summary>
	/// DefaultMember names _Item, so languages that use default members, such as Visual Basic, send
	/// an indexed access on a StringsClass to _Item. _Item also carries DispId 0, the dispatch
	/// default.
	/// </summary>
	[Guid("E691472D-0E1C-11CF-8D83-0800096E6491"), ClassInterface(ClassInterfaceType.None), DefaultMember("_Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class StringsClass : _Strings, Strings
	{
		/// <summary>
		/// The key is marshaled as a VARIANT (UnmanagedType.Struct), so any automation-compatible
		/// value can be passed, and the COM object decides how to interpret it. The result comes
		/// back as a BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string Item([MarshalAs(UnmanagedType.Struct)] object Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public extern virtual bool Add([MarshalAs(UnmanagedType.BStr), In] string @string);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Clear();
		/// <summary>
		/// startPos is marked Optional, so callers that support omitted COM arguments can leave it
		/// out, and the COM object decides what an omitted start means. The int result comes
		/// straight from the COM side.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual int Find([MarshalAs(UnmanagedType.BStr), In] string itemName, [MarshalAs(UnmanagedType.Struct), In, Optional] object startPos);
		/// <summary>
		/// FHidden keeps this member out of object browsers. It takes and returns the same types as
		/// Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string _Item([MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// The members have no explicit values, so they take 0, 1 and 2 in declaration order, making
	/// moFillSymbol 2. Reordering the members or inserting one would change the integers passed to
	/// COM.
	/// </summary>
	[Guid("106635E0-6457-11CF-9243-0080C71A417D")]
	public enum SymbolTypeConstants
	{
		moPointSymbol,
		moLineSymbol,
		moFillSymbol
	}
	[Guid("8372E161-5709-11CF-8683-00805F7CED21"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TableDescClass : _TableDesc, TableDesc
	{
		/// <summary>
		/// Each get_/set_ pair marked SpecialName shares one DispId and forms an indexed property:
		/// the getter reads the value at a field position and the setter writes it. The index is a
		/// 16-bit short, so positions above 32767 cannot be expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), SpecialName]
		public extern virtual short get_FieldType([In] short index);
		/// <summary>
		/// In each setter the index comes first, matching the getter's argument, and p1 is the
		/// value to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), SpecialName]
		public extern virtual void set_FieldType([In] short index, [In] short p1);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public extern virtual short get_FieldPrecision([In] short index);
		[SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		public extern virtual void set_FieldPrecision([In] short index, [In] short p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(6)]
		public extern virtual short get_FieldLength([In] short index);
		[SpecialName, DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void set_FieldLength([In] short index, [In] short p1);
		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual short get_FieldScale([In] short index);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public extern virtual void set_FieldScale([In] short index, [In] short p1);
	}
	/// <summary>
	/// Calls go through IDispatch::Invoke using each member's DispId, so the DispIds must match the
	/// COM object. Member order in this interface does not affect dispatch.
	/// </summary>
	[Guid("364E5DC0-4123-11CF-8682-00805F7CED21"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface TrackingLayer
	{
		/// <summary>
		/// This is the getter of the indexed Event property (DispId 9), and it returns the entry at
		/// a short index as a _GeoEvent interface.
		/// </summary>
		[SpecialName, DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_GeoEvent get_Event([In] short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void RemoveEvent([In] short index);
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_GeoEvent AddEvent([In] double x, [In] double y, [In] short symbolIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void ClearEvents();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void Refresh([In] bool erase);
	}
	[Guid("4A502441-0D73-11CF-BABB-444553540000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class ValueMapRendererClass : _ValueMapRenderer, ValueMapRenderer
	{
		[SpecialName, DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Symbol get_Symbol([In] short index);
	}
}
namespace MapObjects
{
	/// <summary>
	/// The methods in this dispatch interface pass strings as BSTRs and return other MapObjects
	/// interfaces such as _AddressLocation, Point, Strings and Address.
	/// </summary>
	[Guid("1CC57AE3-6D02-11CF-8683-00805F7CED21"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface _AddressMatcher
	{
		[DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool BuildIndex([In] bool force);
		/// <summary>
		/// Address is marshaled as a VARIANT, so it accepts any automation-compatible value, and
		/// the match comes back as an _AddressLocation interface.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_AddressLocation MatchAddress([MarshalAs(UnmanagedType.Struct), In] object Address);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point MatchIntersection([MarshalAs(UnmanagedType.BStr), In] string street1, [MarshalAs(UnmanagedType.BStr), In] string street2);
		/// <summary>
		/// Both street-name lookups return a Strings collection, an interface that StringsClass
		/// implements.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Strings FindAllStreetNames([MarshalAs(UnmanagedType.BStr), In] string prefix);
		[DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Strings FindApproximateMatches([MarshalAs(UnmanagedType.BStr), In] string Street);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Address StandardizeAddress([MarshalAs(UnmanagedType.BStr), In] string Address);
		/// <summary>
		/// GeocodeTable takes five inputs, all marked In: the source table, the name of its address
		/// field, a data connection, the output table name, and a Strings list of street fields.
		/// The bool result comes from the COM object.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GeocodeTable([MarshalAs(UnmanagedType.Interface), In] Table addressTable, [MarshalAs(UnmanagedType.BStr), In] string addressField, [MarshalAs(UnmanagedType.Interface), In] DataConnection DataConnection, [MarshalAs(UnmanagedType.BStr), In] string outputTable, [MarshalAs(UnmanagedType.Interface), In] Strings streetFields);
	}
	[Guid("E6914733-0E1C-11CF-8D83-0800096E6491"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface _ClassBreaksRenderer
	{
		/// <summary>
		/// The getter and setter of the indexed Symbol property share DispId 8, so both reach the
		/// same dispatch member.
		/// </summary>
		[DispId(8), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Symbol get_Symbol([In] short index);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		void set_Symbol([In] short index, [MarshalAs(UnmanagedType.Interface), In] Symbol p1);
		/// <summary>
		/// Both colors are stdole OLE_COLOR values passed as uint. For a plain RGB color, red sits
		/// in the low byte and blue in the third, so pure red is 0x000000FF and pure blue is
		/// 0x00FF0000.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void RampColors([In, ComAliasName("stdole.OLE_COLOR")] uint startColor, [ComAliasName("stdole.OLE_COLOR"), In] uint endColor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void SizeSymbols([In] short startSize, [In] short endSize);
	}
	/// <summary>
	/// In this hidden dispatch interface for the map control, DefaultMember names _Layers as the
	/// member reached by indexed access in languages that use default members.
	/// </summary>
	[Guid("CB3228E1-F78B-11CE-B3AC-88C801C10000"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("_Layers"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface _DMap
	{
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Pan();
		/// <summary>
		/// ToMapPoint takes float control coordinates and returns a map Point, and FromMapPoint
		/// does the reverse by writing into the caller's x and y.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point ToMapPoint([In] float x, [In] float y);
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FlashShape([MarshalAs(UnmanagedType.IDispatch), In] object shape, [In] short nTimes);
		/// <summary>
		/// DispId -550 is the standard stock DISPID_REFRESH, so hosts that refresh controls by that
		/// ID reach this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
		void Refresh();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		void DrawShape([MarshalAs(UnmanagedType.IDispatch), In] object shape, [MarshalAs(UnmanagedType.Interface), In] Symbol Symbol);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		void DrawText([MarshalAs(UnmanagedType.BStr), In] string text, [MarshalAs(UnmanagedType.IDispatch), In] object shape, [MarshalAs(UnmanagedType.Interface), In] TextSymbol Symbol);
		[DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Ellipse TrackCircle();
		[DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line TrackLine();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rectangle TrackRectangle();
		/// <summary>
		/// x and y are In, Out ref parameters: the caller passes float variables, and the COM
		/// object overwrites them with the result.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromMapPoint([MarshalAs(UnmanagedType.Interface), In] Point Point, [In, Out] ref float x, [In, Out] ref float y);
		/// <summary>
		/// ToMapDistance takes a float and returns a double, while FromMapDistance takes a double
		/// and returns a float, which holds only about seven significant digits.
		/// </summary>
		[DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double ToMapDistance([In] float distance);
		[DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		float FromMapDistance([In] double distance);
		[DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Polygon TrackPolygon();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		void OutputMap([In, ComAliasName("stdole.OLE_HANDLE")] int hDC);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		void PrintMap([MarshalAs(UnmanagedType.BStr), In] string docName, [MarshalAs(UnmanagedType.BStr), In] string outputFile, [In] bool landscapeOrientation);
		/// <summary>
		/// Like PrintMap, ExportMap takes an output file path as a BSTR. It also takes a short
		/// exportType and a double scale factor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		void ExportMap([In] short exportType, [In, MarshalAs(UnmanagedType.BStr)] string outputFile, [In] double scaleFactor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		void CopyMap([In] double scaleFactor);
		[DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CenterAt([In] double x, [In] double y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
		void RefreshLayer([In] short index);
		/// <summary>
		/// DispId -552 is the standard stock DISPID_ABOUTBOX, which control hosts use to show the
		/// control's about box.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
