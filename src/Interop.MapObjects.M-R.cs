using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// Creating a MapClass with new makes the runtime create the COM class registered under this
    /// Guid. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// members through _DMap or Map. DefaultMember makes default-member lookups resolve to _Layers.
    /// The ComSourceInterfaces string is a null-separated, double-null-terminated list that names
    /// one event source, _DMapEvents, whose events surface through _DMapEvents_Event. FControl
    /// flags the class as a control in the type library.
    /// </summary>
    [Guid("4EED4F00-F388-11CE-B3AC-88C801C10000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("_Layers")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("MapObjects._DMapEvents\0\0")]
    public class MapClass : _DMap, Map, _DMapEvents_Event
    {
        /// <summary>
        /// The method is extern with InternalCall and Runtime code type, so it has no managed body
        /// and the runtime forwards each call to the COM object. DispId 12 is the number that
        /// late-bound IDispatch callers use, so it has to match the component's number.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Pan();

        /// <summary>
        /// The two floats go in by value and the result comes back as a Point interface pointer
        /// wrapped for managed use. FromMapPoint runs the other way, from a Point back to two
        /// floats.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point ToMapPoint(float x, float y);

        /// <summary>
        /// The shape crosses as an IDispatch pointer, so any dispatchable shape object fits this
        /// one signature. Because nTimes is a short, it is limited to -32768 through 32767.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void FlashShape([MarshalAs(UnmanagedType.IDispatch)] object shape, short nTimes);

        /// <summary>
        /// -550 is the standard OLE DISPID_REFRESH and sits outside the 12 to 29 run used by the
        /// other methods. AboutBox uses the standard -552 in the same way.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Refresh();

        /// <summary>
        /// The shape is late-bound through IDispatch, while the Symbol is passed as an early-bound
        /// interface pointer. The parameter has the same name as its type.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void DrawShape([MarshalAs(UnmanagedType.IDispatch)] object shape, [MarshalAs(UnmanagedType.Interface)]Symbol Symbol);

        /// <summary>
        /// The text is marshaled as a BSTR, and a null string crosses as a null BSTR. The shape and
        /// the TextSymbol follow the same pattern as in DrawShape.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void DrawText([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.IDispatch)] object shape, [MarshalAs(UnmanagedType.Interface)]TextSymbol Symbol);

        /// <summary>
        /// TrackCircle, TrackLine, TrackRectangle and TrackPolygon take no arguments and each
        /// returns its own shape interface. Their DispIds are 17, 18, 19 and 23, with the distance
        /// and point conversions using 20 to 22 in between.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Ellipse TrackCircle();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Line TrackLine();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rectangle TrackRectangle();

        /// <summary>
        /// x and y are passed by reference, so the component writes its results into the caller's
        /// variables. C# requires both variables to be definitely assigned before the call, for
        /// example float x = 0, y = 0; map.FromMapPoint(p, ref x, ref y).
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void FromMapPoint([MarshalAs(UnmanagedType.Interface)]Point Point, ref float x, ref float y);

        /// <summary>
        /// ToMapDistance takes a float and returns a double, while FromMapDistance takes a double
        /// and returns a float. A value sent through FromMapDistance therefore comes back with only
        /// float precision, about seven significant digits.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern double ToMapDistance(float distance);

        [DispId(22)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float FromMapDistance(double distance);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern Polygon TrackPolygon();

        /// <summary>
        /// The handle type carries the OLE_HANDLE alias but is marshaled as a plain 32-bit int.
        /// </summary>
        [DispId(24)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OutputMap([ComAliasName("stdole.OLE_HANDLE")]int hDC);

        /// <summary>
        /// Both strings cross as BSTRs. In COM interop a bool parameter defaults to VARIANT_BOOL,
        /// so true is sent as -1 and false as 0.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern void PrintMap([MarshalAs(UnmanagedType.BStr)]string docName, [MarshalAs(UnmanagedType.BStr)]string outputFile, bool landscapeOrientation);

        /// <summary>
        /// exportType is a plain short with no enum attached, so the managed side passes any 16-bit
        /// value through unchecked.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern void ExportMap(short exportType, [MarshalAs(UnmanagedType.BStr)]string outputFile, double scaleFactor);

        /// <summary>
        /// scaleFactor is the same kind of double argument as in ExportMap.
        /// </summary>
        [DispId(27)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyMap(double scaleFactor);

        /// <summary>
        /// Unlike the float pairs taken by ToMapPoint and FromMapPoint, this takes a pair of
        /// doubles.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void CenterAt(double x, double y);

        /// <summary>
        /// The index is a short, so only values in the 16-bit range can be expressed.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void RefreshLayer(short index);

        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        [PreserveSig]
        public virtual extern void AboutBox();

        /// <summary>
        /// These extern events have their add and remove accessors supplied by the runtime.
        /// Subscribing attaches a handler to the _DMapEvents source named on the class, and
        /// removing detaches it. Each event has its own handler delegate type.
        /// </summary>
        public virtual extern event _DMapEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DMapEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DMapEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DMapEvents_DrawingCanceledEventHandler DrawingCanceled;
        public virtual extern event _DMapEvents_BeforeLayerDrawEventHandler BeforeLayerDraw;
        public virtual extern event _DMapEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        public virtual extern event _DMapEvents_AfterTrackingLayerDrawEventHandler AfterTrackingLayerDraw;
        public virtual extern event _DMapEvents_BeforeTrackingLayerDrawEventHandler BeforeTrackingLayerDraw;
        public virtual extern event _DMapEvents_ClickEventHandler Click;
        public virtual extern event _DMapEvents_DblClickEventHandler DblClick;
        public virtual extern event _DMapEvents_DropFilesEventHandler DropFiles;
        public virtual extern event _DMapEvents_DragFilesEventHandler DragFiles;
        public virtual extern event _DMapEvents_DrawErrorEventHandler DrawError;
    }

    /// <summary>
    /// MapLayerClass is creatable like MapClass, but it carries no FControl flag, no event source
    /// and no default member.
    /// </summary>
    [Guid("D5B545C1-FDC3-11CE-BABB-444553540000")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MapLayerClass : _MapLayer, MapLayer
    {
        /// <summary>
        /// The expression goes in as a BSTR and the result comes back as a _Recordset interface.
        /// That is a different type from the Recordset dispinterface declared further down.
        /// </summary>
        [PreserveSig]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Recordset SearchExpression([MarshalAs(UnmanagedType.BStr)]string expression);

        /// <summary>
        /// The arguments go in the order toField, Table, fromField. The bool result is unmarshaled
        /// from VARIANT_BOOL.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool AddRelate([MarshalAs(UnmanagedType.BStr)]string toField, [MarshalAs(UnmanagedType.Interface)]Table Table, [MarshalAs(UnmanagedType.BStr)]string fromField);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void RemoveRelates();

        /// <summary>
        /// The shape is late-bound as IDispatch, the distance is a double, and the filter
        /// expression is a BSTR. Like SearchExpression, it returns a _Recordset.
        /// </summary>
        [DispId(17)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Recordset SearchByDistance([MarshalAs(UnmanagedType.IDispatch)]object shape, double distance, [MarshalAs(UnmanagedType.BStr)]string expression);

        /// <summary>
        /// searchMethod is a raw short, so no enum on the managed side limits which values can be
        /// sent.
        /// </summary>
        [DispId(18)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Recordset SearchShape([MarshalAs(UnmanagedType.IDispatch)]object shape, short searchMethod, [MarshalAs(UnmanagedType.BStr)]string expression);

        /// <summary>
        /// PlaceLocatorClass also has a BuildIndex, but with a field name and DispId 3. DispIds are
        /// scoped to their own interface, so the two never collide.
        /// </summary>
        [DispId(19)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool BuildIndex(bool force);
    }

    /// <summary>
    /// The members have no explicit values, so they number from 0 upward in declaration order. The
    /// seven moMatchSuccess members take 0 to 6 and the six moMatchFailed members take 7 to 12.
    /// Reordering or inserting members would change the numbers that cross the COM boundary. The
    /// Guid only labels the enum in the type library.
    /// </summary>
    [Guid("DB578FC1-6D25-11CF-8683-00805F7CED21")]
    public enum MatchCodeConstants
    {
        moMatchSuccess,
        moMatchSuccessUnresolvedAmbiguity,
        moMatchSuccessResolvedInsertionError,
        moMatchSuccessResolvedDeletionError,
        moMatchSuccessResolvedSubstitutionError,
        moMatchSuccessResolvedTranspositionError,
        moMatchSuccessResolvedPhoneticError,
        moMatchFailedStreetNotFound,
        moMatchFailedAddressRangeMismatch,
        moMatchFailedZipMismatch,
        moMatchFailedComparisonFieldMismatch,
        moMatchFailedUnresolvedAmbiguity,
        /// <summary>
        /// As the last member, this is 12.
        /// </summary>
        moMatchFailedUnknownReason
    }

    /// <summary>
    /// The five members take the values 0 to 4, so moTrueTypeMarker is 4.
    /// </summary>
    [Guid("A342FC81-072E-11CF-BABB-444553540000")]
    public enum MarkerStyleConstants
    {
        moCircleMarker,
        moSquareMarker,
        moTriangleMarker,
        moCrossMarker,
        moTrueTypeMarker
    }

    /// <summary>
    /// The first sixteen members number 0 to 15, and moZoom then restarts the count at 50.
    /// </summary>
    [Guid("4526DEA4-96C6-11CF-B628-00805F7C9CD7")]
    public enum MousePointerConstants
    {
        moDefault,
        moArrow,
        moCross,
        moIBeam,
        moIconPointer,
        moSizePointer,
        moSizeNESW,
        moSizeNS,
        moSizeNWSE,
        moSizeWE,
        moUpArrow,
        moHourglass,
        moNoDrop,
        moArrowHourglass,
        moArrowQuestion,
        /// <summary>
        /// This is 15, the last value before the gap that moZoom opens.
        /// </summary>
        moSizeAll,
        /// <summary>
        /// Members after moZoom continue from 50: moZoomIn is 51, moZoomOut 52, moPan 53, moPanning
        /// 54, moIdentify 55, moLabel 56 and moHotLink 57.
        /// </summary>
        moZoom = 50,
        moZoomIn,
        moZoomOut,
        moPan,
        moPanning,
        moIdentify,
        moLabel,
        moHotLink,
        /// <summary>
        /// This is 58, the last value after the restart at 50.
        /// </summary>
        moPencil
    }

    /// <summary>
    /// InterfaceIsIDispatch makes every call go through IDispatch by DispId, so the DispId numbers
    /// matter and the declaration order does not. The default member _Item uses DispId 0, the
    /// standard DISPID_VALUE.
    /// </summary>
    [Guid("9924A731-E642-11CF-976C-00805F7C9CD7")]
    [ComImport]
    [DefaultMember("_Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Parts
    {
        /// <summary>
        /// The argument is an untyped object marshaled as IDispatch rather than the Points
        /// interface. The parameter is named Points.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.IDispatch)]object Points);

        /// <summary>
        /// Set, Remove and Insert all take a short index, while Item and _Item take a VARIANT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Set(short index, [MarshalAs(UnmanagedType.IDispatch)]object Points);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove(short index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert(short index, [MarshalAs(UnmanagedType.IDispatch)]object Points);

        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so any boxed value that fits a VARIANT
        /// can be passed. The result comes back as a plain IDispatch object, which the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        object Item([MarshalAs(UnmanagedType.Struct)]object Item);

        /// <summary>
        /// This hidden twin of Item has the same signature but sits at DispId 0, so default-member
        /// access lands here.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object _Item([MarshalAs(UnmanagedType.Struct)]object Item);
    }

    /// <summary>
    /// PlaceLocatorClass is a creatable COM class with no event source. Its calls go through
    /// _PlaceLocator or PlaceLocator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("405B0A01-704B-11CF-8683-00805F7CED21")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlaceLocatorClass : _PlaceLocator, PlaceLocator
    {
        [PreserveSig]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool BuildIndex([MarshalAs(UnmanagedType.BStr)]string Field, bool force);

        /// <summary>
        /// The place name is sent as a BSTR, and the result comes back as a Points interface.
        /// </summary>
        [PreserveSig]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points Locate([MarshalAs(UnmanagedType.BStr)]string placeName);

        /// <summary>
        /// FindApproximateMatches and FindAllPlaceNames each take one BSTR and return a Strings
        /// interface. One takes a place name and the other a prefix.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Strings FindApproximateMatches([MarshalAs(UnmanagedType.BStr)]string placeName);

        [PreserveSig]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Strings FindAllPlaceNames([MarshalAs(UnmanagedType.BStr)]string prefix);
    }

    /// <summary>
    /// PointClass is creatable and has no default member. Its three methods take or return other
    /// shape interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8725D863-0274-11CF-BABB-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointClass : _Point, Point
    {
        /// <summary>
        /// DistanceTo takes any dispatchable shape, while DistanceToSegment takes two early-bound
        /// Point interfaces.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch)]object shape);

        [PreserveSig]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceToSegment([MarshalAs(UnmanagedType.Interface)]Point point1, [MarshalAs(UnmanagedType.Interface)]Point point2);

        /// <summary>
        /// GetCrossings returns a Points interface. PolygonClass declares the same method under a
        /// different DispId.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)]object shape);
    }

    /// <summary>
    /// The default member _Item sits at DispId 0, and the visible Item has the same signature at
    /// DispId 2. Both take the index as a VARIANT, while Set, Remove and Insert take a short.
    /// </summary>
    [DefaultMember("_Item")]
    [Guid("77F81761-040C-11CF-BABB-444553540000")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointsClass : _Points, Points
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern Point _Item([MarshalAs(UnmanagedType.Struct)]object Item);

        [PreserveSig]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point Item([MarshalAs(UnmanagedType.Struct)]object Item);

        /// <summary>
        /// The point is passed as an early-bound Point interface pointer. In Parts.Add the argument
        /// is an IDispatch object instead.
        /// </summary>
        [PreserveSig]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface)]Point Point);

        [DispId(4)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Set(short index, [MarshalAs(UnmanagedType.Interface)]Point Point);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Remove(short index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void Insert(short index, [MarshalAs(UnmanagedType.Interface)]Point Point);

        /// <summary>
        /// Reverse takes no arguments and returns nothing, so any effect stays inside the COM
        /// collection.
        /// </summary>
        [PreserveSig]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reverse();
    }

    /// <summary>
    /// Default-member lookups on PolygonClass resolve to _Parts.
    /// </summary>
    [ComImport]
    [DefaultMember("_Parts")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DBC22C81-03EA-11CF-BABB-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolygonClass : _Polygon, Polygon
    {
        /// <summary>
        /// The bool result is unmarshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [PreserveSig]
        public virtual extern bool IsPointIn([MarshalAs(UnmanagedType.Interface)]Point Point);

        /// <summary>
        /// Offset takes two double deltas and returns nothing.
        /// </summary>
        [PreserveSig]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Offset(double deltaX, double deltaY);

        [DispId(8)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceTo([MarshalAs(UnmanagedType.IDispatch)]object shape);

        /// <summary>
        /// GetCrossings here has DispId 9, while PointClass uses 5. Each number belongs to its own
        /// interface.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)]object shape);
    }

    /// <summary>
    /// This is a dispinterface, so each call dispatches by DispId. DefaultMember sends
    /// default-member access to _Fields.
    /// </summary>
    [Guid("8725D860-0274-11CF-BABB-444553540000")]
    [DefaultMember("_Fields")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Recordset
    {
        /// <summary>
        /// MoveFirst, MoveNext and MovePrevious take DispIds 8, 9 and 10. Changing any of them
        /// would send calls to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(8)]
        void MoveFirst();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void MoveNext();

        [DispId(10)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MovePrevious();

        /// <summary>
        /// The field name is sent as a BSTR, and the result comes back as a _Statistics interface.
        /// </summary>
        [PreserveSig]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        _Statistics CalculateStatistics([MarshalAs(UnmanagedType.BStr)]string fieldName);

        /// <summary>
        /// Delete through StopEditing take DispIds 12 to 17, continuing directly after
        /// CalculateStatistics at 11. None of them takes arguments or returns a value.
        /// </summary>
        [PreserveSig]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [PreserveSig]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Edit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(14)]
        void AddNew();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void Update();

        [DispId(16)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelUpdate();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void StopEditing();
    }
}
