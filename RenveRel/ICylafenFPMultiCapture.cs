/*
 * Declares the COM interfaces through which managed code manages a collection of capture objects
 * and receives its events. ICylafenFPMultiCapture is dual, so early-bound calls go through its
 * vtable in declaration order. ICylafenFPMultiCaptureEvents is dispatch-only and is reached
 * through IDispatch by dispatch ID. Add and Get take a serial number string and return a capture
 * object, while RemoveAt and the get_ members take an integer index. Every event callback hands
 * that same capture type back as pSensor. The runtime supplies every body through interop, so no
 * member has managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenveRel
{
    // Type: RenveRel.ICylafenFPMultiCapture - Interop definition
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("967B9360-B70D-44E2-9799-A4DB551CCC4C")]
    public interface ICylafenFPMultiCapture
    {
        /// <summary>
        /// With ComImport, vtable slots follow the order of declaration here, not the DispId
        /// values. Inserting, removing or reordering members shifts every later slot for
        /// early-bound callers, while the DispIds matter only to IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(215)]
        CylafenFPCapture Add([In, MarshalAs(UnmanagedType.BStr)] string serialNumber, [In, MarshalAs(UnmanagedType.BStr)] string extraInfo, [In] int iResolution);

        /// <summary>
        /// As on every member of this interface, PreserveSig is not set, so a failing HRESULT from
        /// the object is raised as an exception and the declared return value is taken from the
        /// native retval parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string serialNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void RemoveAt([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(216)]
        CylafenFPCapture Get([In, MarshalAs(UnmanagedType.BStr)] string serialNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        int Count();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        int CountActive();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void Clear();

        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL by default, and the mode enum is
        /// passed as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        bool SetModeAll([In] BrataBexOperationMode mode);

        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property, and C# callers can
        /// invoke it by its get_ name with an index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(217)]
        string get_AvailableSensorNumber([In] int index);

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and surfaces as a plain object, so
        /// callers must cast it or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [DispId(219)]
        object get_SensorObj([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(220)]
        CylafenFPBase Base();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        int DiscoverAll();
    }

    // Event interface for CylafenFPMultiCapture
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5B02CE28-C5CF-4CD9-94B1-5517851402C8")]
    public interface ICylafenFPMultiCaptureEvents
    {
        /// <summary>
        /// Only the dispatch IDs bind these events to the source, so each DispId must stay as
        /// declared. Several reuse numbers from ICylafenFPMultiCapture, which is allowed because
        /// every interface has its own dispatch ID space.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchStart([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecognized([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNotRecognized([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCaptured([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int captureIndex);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEndCapture([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] bool captureOk);

        /// <summary>
        /// Because reject is by reference, the value the handler writes goes back to the source
        /// through IDispatch::Invoke when the sink returns.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnExistingFingerprint([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In, Out] ref bool reject);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchError([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In, MarshalAs(UnmanagedType.BStr)] string message);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangedOperationMode([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor);

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnError([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In, MarshalAs(UnmanagedType.BStr)] string routine, [In, MarshalAs(UnmanagedType.BStr)] string message);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means candidates arrives as a VARIANT, so
        /// its managed type depends on what the source packs into it, and handlers must test that
        /// type before use.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCandidates([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber, [In, MarshalAs(UnmanagedType.Struct)] object candidates);
    }
}
