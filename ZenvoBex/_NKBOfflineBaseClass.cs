/*
 * Declares the creatable COM class that implements NKBOfflineBase and _NKBOfflineBase, the
 * interface that SynchronizeOffline returns. Its one declared member, Finish with DispId 203,
 * forwards straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("04AA4A50-1D6C-4210-8DF8-2C3E84663FF9")]
    [ComImport]
    public class _NKBOfflineBaseClass : NKBOfflineBase, _NKBOfflineBase
    {
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Finish();
    }
}
