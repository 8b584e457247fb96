/*
 * Declares the interfaces that map library types are created and used through. Each one pairs an
 * interface GUID with a CoClass class, so C# code may write new Map() or new Point(). That
 * expression creates the named class and hands it back typed as the interface. None adds members
 * of its own; each only inherits from one other interface.
 */
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// Map alone inherits two interfaces: _DMap for its members and _DMapEvents_Event. The latter's
    /// ComEventInterface attribute names the provider the runtime creates when a handler is added,
    /// so Map's events are reached through the same reference as its members.
    /// </summary>
    [ComImport]
    [Guid("CB3228E1-F78B-11CE-B3AC-88C801C10000")]
    [CoClass(typeof(MapClass))]
    public interface Map : _DMap, _DMapEvents_Event
    {
    }

    /// <summary>
    /// new MapLayer() creates a MapLayerClass and returns it typed as MapLayer, carrying the
    /// members of _MapLayer.
    /// </summary>
    [ComImport]
    [Guid("D5B545C0-FDC3-11CE-BABB-444553540000")]
    [CoClass(typeof(MapLayerClass))]
    public interface MapLayer : _MapLayer
    {
    }

    [ComImport]
    [Guid("405B0A00-704B-11CF-8683-00805F7CED21")]
    [CoClass(typeof(PlaceLocatorClass))]
    public interface PlaceLocator : _PlaceLocator
    {
    }

    [ComImport]
    [Guid("8725D862-0274-11CF-BABB-444553540000")]
    [CoClass(typeof(PointClass))]
    public interface Point : _Point
    {
    }

    [ComImport]
    [Guid("77F81760-040C-11CF-BABB-444553540000")]
    [CoClass(typeof(PointsClass))]
    public interface Points : _Points
    {
    }

    [ComImport]
    [Guid("DBC22C80-03EA-11CF-BABB-444553540000")]
    [CoClass(typeof(PolygonClass))]
    public interface Polygon : _Polygon
    {
    }

    [ComImport]
    [Guid("8CD90DF8-FE97-11CE-8D7B-0800096E6491")]
    [CoClass(typeof(RectangleClass))]
    public interface Rectangle : _Rectangle
    {
    }

    [ComImport]
    [Guid("E691472C-0E1C-11CF-8D83-0800096E6491")]
    [CoClass(typeof(StringsClass))]
    public interface Strings : _Strings
    {
    }

    [ComImport]
    [Guid("8372E160-5709-11CF-8683-00805F7CED21")]
    [CoClass(typeof(TableDescClass))]
    public interface TableDesc : _TableDesc
    {
    }

    [ComImport]
    [Guid("4A502440-0D73-11CF-BABB-444553540000")]
    [CoClass(typeof(ValueMapRendererClass))]
    public interface ValueMapRenderer : _ValueMapRenderer
    {
    }

    [ComImport]
    [Guid("1CC57AE3-6D02-11CF-8683-00805F7CED21")]
    [CoClass(typeof(AddressMatcherClass))]
    public interface AddressMatcher : _AddressMatcher
    {
    }

    [ComImport]
    [Guid("E6914733-0E1C-11CF-8D83-0800096E6491")]
    [CoClass(typeof(ClassBreaksRendererClass))]
    public interface ClassBreaksRenderer : _ClassBreaksRenderer
    {
    }

    [ComImport]
    [Guid("793A7141-F38B-11CE-B3AC-88C801C10000")]
    [CoClass(typeof(DataConnectionClass))]
    public interface DataConnection : _DataConnection
    {
    }

    [ComImport]
    [Guid("540FC6C4-4603-11CF-9243-0080C71A417D")]
    [CoClass(typeof(EllipseClass))]
    public interface Ellipse : _Ellipse
    {
    }

    [ComImport]
    [Guid("DBC22C84-03EA-11CF-BABB-444553540000")]
    [CoClass(typeof(LineClass))]
    public interface Line : _Line
    {
    }

    /// <summary>
    /// From here the pattern turns around: the underscore name is the creatable interface and
    /// inherits the plain name, with the matching underscore class as its CoClass.
    /// </summary>
    [ComImport]
    [Guid("8725D860-0274-11CF-BABB-444553540000")]
    [CoClass(typeof(_RecordsetClass))]
    public interface _Recordset : Recordset
    {
    }

    [ComImport]
    [Guid("8EC23140-81C7-11CF-AA1B-0080C775B30F")]
    [CoClass(typeof(_FieldsClass))]
    public interface _Fields : Fields
    {
    }

    [ComImport]
    [Guid("AC1AF5E4-EED3-11CE-8D6E-0800096E6491")]
    [CoClass(typeof(_GeoDatasetsClass))]
    public interface _GeoDatasets : GeoDatasets
    {
    }

    [ComImport]
    [Guid("364E5DC2-4123-11CF-8682-00805F7CED21")]
    [CoClass(typeof(_GeoEventClass))]
    public interface _GeoEvent : GeoEvent
    {
    }

    [ComImport]
    [Guid("AB29FD80-F195-11CE-B3AC-88C801C10000")]
    [CoClass(typeof(_LayersClass))]
    public interface _Layers : Layers
    {
    }

    [ComImport]
    [Guid("9924A731-E642-11CF-976C-00805F7C9CD7")]
    [CoClass(typeof(_PartsClass))]
    public interface _Parts : Parts
    {
    }

    /// <summary>
    /// Last of that group: new _TrackingLayer() yields a _TrackingLayerClass typed as
    /// _TrackingLayer.
    /// </summary>
    [ComImport]
    [Guid("364E5DC0-4123-11CF-8682-00805F7CED21")]
    [CoClass(typeof(_TrackingLayerClass))]
    public interface _TrackingLayer : TrackingLayer
    {
    }
}
