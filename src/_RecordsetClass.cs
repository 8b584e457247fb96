/*
 * Declares the creatable COM class for a recordset, with methods to move between records, compute
 * statistics for a named field, and add, edit, delete, update or cancel records. None of the
 * methods has a managed body. The runtime forwards each extern call to the underlying COM object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through Recordset or _Recordset. FCanCreate marks the class as one that can be
    /// created directly, and DefaultMember names _Fields for late-bound access.
    /// </summary>
    [ComImport]
    [Guid("8725D861-0274-11CF-BABB-444553540000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_Fields")]
    public class _RecordsetClass : Recordset, _Recordset
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void MoveFirst();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveNext();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void MovePrevious();

        /// <summary>
        /// The field name is sent as a BSTR, and the result comes back as a _Statistics interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Statistics CalculateStatistics([MarshalAs(UnmanagedType.BStr)] string fieldName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void AddNew();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Update();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void CancelUpdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void StopEditing();
    }
}
