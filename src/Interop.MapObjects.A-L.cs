/*
 * Declares managed bindings to a COM mapping library: creatable classes for address matching,
 * class-break rendering, data connections, ellipses and lines; dispatch-only collection and event
 * interfaces; and enums of the numeric constants those calls exchange. No method here has a
 * managed body. The runtime forwards each call to the underlying COM object, so results, failures
 * and the handling of null or out-of-range input are all decided by the COM server. The types
 * connect through their parameters: for example, a DataConnection and Strings can be handed to
 * GeocodeTable, and a Symbol slot on a renderer can be read and replaced by index.
 */
namespace MapObjects {
    
    
    /// <summary>
    /// Marks a COM coclass. With ComImport and a Guid, `new AddressMatcherClass()` asks the runtime
    /// to create the COM object registered under that Guid, and ClassInterfaceType.None means
    /// callers use the two implemented interfaces rather than a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1CC57AE4-6D02-11CF-8683-00805F7CED21")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AddressMatcherClass : _AddressMatcher, AddressMatcher {
        
        /// <summary>
        /// DispId values must equal the ones the COM server assigns, because late-bound callers
        /// invoke members by these numbers. Renumbering any attribute in this file sends calls to
        /// the wrong member. The meaning of the force flag and of the returned bool is set by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BuildIndex(bool force);
        
        /// <summary>
        /// The Address argument is marshaled as a VARIANT (UnmanagedType.Struct), so any value the
        /// runtime can turn into a VARIANT can be passed. Whether a string or an object is expected
        /// is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _AddressLocation MatchAddress([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address);
        
        /// <summary>
        /// Both street names travel as BSTRs. The result is an interface pointer wrapped as a
        /// Point, and whether an unmatched pair yields null or an error is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point MatchIntersection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string street1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string street2);
        
        /// <summary>
        /// The prefix is sent as a BSTR, and the matches come back as a Strings collection object
        /// rather than a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Strings FindAllStreetNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string prefix);
        
        /// <summary>
        /// Takes one street as a BSTR and returns candidate names in a Strings collection, the same
        /// result shape that FindAllStreetNames uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Strings FindApproximateMatches([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Street);
        
        /// <summary>
        /// Returns an Address interface built by the server from the raw text, which is marshaled
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Address StandardizeAddress([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// Takes a source Table and the name of its address column, a DataConnection (which
        /// DataConnectionClass implements) as the destination, the name of the output table, and a
        /// Strings list of street fields. Interface-typed arguments pass as COM interface pointers,
        /// so objects created elsewhere in this library can be handed in directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GeocodeTable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Table addressTable, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string addressField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataConnection DataConnection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outputTable, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Strings streetFields);
    }
    
    /// <summary>
    /// A creatable COM coclass for class-break rendering. Like the other coclasses here it exposes
    /// no class interface, so members are reached through _ClassBreaksRenderer or
    /// ClassBreaksRenderer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E6914734-0E1C-11CF-8D83-0800096E6491")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ClassBreaksRendererClass : _ClassBreaksRenderer, ClassBreaksRenderer {
        
        /// <summary>
        /// Shares DispId 8 with set_Symbol because the two form the getter and setter of one
        /// indexed property. The short index selects the break whose symbol is read, and the range
        /// of valid indexes is kept by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Symbol get_Symbol(short index);
        
        /// <summary>
        /// The setter of the indexed Symbol property. p1 is the new symbol, passed as an interface
        /// pointer, so the renderer holds the COM object and not a copy of managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Symbol(short index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Symbol p1);
        
        /// <summary>
        /// Both colors are OLE_COLOR values typed as uint, so ColorConstants members need a cast to
        /// pass here. In OLE_COLOR's 0x00BBGGRR layout, moRed (255 = 0x0000FF) and moBlue (16711680
        /// = 0xFF0000) give a ramp from the low byte to the high byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RampColors([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint startColor, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint endColor);
        
        /// <summary>
        /// The start and end sizes are 16-bit shorts, so values beyond 32767 cannot be passed. How
        /// sizes between the two ends are spread across the breaks is done by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SizeSymbols(short startSize, short endSize);
    }
    
