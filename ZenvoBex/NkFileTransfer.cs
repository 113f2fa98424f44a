/*
 * Declares the dual COM interface for file operations on a COM object, including putting, getting,
 * listing, renaming and deleting files, along with base updates, local storing and aborting. Each
 * call forwards to the object's vtable in declaration order. NkFileTransferCClass implements this
 * interface with identical DispIds and marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    [ComImport]
    [Guid("6F8E8F3B-354A-45C2-91B8-8678557893FE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NkFileTransfer
    {
        /// <summary>
        /// fileNameRemote is a C# optional parameter, so callers of PutFile and GetFile may pass
        /// only the local name.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFile([In][MarshalAs(UnmanagedType.BStr)] string fileNameLocal, [In][MarshalAs(UnmanagedType.BStr)] string fileNameRemote = "");
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFile([In][MarshalAs(UnmanagedType.BStr)] string fileNameLocal, [In][MarshalAs(UnmanagedType.BStr)] string fileNameRemote = "");
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int List();
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateBase();
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rename([In][MarshalAs(UnmanagedType.BStr)] string fileNameBefore, [In][MarshalAs(UnmanagedType.BStr)] string fileNameAfter);
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In][MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AbortFile();
        /// <summary>
        /// DefaultParameterValue records 1 in metadata as the default for pFormat.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StoreLocal([In][DefaultParameterValue(1)] int pFormat);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateBaseIncremental();
    }
}
