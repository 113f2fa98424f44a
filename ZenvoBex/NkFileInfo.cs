/*
 * Declares a dual COM interface that exposes a file's name, size and timestamp as three
 * properties. Each property has only a getter, so managed code can read the values but cannot
 * assign them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9F1C0BE2-FC41-4590-9269-250551B8686C")]
    [ComImport]
    public interface NkFileInfo
    {
        [DispId(201)]
        string Name
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(202)]
        int Size
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The value arrives as an OLE Automation DATE, and the marshaler converts it to a .NET
        /// DateTime.
        /// </summary>
        [DispId(203)]
        DateTime DateTime
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
