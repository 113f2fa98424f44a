/*
 * Declares .NET wrappers for a set of COM classes and two enumerations, so managed code can create
 * the component's objects and call their members. Every method is an extern InternalCall stub with
 * no managed body. The runtime routes each call through a runtime callable wrapper to the matching
 * member on the COM object. On the way it converts strings to and from BSTR, object results from
 * VARIANT, and interface results into further wrappers. The multi-capture class links the others
 * by returning CylafenFPCapture and CylafenFPBase interfaces, templates pass between classes as
 * CylafenFPTemplate interfaces, and the two enums cross the boundary as plain integers.
 */
namespace RenveRel
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("RenveRel.ICylafenFPBaseEvents\0\0")]
    [System.Runtime.InteropServices.Guid("C014EDF4-3A10-4C3E-B255-8F6CF37D733F")]
    public partial class CylafenFPBaseClass : ICylafenFPBase, CylafenFPBase, ICylafenFPBaseEvents_Event
    {
        /// <summary>
        /// The runtime binds each extern stub to the same member on the COM object, reached through
        /// the interfaces this class lists. DispId 202 is the identifier that IDispatch callers use
        /// for that member. An int result is the component's return value, while a failing HRESULT
        /// is raised as an exception and never returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern int FingerprintCount();

        /// <summary>
        /// pCode is passed as a BSTR that the marshaler allocates for this call and frees
        /// afterwards, so the component only ever sees that copy and cannot change the managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern int FingerprintCountForCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode);

        /// <summary>
        /// A false return and a thrown exception are separate outcomes. The pCode BSTR is allocated
        /// by the component, then copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool GetInformationById([System.Runtime.InteropServices.In] int pId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex);

        /// <summary>
        /// Both DateTime outs are marshaled from COM DATE values. The first two outs and the pId
        /// input are the same as those of GetInformationById, and the last three are extra.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool GetExtendedInformation([System.Runtime.InteropServices.In] int pId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex, out System.DateTime pDateEnrolled, out System.DateTime pDateLastMatched, out int noMatches);

        /// <summary>
        /// Takes a position and hands back the id in pId. That id can then be passed to the
        /// id-based members, such as GetExtendedInformation or GetTemplate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool GetInformationByIndex([System.Runtime.InteropServices.In] int index, out int pId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex);

        /// <summary>
        /// All seven outs are plain ints written by the component, and they arrive together with
        /// the bool in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool VerifyIds([System.Runtime.InteropServices.In] int id1, [System.Runtime.InteropServices.In] int id2, out int noMinutiae1, out int noMinutiae2, out int noMinutiaeMatch, out int dx, out int dy, out int rotationAngle, out int score);

        /// <summary>
        /// Reports its outcome as a bool for one id, whereas DeleteByCode below returns an int for
        /// a code, so the two results cannot be treated alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int pId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern int DeleteByCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode);

        /// <summary>
        /// The text is keyed by a code, not by an id, which is the same key that GetTextForCode
        /// below reads back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool AssociateTextForCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

        /// <summary>
        /// sText is an out BSTR allocated by the component, which the marshaler copies into a
        /// managed string and then releases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern bool GetTextForCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sText);

        /// <summary>
        /// Takes and returns nothing, so a problem can reach the caller only as an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern void CompactDatabase();

        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the
        /// component puts in it. If that is an array, the caller receives a managed array and must
        /// cast it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(216)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetIdsForCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode);

        /// <summary>
        /// DefaultParameterValue(0) only records 0 as iFormat's default in metadata. iFormat is a
        /// plain int here, while the template export methods take BrataBexTemplateFormat, whose
        /// value 0 is tfCylafenInternal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPTemplate GetTemplate([System.Runtime.InteropServices.In] int pId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(0)] int iFormat);

        /// <summary>
        /// The template goes across as an interface pointer, so any CylafenFPTemplate, such as one
        /// returned by GetTemplate, can be passed back in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern int EnrollTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template);

        /// <summary>
        /// threshold is passed straight through as an int. The wrapper applies no range check, so
        /// any limits come from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern int VerifyTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template, [System.Runtime.InteropServices.In] int threshold);

        /// <summary>
        /// Fills the code and finger index as outs alongside the int result. IdentifyImage below
        /// does the same for a picture in place of a template.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern int IdentifyTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex);

        /// <summary>
        /// Returns nothing, so any effect lies with the component or with the template object the
        /// caller still holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern void GetTemplateCoordinates([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template);

        /// <summary>
        /// pImage must be an OLE picture object, because only its stdole.StdPicture interface is
        /// passed. pResolution travels as a bare int, with no unit checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern int EnrollImage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pImage, [System.Runtime.InteropServices.In] int pResolution, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex);

        /// <summary>
        /// MergeImage takes an image but no code, and EnrollMerged takes a code but no image, so
        /// whatever connects these calls is state held inside the COM object between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern void ResetMerge();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(228)]
        public virtual extern bool MergeImage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pImage, [System.Runtime.InteropServices.In] int pResolution);

        /// <summary>
        /// EnrollMerged2 takes the same two arguments plus a trailing pGroup, following the pattern
        /// of EnrollImage/EnrollImage2 and EnrollTemplate/EnrollTemplate2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern int EnrollMerged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex);

        /// <summary>
        /// The wrapper passes sCommand and the result through as BSTRs without reading either, so
        /// the component alone defines the command text and its reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExecuteExternal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCommand);

        /// <summary>
        /// The picture and resolution take the place of IdentifyTemplate's template, and the same
        /// code and finger-index outs come back with the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern int IdentifyImage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pImage, [System.Runtime.InteropServices.In] int pResolution, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex);

        /// <summary>
        /// Returns an interface pointer typed as CylafenFPInfo. Its lifetime is managed by the
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPInfo GetInfo([System.Runtime.InteropServices.In] int pId);

        /// <summary>
        /// Counterpart of GetInfo that looks up by position instead of by id, and returns the same
        /// CylafenFPInfo interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(235)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPInfo GetInfoByIndex([System.Runtime.InteropServices.In] int index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPPerson GetPersonInfo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode);

        /// <summary>
        /// pGroup is a bare int with no enum behind it, unlike the mode and template-format
        /// parameters, so no named values constrain it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool SetPersonGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pGroup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        public virtual extern bool SetPersonText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText);

        /// <summary>
        /// Takes EnrollImage's arguments plus a trailing pGroup. The two have different DispIds
        /// (225 and 239), so late-bound callers reach them as separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern int EnrollImage2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pImage, [System.Runtime.InteropServices.In] int pResolution, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex, [System.Runtime.InteropServices.In] int pGroup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern int EnrollMerged2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex, [System.Runtime.InteropServices.In] int pGroup);

        /// <summary>
        /// Returns a list interface for a code, whereas GetIdsForCode returns a VARIANT for the
        /// same argument, so the two hand back different result shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPInfoList GetInfosForCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern int EnrollTemplate2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template, [System.Runtime.InteropServices.In] int pGroup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPCount GetSampleCounts();

        /// <summary>
        /// The result is a VARIANT converted to object, as with GetIdsForCode, so the caller must
        /// check its runtime type. SearchCandidatesTemplate below takes a template where this
        /// method takes a picture and resolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SearchCandidatesImage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pImage, [System.Runtime.InteropServices.In] int pResolution);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SearchCandidatesTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenveRel.CylafenFPTemplate template);
    }
}
namespace RenveRel
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("38186D4E-4857-4F9F-8480-13AA93C14F60")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("RenveRel.ICylafenFPCaptureEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class CylafenFPCaptureClass : ICylafenFPCapture, CylafenFPCapture, ICylafenFPCaptureEvents_Event
    {
        /// <summary>
        /// DispIds are numbered per class, so 204 here and 204 on the base class name different
        /// members. Enrollment takes only a code and a finger index, with no image or template
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern int Enroll([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex);

        /// <summary>
        /// Clear exists on this class and on the multi-capture class with different DispIds (205
        /// and 211), so each is a separate member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void Clear();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern void RepeatSearch();

        /// <summary>
        /// VerifyImage, VerifyTemplate and Verify all take a code and an int threshold and return
        /// an int, differing only by DispId (207, 223 and 225). Swapping those DispIds would make
        /// late-bound callers reach the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern int VerifyImage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int threshold);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void ReconnectAllSensors();

        /// <summary>
        /// Returns the same OLE picture interface type that the base class's image members accept,
        /// so the result can be passed to EnrollImage or IdentifyImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture Picture();

        /// <summary>
        /// sExtra goes in, and three values come back as outs next to the int result. Both out
        /// strings are BSTRs that the marshaler frees after copying.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern int IdentifyExternal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sExtra, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCode, out int pFingerIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sReturn);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern int VerifyTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int threshold);

        /// <summary>
        /// DefaultParameterValue(false) only records false as bGeneric's default in metadata. Both
        /// string arguments and the result cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SendCommand([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCommand, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sArgument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bGeneric);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern int Verify([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int threshold);

        /// <summary>
        /// Takes Enroll's arguments plus a trailing pGroup, the same pattern the base class uses
        /// for its numbered enrollment variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern int Enroll2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode, [System.Runtime.InteropServices.In] int pFingerIndex, [System.Runtime.InteropServices.In] int pGroup);
    }
}
namespace RenveRel
{
    /// <summary>
    /// The Guid gives the enum its identity in the type library. Values cross COM as their
    /// integers, for example moIdentification is sent as 2, so existing numbers must not shift.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E5A33B51-5053-4858-AC90-20A6553F7775")]
    public enum BrataBexOperationMode
    {
        /// <summary>
        /// 0 is also the value held by an uninitialized variable of this type.
        /// </summary>
        moInactive = 0,
        moEnrollment = 1,
        moIdentification = 2,
        moDevelopment = 3,
        moVisualize = 4,
        /// <summary>
        /// The highest named value. An int above 5 cast to this type would still be sent unchanged,
        /// because the wrapper does no validation.
        /// </summary>
        moCandidates = 5
    }
}
namespace RenveRel
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("304B67FB-B300-49E5-BEC1-FA4BAD961B87")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("RenveRel.ICylafenFPMultiCaptureEvents\0\0")]
    public partial class CylafenFPMultiCaptureClass : ICylafenFPMultiCapture, CylafenFPMultiCapture, ICylafenFPMultiCaptureEvents_Event
    {
        /// <summary>
        /// serialNumber is the same key that Get and Remove take. Each returned capture is an
        /// interface wrapped in its own runtime callable wrapper, and iResolution is a bare int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPCapture Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serialNumber, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string extraInfo, [System.Runtime.InteropServices.In] int iResolution);

        /// <summary>
        /// Removes by serial number, while RemoveAt below takes a position instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serialNumber);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void RemoveAt([System.Runtime.InteropServices.In] int index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(216)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPCapture Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serialNumber);

        /// <summary>
        /// Count and CountActive are separate calls, and the wrapper derives neither result from
        /// the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern int Count();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern int CountActive();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void Clear();

        /// <summary>
        /// The mode travels as its enum integer, so BrataBexOperationMode values must match the
        /// component's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool SetModeAll([System.Runtime.InteropServices.In] RenveRel.BrataBexOperationMode mode);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of an indexed property, so C#
        /// callers invoke it as a method with the index. The result arrives as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(217)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AvailableSensorNumber([System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// Also an indexed-property getter. The result is marshaled as an IDispatch pointer typed
        /// only as object, so callers must cast it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_SensorObj([System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// Returns a CylafenFPBase interface, so the base-class members can be reached through this
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RenveRel.CylafenFPBase Base();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern int DiscoverAll();
    }
}
namespace RenveRel
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("01EEA0E7-6E09-4BA3-9FD1-35EDD818640A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
    public partial class CylafenFPTemplateClass : ICylafenFPTemplate, CylafenFPTemplate
    {
        /// <summary>
        /// Unlike the other three classes, this one is flagged aggregatable rather than as a
        /// control. index and both coordinates are 16-bit shorts, so values outside -32768 to 32767
        /// cannot be expressed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void GetMinutiaPoint([System.Runtime.InteropServices.In] short index, out short x, out short y);

        /// <summary>
        /// iFormat travels as its BrataBexTemplateFormat integer, for example tfISO19794_2005 is
        /// sent as 5. bAppend is passed straight through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern int ExportToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.In] RenveRel.BrataBexTemplateFormat iFormat, [System.Runtime.InteropServices.In] bool bAppend);

        /// <summary>
        /// The exported data comes back as a VARIANT converted to object. If it holds a byte
        /// SAFEARRAY, the caller receives a byte[] and must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ExportToMemory([System.Runtime.InteropServices.In] RenveRel.BrataBexTemplateFormat iFormat);
    }
}
namespace RenveRel
{
    /// <summary>
    /// ExportToFile and ExportToMemory send these values as integers, so each member must keep its
    /// number. The explicit values mean that reordering the declarations changes nothing.
    /// </summary>
    [System.Runtime.InteropServices.Guid("140DE5DA-7866-4364-953C-A7CE8B551690")]
    public enum BrataBexTemplateFormat
    {
        /// <summary>
        /// 0 is the type's default value and matches the 0 that GetTemplate records as the default
        /// for its int iFormat.
        /// </summary>
        tfCylafenInternal = 0,
        tfBRATABEX5 = 1,
        tfGISDK = 2,
        tfZK = 3,
        tfANSI378_2004 = 4,
        tfISO19794_2005 = 5,
        tfNKSDK = 6,
        tfGriaule = 7,
        tfAnviz = 8
    }
}
