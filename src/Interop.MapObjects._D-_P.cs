#pragma warning disable 1591

namespace MapObjects
{
    
    
    /// <summary>
    /// Dispatch-only interface over a COM object: casting a COM object to this type makes the
    /// runtime run QueryInterface with this GUID, and a mismatch throws InvalidCastException.
    /// DefaultMember records _Database as the default member in reflection metadata for late-bound
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("_Database")]
    [System.Runtime.InteropServices.GuidAttribute("793A7141-F38B-11CE-B3AC-88C801C10000")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DataConnection
    {
        
        /// <summary>
        /// The outcome comes back as a plain bool, so a false result raises no exception and the
        /// caller has to test it before going on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Connect();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// The name is marshaled as a BSTR. The returned interface pointer is wrapped in a runtime
        /// callable wrapper typed as _GeoDataset, and a null pointer from the object arrives as
        /// null, so callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _GeoDataset FindGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// shapeType travels as a 16-bit integer, so any code passed must fit the Int16 range of
        /// -32768 to 32767. TableDesc goes over as an interface pointer rather than by value, and
        /// the result is wrapped like FindGeoDataset's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _GeoDataset AddGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short shapeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TableDesc TableDesc);
        
        /// <summary>
        /// Like Connect, the result is a bool, so a false return raises no exception and must be
        /// checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteGeoDataset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }

    /// <summary>
    /// Dispatch-only interface; members are bound at call time by DispIds 9 to 11, so their order
    /// in this declaration has no effect on which member runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("540FC6C4-4603-11CF-9243-0080C71A417D")]
    public interface _Ellipse
    {
        
        /// <summary>
        /// The Point argument is marshaled as an interface pointer, so passing null hands the
        /// object a null pointer; the answer comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointIn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// Offset and Inset take the same two doubles, so the compiler cannot catch a swap of
        /// DispIds 10 and 11; only the DispId decides which operation the object performs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Inset(double deltaX, double deltaY);
    }

    /// <summary>
    /// Creatable COM class: new _FieldsClass() makes the runtime create the COM object whose class
    /// id is this GUID, and the instance answers to both Fields and _Fields.
    /// ClassInterfaceType.None means it exposes no class interface of its own, and DefaultMember
    /// points late-bound default access at _Item.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7F304B80-0330-11CF-8D7E-0800096E6491")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class _FieldsClass : Fields, _Fields
    {
        
        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct), so whatever boxed value the
        /// object accepts can be passed in one parameter. The match returns as an interface pointer
        /// typed _Field; this member is DispId 2, apart from the default _Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _Field Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// DispId 0 is the dispatch default value member, which is why DefaultMember names _Item;
        /// FHidden keeps it out of type-library browsers. It takes the same VARIANT argument as
        /// Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _Field _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }

    /// <summary>
    /// Same creatable pattern as _FieldsClass, with this GUID as class id. Here Item and _Item
    /// return a plain object marshaled from IDispatch, not a typed interface.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AC1AF5E5-EED3-11CE-8D6E-0800096E6491")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class _GeoDatasetsClass : GeoDatasets, _GeoDatasets
    {
        
        /// <summary>
        /// The result is an untyped IDispatch wrapper, so the caller must cast it to the interface
        /// it expects; if the object does not support that interface, the cast's QueryInterface
        /// fails and throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Hidden default member at DispId 0 with the same VARIANT key and untyped result as Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }

    /// <summary>
    /// Creatable class with no DefaultMember, since neither of its two members sits at DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("364E5DC3-4123-11CF-8682-00805F7CED21")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _GeoEventClass : GeoEvent, _GeoEvent
    {
        
        /// <summary>
        /// MoveTo and Move take identical pairs of doubles, so only DispId 4 versus 5 tells them
        /// apart; what each does with x and y is decided inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void MoveTo(double x, double y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Move(double x, double y);
    }

    /// <summary>
    /// Creatable class whose positional members take short indexes, while Item and _Item take a
    /// VARIANT key. Callers holding int positions must cast, and an unchecked cast wraps: 40000
    /// becomes 40000 - 65536 = -25536.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AB29FD81-F195-11CE-B3AC-88C801C10000")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class _LayersClass : Layers, _Layers
    {
        
        /// <summary>
        /// The key travels as a VARIANT and the result as an untyped IDispatch object that the
        /// caller casts to the interface it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The layer is marshaled as an IDispatch pointer, so one parameter accepts any dispatch
        /// object; the bool result reports the outcome without raising an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object layer);
        
        /// <summary>
        /// Index is 16-bit, so positions are limited to the Int16 range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove(short index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Argument order is from, then to: MoveTo(3, 0) passes 3 as the source position and 0 as
        /// the target. Both are short, so int values need an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void MoveTo(short fromIndex, short toIndex);
        
        /// <summary>
        /// MoveToTop and MoveToBottom each take a single short position; which end counts as top is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void MoveToTop(short index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void MoveToBottom(short index);
        
        /// <summary>
        /// Hidden default member at DispId 0; the same VARIANT key and untyped result as Item at
        /// DispId 3 higher up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }

    /// <summary>
    /// Dispatch-only interface with DefaultMember recording _Parts as the default member for
    /// late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("DBC22C84-03EA-11CF-BABB-444553540000")]
    [System.Reflection.DefaultMemberAttribute("_Parts")]
    public interface _Line
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// The shape goes over as IDispatch, so any dispatch object can be passed through this one
        /// parameter; the distance comes back as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape);
        
        /// <summary>
        /// Returns an interface pointer typed Points, wrapped by the runtime; a null pointer from
        /// the object arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Points GetCrossings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape);
    }

    /// <summary>
    /// Matches _DMapEvents.MouseDown parameter for parameter; ComVisible(false) keeps the delegate
    /// type out of what COM sees. The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as
    /// pixel positions in type-library terms, while in C# they stay plain ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Dispatch-only interface whose members return recordsets or bools; all are bound by DispIds
    /// 14 to 19.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D5B545C0-FDC3-11CE-BABB-444553540000")]
    public interface _MapLayer
    {
        
        /// <summary>
        /// The expression is marshaled as a BSTR and the result arrives as a _Recordset interface
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Recordset SearchExpression([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression);
        
        /// <summary>
        /// Argument order is toField, Table, fromField; both field names are strings, so swapping
        /// them compiles and is only caught by the object at run time. The bool result reports the
        /// outcome without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddRelate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string toField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Table Table, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromField);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRelates();
        
        /// <summary>
        /// Shape goes over as IDispatch, distance as a double and expression as a BSTR, in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Recordset SearchByDistance([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape, double distance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression);
        
        /// <summary>
        /// searchMethod is a 16-bit code, so any value passed must fit Int16; its meaning is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Recordset SearchShape([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object shape, short searchMethod, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression);
        
        /// <summary>
        /// Same member name as _PlaceLocator.BuildIndex but with a different DispId and no field
        /// argument; each interface binds by its own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BuildIndex(bool force);
    }

    /// <summary>
    /// Creatable class answering to Parts and _Parts. Its Item sits at DispId 6, not 2 as in the
    /// other collection classes, because DispIds are scoped to each interface and not shared
    /// between them.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9924A732-E642-11CF-976C-00805F7C9CD7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("_Item")]
    public class _PartsClass : Parts, _Parts
    {
        
        /// <summary>
        /// Points is marshaled as an IDispatch pointer, so the parameter is typed object and any
        /// dispatch object passes the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Points);
        
        /// <summary>
        /// Set, Insert and Remove take a 16-bit index, while Item and _Item take a VARIANT key;
        /// index values must fit Int16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Set(short index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Points);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove(short index);
        
        /// <summary>
        /// Argument order is index, then Points, the same as Set; the two differ only by DispId 5
        /// versus 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Insert(short index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Points);
        
        /// <summary>
        /// Key goes as a VARIANT and the result returns as an untyped IDispatch object the caller
        /// must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Hidden default member at DispId 0, which DefaultMember names; same argument and result
        /// as Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object _Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
    }

    /// <summary>
    /// Dispatch-only interface at DispIds 3 to 6; names travel as BSTRs and results come back as
    /// Points or Strings wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("405B0A00-704B-11CF-8683-00805F7CED21")]
    public interface _PlaceLocator
    {
        
        /// <summary>
        /// Takes a field name as well as force, unlike _MapLayer.BuildIndex; the bool result
        /// reports the outcome without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BuildIndex([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, bool force);
        
        /// <summary>
        /// Returns a Points interface wrapper for the given name; a null pointer from the object
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Points Locate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string placeName);
        
        /// <summary>
        /// The name is marshaled as a BSTR and the result comes back as a Strings interface
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Strings FindApproximateMatches([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string placeName);
        
        /// <summary>
        /// Takes a prefix rather than a full name and returns a Strings wrapper like
        /// FindApproximateMatches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Strings FindAllPlaceNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string prefix);
    }

    /// <summary>
    /// Parameterless delegate matching _DMapEvents.Click; ComVisible(false) keeps it out of what
    /// COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_ClickEventHandler();

    /// <summary>
    /// index is 16-bit and hDC arrives as a 32-bit int carrying the OLE_HANDLE alias, matching
    /// _DMapEvents.BeforeLayerDraw.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_BeforeLayerDrawEventHandler(short index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

    /// <summary>
    /// Matches _DMapEvents.BeforeTrackingLayerDraw; the device context handle is a plain int tagged
    /// OLE_HANDLE.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_BeforeTrackingLayerDrawEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_DrawingCanceledEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_AfterTrackingLayerDrawEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
    
    /// <summary>
    /// Parameter order index, canceled, hDC matches _DMapEvents.AfterLayerDraw exactly, which a
    /// handler needs for the call to bind.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_AfterLayerDrawEventHandler(short index, bool canceled, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
    
    /// <summary>
    /// Same parameter list as the MouseDown and MouseMove delegates; the three differ only in which
    /// _DMapEvents member they mirror.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_DblClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Matches _DMapEvents.DrawError; the single argument is a 16-bit index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_DrawErrorEventHandler(short index);

    /// <summary>
    /// fileNames arrives as an untyped IDispatch object that the handler must cast; x and y are
    /// pixel positions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_DropFilesEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object fileNames, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// dropValid is passed by ref, so a value the handler assigns flows back to the event source;
    /// the other arguments are inputs only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMapEvents_DragFilesEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object fileNames, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, short state, ref bool dropValid);

    /// <summary>
    /// Dispatch-only event interface: the event source invokes these members by DispId, so each
    /// DispId must match the one the source fires. Members are listed out of DispId order, which is
    /// harmless because dispatch binds by id, not position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CB3228E2-F78B-11CE-B3AC-88C801C10000")]
    public interface _DMapEvents
    {
        /// <summary>
        /// -605 is the standard OLE stock event id DISPID_MOUSEDOWN.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// -607 is the standard OLE stock event id DISPID_MOUSEUP; it is listed before MouseMove
        /// even though its id is further from MouseDown's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// -606 is the standard OLE stock event id DISPID_MOUSEMOVE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// The custom events use DispIds 1 to 8, separate from the negative stock ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawingCanceled();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeLayerDraw(short index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
        /// <summary>
        /// canceled sits between index and hDC; a handler with a different order would not match
        /// this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterLayerDraw(short index, bool canceled, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
        /// <summary>
        /// The device context handle arrives as a 32-bit int tagged OLE_HANDLE, like every other
        /// hDC parameter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterTrackingLayerDraw([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeTrackingLayerDraw([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
        /// <summary>
        /// -600 is the standard OLE stock event id DISPID_CLICK.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        /// <summary>
        /// -601 is the standard OLE stock event id DISPID_DBLCLICK.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropFiles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object fileNames, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// dropValid is by ref, so the sink can write a value the source reads back after the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DragFiles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object fileNames, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, short state, ref bool dropValid);
        /// <summary>
        /// DispId 8 is the highest custom event id in this interface; index is 16-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawError(short index);
    }
}

#pragma warning restore 1591
