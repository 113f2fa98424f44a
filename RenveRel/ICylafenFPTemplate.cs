/*
 * Declares a dual COM interface over a template object. GetMinutiaPoint reads the x and y of one
 * point, chosen by index, into out parameters. ExportToFile writes to a named file in a chosen
 * format, optionally appending, and returns an int. ExportToMemory returns the exported data
 * wrapped in a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenveRel
{
    // Type: RenveRel.ICylafenFPTemplate - Interop definition
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("95FC43C3-19CA-45DA-B463-8E4215015181")]
    public interface ICylafenFPTemplate
    {
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinutiaPoint([In] short index, out short x, out short y);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] BrataBexTemplateFormat iFormat, [In] bool bAppend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(209)]
        object ExportToMemory([In] BrataBexTemplateFormat iFormat);
    }
}
