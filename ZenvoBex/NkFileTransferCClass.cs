/*
 * Declares the creatable COM class whose instances serve as both NkFileTransfer and
 * NkFileTransferC. Constructing it with new makes the runtime create the COM object registered
 * under this class GUID. Each extern method then forwards through the implemented interface to
 * that object, so the class adds no managed logic of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    /// <summary>
    /// With ClassInterfaceType.None, the runtime generates no class interface, so the type exposes
    /// only the interfaces it lists.
    /// </summary>
    [Guid("8F9A8E77-9A0B-46FB-8A4F-96AB57E61147")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NkFileTransferCClass : NkFileTransfer, NkFileTransferC
    {
        /// <summary>
        /// Each member repeats the matching NkFileTransfer declaration with the same DispId,
        /// parameters and marshaling. A change to either declaration must be mirrored in the other.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string fileNameLocal, [In][MarshalAs(UnmanagedType.BStr)] string fileNameRemote = "");
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetFile([In][MarshalAs(UnmanagedType.BStr)] string fileNameLocal, [In][MarshalAs(UnmanagedType.BStr)] string fileNameRemote = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern int List();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(206)]
        public virtual extern void UpdateBase();
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rename([In][MarshalAs(UnmanagedType.BStr)] string fileNameBefore, [In][MarshalAs(UnmanagedType.BStr)] string fileNameAfter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AbortFile();
        /// <summary>
        /// The default of 1 for pFormat is kept in step with the declaration in NkFileTransfer.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StoreLocal([In][DefaultParameterValue(1)] int pFormat);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateBaseIncremental();
    }
}