    /// <summary>
    /// Each member carries an explicit value, so source order does not matter, but the values are
    /// the codes the server reads and must not change. A cast integer outside 1 to 6 yields an enum
    /// value with no name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DC0030D2-189B-11CF-8D85-0800096E6491")]
    public enum AlignmentConstants {
        
        moAlignBaseline = 6,
        
        moAlignBottom = 2,
        
        moAlignCenter = 5,
        
        moAlignLeft = 3,
        
        moAlignRight = 4,
        
        moAlignTop = 1,
    }
    
    /// <summary>
    /// Only two codes are defined, with moFlat as 0, which is therefore what
    /// default(AppearanceConstants) returns.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD442C60-8895-11CF-8683-00805F7CED21")]
    public enum AppearanceConstants {
        
        mo3D = 1,
        
        moFlat = 0,
    }
    
    /// <summary>
    /// Ordered by value as none (0), map (1) and layer (2). A handler that returns an unlisted
    /// integer cast to this type passes an undefined code.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8335A600-3B99-11CF-8682-00805F7CED21")]
    public enum CancelActionConstants {
        
        moCancelLayer = 2,
        
        moCancelMap = 1,
        
        moCancelNone = 0,
    }
    
    /// <summary>
    /// moDefaultCodePage is 0, so an uninitialized field of this type already selects the default
    /// code page.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1C29CA1-3F24-11D0-92D6-00805F7C28B0")]
    public enum CodePageConstants {
        
        moAnsiCodePage = 2,
        
        moDefaultCodePage = 0,
        
        moOemCodePage = 1,
    }
    
    /// <summary>
    /// Values are in OLE_COLOR form, red in the low byte and blue in the third. They are declared
    /// as int enum members and must be cast to uint for parameters such as RampColors.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("879C6460-0979-11CF-BABB-444553540000")]
    public enum ColorConstants {
        
        moBlack = 0,
        
        /// <summary>
        /// 16711680 is 0xFF0000, which sets only the blue byte.
        /// </summary>
        moBlue = 16711680,
        
        moBrown = 4210816,
        
        moCyan = 16776960,
        
        moDarkGray = 4210752,
        
        moDarkGreen = 32768,
        
        moGray = 8421504,
        
        /// <summary>
        /// 65280 is 0x00FF00, which sets only the green byte. Adding moRed (255) gives 65535, the
        /// value of moYellow.
        /// </summary>
        moGreen = 65280,
        
        moKhaki = 7051175,
        
        moLightGray = 12632256,
        
        moLightYellow = 8454143,
        
        moLimeGreen = 12639424,
        
        moMagenta = 16711935,
        
        moMaroon = 128,
        
        moNavy = 8404992,
        
        moOlive = 32896,
        
        moOrange = 33023,
        
        moPaleYellow = 13697023,
        
        moPurple = 8388736,
        
        /// <summary>
        /// 255 is 0x0000FF, which sets only the low (red) byte.
        /// </summary>
        moRed = 255,
        
        moTeal = 8421440,
        
        /// <summary>
        /// 16777215 is 0xFFFFFF, with all three color bytes at full, the largest value in this
        /// enum.
        /// </summary>
        moWhite = 16777215,
        
        moYellow = 65535,
    }
    
    /// <summary>
    /// Codes run from 0 to 9 with none missing, but they are declared in alphabetical order, so
    /// read the explicit values and not the position.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B91DEF80-05B5-11CF-8D80-0800096E6491")]
    public enum ConnectionErrorConstants {
        
        moAccessDenied = 2,
        
        moFileNotFound = 7,
        
        moHostUnknown = 9,
        
        moInvalidDatabase = 5,
        
        moInvalidDirectory = 8,
        
        moInvalidUser = 3,
        
        moNetworkTimeout = 4,
        
        /// <summary>
        /// Zero marks success, so default(ConnectionErrorConstants) reads as no error even before
        /// any connection has been attempted.
        /// </summary>
        moNoError = 0,
        
        moTasksExceeded = 6,
        
        moUnknownError = 1,
    }
    
