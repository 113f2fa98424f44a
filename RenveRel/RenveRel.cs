/*
 * Declares the managed side of a COM fingerprint component. ICylafenFPBase works on stored
 * fingerprint records addressed by a numeric id or a string code. ICylafenFPCapture drives the
 * connected sensors. ICylafenFPCaptureEvents and the delegates carry notifications back out of the
 * component. No method has a managed body: COM interop routes each call to the underlying object,
 * using the interface Guid to obtain the interface and the DispId or declaration order to pick the
 * member. Strings cross as BSTRs, object results as VARIANTs and images as stdole StdPicture
 * pointers.
 */
namespace RenveRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as dual and binds calls
    /// through the vtable. The order of members here must therefore match the slot order of the COM
    /// interface; inserting, removing or reordering a member sends calls to the wrong slot.
    /// PreserveSig is not set, so a failing HRESULT surfaces as a COMException and each declared
    /// return value is the method's retval.
    /// </summary>
    [ComImport, Guid("2D4E89A6-F463-4385-B59C-B8722459AEDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICylafenFPBase
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        int FingerprintCount();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        int FingerprintCountForCode([In, MarshalAs(UnmanagedType.BStr)] string pCode);
        /// <summary>
        /// The bool result and the out values come back from one call. A failing HRESULT throws
        /// before any out value reaches the caller.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetInformationById([In] int pId, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex);
        /// <summary>
        /// DateTime out parameters marshal as OLE Automation DATE values, so the enrolled and
        /// last-matched times carry DATE's range and precision.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetExtendedInformation([In] int pId, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex, out DateTime pDateEnrolled, out DateTime pDateLastMatched, out int noMatches);
        /// <summary>
        /// Takes a position instead of an id and also returns the id found there. This lets a
        /// caller move from positional access to the id-based methods above.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetInformationByIndex([In] int index, out int pId, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex);
        /// <summary>
        /// Compares two stored records by id. Besides the bool it reports seven int outs: minutiae
        /// counts for each record, the matched count, an x and y offset, a rotation angle and a
        /// score.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyIds([In] int id1, [In] int id2, out int noMinutiae1, out int noMinutiae2, out int noMinutiaeMatch, out int dx, out int dy, out int rotationAngle, out int score);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int pId);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteByCode([In, MarshalAs(UnmanagedType.BStr)] string pCode);
        /// <summary>
        /// 210 is 0xd2, so the decimal and hex DispIds form one sequence, with 0xd1 before it and
        /// 0xd3 after it.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        bool AssociateTextForCode([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTextForCode([In, MarshalAs(UnmanagedType.BStr)] string pCode, [MarshalAs(UnmanagedType.BStr)] out string sText);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        void CompactDatabase();
        /// <summary>
        /// The result is a VARIANT unwrapped into object. Its concrete type is whatever the
        /// component places in the VARIANT, so callers must test or cast it.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetIdsForCode([In, MarshalAs(UnmanagedType.BStr)] string pCode);
        /// <summary>
        /// 220 is 0xdc. The returned template arrives as an interface pointer, and the
        /// DefaultParameterValue of 0 for iFormat is recorded in metadata as that parameter's
        /// default.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPTemplate GetTemplate([In] int pId, [In, DefaultParameterValue(0)] int iFormat);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollTemplate([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyTemplate([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template, [In] int threshold);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        int IdentifyTemplate([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTemplateCoordinates([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template);
        /// <summary>
        /// The image crosses as a StdPicture interface pointer, with its resolution passed
        /// separately as an int.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollImage([In, MarshalAs(UnmanagedType.Interface)] StdPicture pImage, [In] int pResolution, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetMerge();
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        bool MergeImage([In, MarshalAs(UnmanagedType.Interface)] StdPicture pImage, [In] int pResolution);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollMerged([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);
        /// <summary>
        /// 230 is 0xe6. Both the command and the reply cross as BSTRs.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExecuteExternal([In, MarshalAs(UnmanagedType.BStr)] string sCommand);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        int IdentifyImage([In, MarshalAs(UnmanagedType.Interface)] StdPicture pImage, [In] int pResolution, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex);
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPInfo GetInfo([In] int pId);
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPInfo GetInfoByIndex([In] int index);
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPPerson GetPersonInfo([In, MarshalAs(UnmanagedType.BStr)] string pCode);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPersonGroup([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pGroup);
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPersonText([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In, MarshalAs(UnmanagedType.BStr)] string pText);
        /// <summary>
        /// Same as EnrollImage (0xe1) plus a trailing pGroup. EnrollMerged2 and EnrollTemplate2
        /// extend their counterparts in the same way.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollImage2([In, MarshalAs(UnmanagedType.Interface)] StdPicture pImage, [In] int pResolution, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In] int pGroup);
        /// <summary>
        /// 240 is 0xf0.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollMerged2([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In] int pGroup);
        [DispId(0xf1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPInfoList GetInfosForCode([In, MarshalAs(UnmanagedType.BStr)] string pCode);
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        int EnrollTemplate2([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template, [In] int pGroup);
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPCount GetSampleCounts();
        /// <summary>
        /// Both candidate searches return a VARIANT as object, like GetIdsForCode, so the caller
        /// must inspect the runtime type of the result.
        /// </summary>
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchCandidatesImage([In, MarshalAs(UnmanagedType.Interface)] StdPicture pImage, [In] int pResolution);
        [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchCandidatesTemplate([In, MarshalAs(UnmanagedType.Interface)] CylafenFPTemplate template);
    }

    /// <summary>
    /// Sensor-bound counterpart of ICylafenFPBase. DispIds here form a separate numbering space, so
    /// values such as 0xcc mean different members than in the base interface.
    /// </summary>
    [ComImport, Guid("125EE4DE-861E-417B-8606-1EB5126F68A9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICylafenFPCapture
    {
        /// <summary>
        /// This interface is dual by default too, so its member order is also fixed by the COM slot
        /// layout. Its enroll and verify calls take a code, finger index or threshold but no image,
        /// unlike the image-taking methods of ICylafenFPBase.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        int Enroll([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void RepeatSearch();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyImage([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int threshold);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void ReconnectAllSensors();
        /// <summary>
        /// 0xd9 here returns a StdPicture. In ICylafenFPBase that DispId value is not used at all.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture Picture();
        /// <summary>
        /// Returns an int plus three outs: code, finger index and a free-form reply string, all
        /// BSTRs except the index.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        int IdentifyExternal([In, MarshalAs(UnmanagedType.BStr)] string sExtra, [MarshalAs(UnmanagedType.BStr)] out string pCode, out int pFingerIndex, [MarshalAs(UnmanagedType.BStr)] out string sReturn);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyTemplate([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int threshold);
        /// <summary>
        /// bGeneric carries a DefaultParameterValue of false in metadata. Both strings and the
        /// reply cross as BSTRs.
        /// </summary>
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendCommand([In, MarshalAs(UnmanagedType.BStr)] string sCommand, [In, MarshalAs(UnmanagedType.BStr)] string sArgument, [In, DefaultParameterValue(false)] bool bGeneric);
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        int Verify([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int threshold);
        /// <summary>
        /// Same as Enroll plus a trailing pGroup, following the pattern of the other "2" methods.
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        int Enroll2([In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In] int pGroup);
    }

    /// <summary>
    /// Declared InterfaceIsIDispatch, so the component calls these handlers through
    /// IDispatch::Invoke by DispId alone. Declaration order does not matter here, but each DispId
    /// must equal the one the component fires. The list is not in DispId order; for example, 0xd1
    /// comes last.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1AF5F615-6E3D-4C84-9F7B-0C2D14DE06A5"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICylafenFPCaptureEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchStart();
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecognized([In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNotRecognized();
        /// <summary>
        /// 220 is 0xdc. This and 0xdd add a readerNumber ahead of the arguments of OnRecognized and
        /// OnNotRecognized.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecognized2([In] int readerNumber, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);
        [DispId(0xdd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNotRecognized2([In] int readerNumber);
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCaptured([In] int captureIndex);
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEndCapture([In] bool captureOk);
        /// <summary>
        /// reject is passed by reference as [In, Out]. A value the handler assigns is copied back
        /// to the component when the handler returns.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnExistingFingerprint([In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In, Out] ref bool reject);
        [DispId(0xcf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchError([In, MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(0xd0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangedOperationMode();
        [DispId(0xd9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [DispId(0xdb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        /// <summary>
        /// candidates arrives as a VARIANT unwrapped into object, the same marshaling as the
        /// results of SearchCandidatesImage and SearchCandidatesTemplate.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCandidates([In] int readerNumber, [In, MarshalAs(UnmanagedType.Struct)] object candidates);
    }

    /// <summary>
    /// These delegates mirror the event methods one to one. Their parameter lists and marshaling
    /// must stay identical to the matching ICylafenFPCaptureEvents member, or a sink built from
    /// them will not bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnCandidatesEventHandler([In] int readerNumber, [In, MarshalAs(UnmanagedType.Struct)] object candidates);

    /// <summary>
    /// ComVisible(false) keeps each delegate out of any type library exported from this assembly,
    /// so these types serve managed handlers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnCapturedEventHandler([In] int captureIndex);

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnChangedOperationModeEventHandler();

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnDblClickEventHandler();

    /// <summary>
    /// captureOk is a plain bool parameter, matching OnEndCapture at DispId 0xcd.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnEndCaptureEventHandler([In] bool captureOk);

    /// <summary>
    /// The ref bool mirrors the event's in/out reject parameter. Assigning it inside a handler is
    /// how the handler's choice reaches the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler([In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In, Out] ref bool reject);

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnNotRecognized2EventHandler([In] int readerNumber);

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnNotRecognizedEventHandler();

    /// <summary>
    /// readerNumber comes first, ahead of the three values OnRecognizedEventHandler also carries.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnRecognized2EventHandler([In] int readerNumber, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnRecognizedEventHandler([In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);

    /// <summary>
    /// The message arrives as a BSTR converted to a managed string before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnSearchErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string message);

    [ComVisible(false)]
    public delegate void ICylafenFPCaptureEvents_OnSearchStartEventHandler();
}