    /// <summary>
    /// A creatable COM coclass for a data connection. DefaultMemberAttribute names _Database as the
    /// default member, so late-bound callers that invoke the object without a member name reach
    /// _Database.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("_Database")]
    [System.Runtime.InteropServices.GuidAttribute("793A7140-F38B-11CE-B3AC-88C801C10000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataConnectionClass : _DataConnection, DataConnection {
        
        /// <summary>
        /// Returns the server's success flag as a managed bool. When it is false, the reason is
        /// reported by the server, presumably as one of the ConnectionErrorConstants codes, not by
        /// an exception from this binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Connect();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure to disconnect can only surface as
        /// an exception raised through the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Looks up a dataset by name, passed as a BSTR, and returns it through the _GeoDataset
        /// interface. What happens when the name is not found is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _GeoDataset FindGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// shapeType is a raw short, not an enum, so any 16-bit value reaches the server unchecked.
        /// The TableDesc is passed as an interface pointer describing the new dataset's fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _GeoDataset AddGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short shapeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TableDesc TableDesc);
        
        /// <summary>
        /// Deletes by name and returns the server's success flag, so callers must check the bool
        /// rather than rely on an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
    
    /// <summary>
    /// Values 0 to 2 are numbered in the order enter, leave, over, which is also their declaration
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4A780000-8B95-11CF-8683-00805F7CED21")]
    public enum DragStateConstants {
        
        moDragEnter = 0,
        
        moDragLeave = 1,
        
        moDragOver = 2,
    }
    
    /// <summary>
    /// moEditNone is 0, so a freshly defaulted field of this type means no edit. moEditInProgress
    /// (1) sits between none and add (2).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1C812560-57FA-11CF-8683-00805F7CED21")]
    public enum EditModeConstants {
        
        moEditAdd = 2,
        
        moEditInProgress = 1,
        
        moEditNone = 0,
    }
    
    /// <summary>
    /// A creatable COM coclass for an ellipse. Its Offset and Inset take the same pair of double
    /// deltas and reach the server through the _Ellipse and Ellipse interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("540FC6C5-4603-11CF-9243-0080C71A417D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EllipseClass : _Ellipse, Ellipse {
        
        /// <summary>
        /// The Point argument passes as an interface pointer. The test itself, including how a
        /// point on the boundary is treated, happens inside the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointIn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point);
        
        /// <summary>
        /// Moves the shape by deltaX and deltaY in map units. It returns nothing, so the change is
        /// visible only by reading the shape's properties again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// Same argument shape as Offset but a different DispId (11 against 10). Swapping the two
        /// attributes would silently call the other operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Inset(double deltaX, double deltaY);
    }
    
    /// <summary>
    /// Export targets use codes 0 to 3. The two clipboard forms (2 and 3) sit above the two file
    /// forms (0 and 1), and the names pair up by format rather than by number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7913A880-8D70-11CF-B9AD-0800091A2A72")]
    public enum ExportMapConstants {
        
        moExportBMP = 1,
        
        moExportClipboardBMP = 3,
        
        moExportClipboardEMF = 2,
        
        moExportEMF = 0,
    }
    
    /// <summary>
    /// Values are sparse, 0, 3, 5, 7, 8 and 11 then 21 to 23, so range checks such as `value &lt;=
    /// moString` misclassify moBoolean and the geometry types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31124DB2-0578-11CF-8D7E-0800096E6491")]
    public enum FieldTypeConstants {
        
        moBoolean = 11,
        
        moDate = 7,
        
        moDouble = 5,
        
        moLine = 22,
        
        moLong = 3,
        
        moNone = 0,
        
        moPoint = 21,
        
        moPolygon = 23,
        
        moString = 8,
    }
    
    /// <summary>
    /// A dispatch-only collection interface. With InterfaceIsIDispatch every call goes through
    /// IDispatch by DispId, so the order in which members are declared here does not affect
    /// dispatch, only the numbers do.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8EC23140-81C7-11CF-AA1B-0080C775B30F")]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    public interface Fields {
        
        /// <summary>
        /// The key is a VARIANT, so a number or a name can be passed. Which forms the server
        /// accepts, and what it returns for an unknown key, is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Field Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// DispId 0 is the dispatch default value, and DefaultMemberAttribute points at this
        /// member. As a result, indexing the collection without a member name resolves here, and
        /// FHidden keeps it out of type browsers while Item stays the visible form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Field _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }
    
    /// <summary>
    /// Eleven fill styles with explicit codes 0 to 10 and none missing. moSolidFill is 0 and so is
    /// the default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A342FC80-072E-11CF-BABB-444553540000")]
    public enum FillStyleConstants {
        
        moCrossFill = 6,
        
        moDarkGrayFill = 10,
        
        moDiagonalCrossFill = 7,
        
        moDownwardDiagonalFill = 5,
        
        moGrayFill = 9,
        
        moHorizontalFill = 2,
        
        moLightGrayFill = 8,
        
        moSolidFill = 0,
        
        moTransparentFill = 1,
        
        moUpwardDiagonalFill = 4,
        
        moVerticalFill = 3,
    }
    
    /// <summary>
    /// Unlike Fields, its members return a plain IDispatch object rather than a typed interface, so
    /// callers must cast or late-bind the returned dataset.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AC1AF5E4-EED3-11CE-8D6E-0800096E6491")]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    public interface GeoDatasets {
        
        /// <summary>
        /// The result is marshaled as IDispatch into object. A failed cast to a specific dataset
        /// interface shows up only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// The hidden default member at DispId 0. It mirrors Item so that unnamed indexing works,
        /// and the two must keep matching signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }
    
    /// <summary>
    /// Declared with dispatch IDs only. Both members take x and y as doubles, and the differing
    /// DispIds (4 and 5) are all that separates the two operations for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("364E5DC2-4123-11CF-8682-00805F7CED21")]
    public interface GeoEvent {
        
        /// <summary>
        /// Takes an x,y pair like Move, but sits at DispId 4. Which of the two treats its arguments
        /// as absolute and which as relative is not expressed in this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo(double x, double y);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(double x, double y);
    }
    
    /// <summary>
    /// Two layer kinds, with moMapLayer as 0 and therefore the default value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2558F740-4B2E-11CF-8682-00805F7CED21")]
    public enum LayerTypeConstants {
        
        moImageLayer = 1,
        
        moMapLayer = 0,
    }
    
    /// <summary>
    /// A dispatch collection of layers addressed by short positions in Remove and the Move methods
    /// but by a VARIANT in Item, so a name or a number may be valid there.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AB29FD80-F195-11CE-B3AC-88C801C10000")]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    public interface Layers {
        
        /// <summary>
        /// Returns the layer as a plain IDispatch object, which the caller must cast to the
        /// concrete layer interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The layer is passed as IDispatch, so any dispatch object can be offered. The bool
        /// reports whether the server accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object layer);
        
        /// <summary>
        /// Takes a short position. The valid range and whether positions shift after removal are
        /// kept by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Moves a layer from one short position to another. Both positions are checked only by the
        /// server, and a value above 32767 cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo(short fromIndex, short toIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToTop(short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToBottom(short index);
        
        /// <summary>
        /// The hidden default member at DispId 0, matching Item's VARIANT key so that unnamed
        /// indexing on a Layers object resolves here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }
    
    /// <summary>
    /// A creatable COM coclass for a line. DefaultMemberAttribute names _Parts as its default
    /// member for calls made without a member name.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("DBC22C85-03EA-11CF-BABB-444553540000")]
    [System.Reflection.DefaultMemberAttribute("_Parts")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineClass : _Line, Line {
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// The other shape is taken as IDispatch, so any geometry object can be passed. The
        /// returned double is computed by the server, in the same map units as Offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape);
        
        /// <summary>
        /// Returns the crossing locations as a Points collection. The case where the shapes never
        /// cross is handled by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points GetCrossings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape);
    }
    
    /// <summary>
    /// Five line styles with codes 0 to 4 and none missing. moSolidLine is 0 and therefore the
    /// default value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A342FC82-072E-11CF-BABB-444553540000")]
    public enum LineStyleConstants {
        
        moDashDotDotLine = 4,
        
        moDashDotLine = 3,
        
        moDashLine = 1,
        
        moDotLine = 2,
        
        moSolidLine = 0,
    }
}
