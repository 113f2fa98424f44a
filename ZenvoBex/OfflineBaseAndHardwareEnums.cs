#pragma warning disable 1591

namespace ZenvoBex
{
    /// <summary>
    /// The Guid gives the enum its identity in the type library. NKBHM_None is 0, so an unset field
    /// or default(NKBHModality) reads as None rather than as a real modality.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E744B581-ED1C-452D-A3AA-7F0C25F7BB63")]
    public enum NKBHModality
    {
        NKBHM_None = 0,
        NKBHM_Fingerprint = 1,
        NKBHM_Facial = 2,
        NKBHM_Iris = 3,
    }

    /// <summary>
    /// Levels rise in severity from Trace (0) to Fatal (5). A numeric threshold therefore works;
    /// for example, level &gt;= NKBLL_Warn keeps Warn, Error and Fatal.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6C6E74CA-16F5-444C-A1C7-99733C544F26")]
    public enum NKBLogLevel
    {
        NKBLL_Trace = 0,
        NKBLL_Debug = 1,
        NKBLL_Info = 2,
        NKBLL_Warn = 3,
        NKBLL_Error = 4,
        NKBLL_Fatal = 5,
    }

    /// <summary>
    /// FDual and FDispatchable mark the interface dual and dispatchable; DispIds must stay as declared
    /// because late-bound callers use them, not member order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E6587DB0-3AC0-4B78-9C99-27273585B4B8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface NKBOCards
    {
        /// <summary>
        /// InternalCall on a ComImport member has no managed body; the runtime dispatches the call
        /// to the COM object. ComImport interfaces default to dual. Early-bound calls use vtable
        /// slots in declaration order, so reordering members breaks those calls even when every
        /// DispId is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NKBOCard card);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Clear();
        
        /// <summary>
        /// The DispIds do not follow declaration order: this indexer is 202 but is declared after
        /// Clear (203). Late-bound and early-bound callers therefore see different orderings, and
        /// both must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        ZenvoBex.NKBOCard this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is get-only here. Growing or emptying the collection goes through Add and Clear,
        /// not through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
        }
    }

    /// <summary>
    /// This interface exposes only an indexer and Count, so from managed code the delete list can
    /// be read but not changed directly.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B59C25BE-0CCB-4D78-BF8F-857C6880B477")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBODeleteList
    {
        /// <summary>
        /// The COM BSTR result arrives as a managed string through the MarshalAs BStr on the return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Count here is DispId 202, while the indexer is 201. This is the reverse of NKBOCards, so
        /// DispIds cannot be assumed to match across the collection interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
        }
    }

    /// <summary>
    /// NKBOE_Any is 0, so a LimitKind left at default(NKBOEventKind) holds Any. Any is the only
    /// member not naming a specific outcome.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B844EA58-2988-4E0A-9763-5E5C2439760C")]
    public enum NKBOEventKind
    {
        NKBOE_Any = 0,
        NKBOE_AccessGranted = 1,
        NKBOE_AccessDenied = 2,
        NKBOE_ConfirmExpected = 3,
        NKBOE_SensorExpected = 4,
        NKBOE_Alarm = 5,
        NKBOE_Error = 6,
        NKBOE_Unidentified = 7,
        NKBOE_Other = 8,
    }

    /// <summary>
    /// NKBOM_None is 7, not 0. A zero-initialised field of this type therefore reads as
    /// NKBOM_Keyboard. Code that needs "no mode" must set NKBOM_None explicitly.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4368B7FD-C4CB-4F4E-A1D5-6BBA1E6E7843")]
    public enum NKBOEventMode
    {
        NKBOM_Keyboard = 0,
        NKBOM_Card = 1,
        NKBOM_Fingerprint = 2,
        NKBOM_Face = 3,
        NKBOM_Iris = 4,
        NKBOM_OtherID = 5,
        NKBOM_OtherBiometrics = 6,
        NKBOM_None = 7,
    }

    /// <summary>
    /// EstimateCount and Download take no arguments. Through this interface, the only inputs a
    /// caller can supply are the StartDate, EndDate and LimitKind properties.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2A8F1D3F-0FF7-4507-BC60-F78D9E7795DC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOEvents
    {
        [System.Runtime.InteropServices.DispId(201)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
        }
        
        /// <summary>
        /// FDefaultCollelem flags this getter as the default member used by scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        ZenvoBex.NKBOEvent this[[System.Runtime.InteropServices.In] int index] {
            // The getter is annotated the same way as the property: DispId 202 appears on both. If
            // one is changed without the other, the two numbers no longer agree.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// System.DateTime crosses COM as an OLE DATE, which has no time-zone field. The
        /// DateTimeKind of a value set here is not carried, so local and UTC values must be made
        /// consistent before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        System.DateTime StartDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// EndDate uses the same DATE marshaling as StartDate. Any ordering between the two is not
        /// checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        System.DateTime EndDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// LimitKind takes an NKBOEventKind value. Setting it to NKBOE_Any, which is 0, expresses
        /// no limit by kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        ZenvoBex.NKBOEventKind LimitKind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// EstimateCount returns a 32-bit count from the COM object. It does not change Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        int EstimateCount();
        
        /// <summary>
        /// Download returns nothing. Its results are seen afterwards through Count and the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        void Download();
    }

    /// <summary>
    /// The person collection combines adding entries with marking entries for deletion by string
    /// ID. Marked IDs are read back through DeleteList.
    /// </summary>
    [System.Runtime.InteropServices.Guid("29F4E061-6ED9-46AB-8A57-86498895CBEF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOPersons
    {
        /// <summary>
        /// Optional plus DefaultParameterValue(false) lets C# callers omit existing. Add(p)
        /// therefore passes existing = false to the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NKBOPerson pPerson, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool existing);
        
        [System.Runtime.InteropServices.DispId(203)]
        ZenvoBex.NKBOPerson this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(202)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
        }
        
        /// <summary>
        /// MarkDelete takes a string ID instead of a person object, so an entry can be marked
        /// without first being loaded into this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        void MarkDelete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string personExtID);
        
        /// <summary>
        /// DeleteList returns an interface reference each time it is read. It is the only way to
        /// list the IDs through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        ZenvoBex.NKBODeleteList DeleteList {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// FCanCreate marks a creatable coclass; ClassInterfaceType.None means callers work through
    /// the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F15A79AD-321C-4754-A48D-AF15C8A45689")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class NKBOScheduleClass : INKBOSchedule, NKBOSchedule
    {
        /// <summary>
        /// Because the class is ComImport with a Guid and FCanCreate, new NKBOScheduleClass() asks
        /// COM to create the registered object under that class ID; creation fails if no such class
        /// is registered. Day(index) is extern virtual and forwards to the COM object. It returns
        /// an NKBOScheduleDay reference for the given index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZenvoBex.NKBOScheduleDay Day([System.Runtime.InteropServices.In] int index);
    }

    /// <summary>
    /// A schedule day has two read-write properties: a permission flag and a period text. Both are
    /// stored on the COM object, not in managed fields.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3D6375CB-3FBD-45AE-ABA0-5056449FAC8F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOScheduleDay
    {
        [System.Runtime.InteropServices.DispId(202)]
        bool Allowed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Periods is declared after Allowed but has the lower DispId, 201. Declaration order and
        /// DispId order differ here too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string Periods {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // The setter marshals the managed string to a BSTR. Any format rules for the text are
            // enforced, if at all, by the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// NKBOSchedules mirrors NKBOPersons, with Add, indexer, Count, MarkDelete and DeleteList.
    /// However, its Add has no optional second parameter and the DispIds shift to 201 and 203 to
    /// 206.
    /// </summary>
    [System.Runtime.InteropServices.Guid("423C362D-14BA-452B-9B9B-2950998BD036")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOSchedules
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NKBOSchedule oSchedule);
        
        [System.Runtime.InteropServices.DispId(203)]
        ZenvoBex.NKBOSchedule this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [System.Runtime.InteropServices.DispId(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(204)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
        }
        
        /// <summary>
        /// The parameter name is personExtID even though this collection holds schedules. The COM
        /// signature takes one BSTR ID, whatever it identifies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        void MarkDelete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string personExtID);
        
        [System.Runtime.InteropServices.DispId(206)]
        ZenvoBex.NKBODeleteList DeleteList {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Templates support only Add, indexed read and Count. There is no Clear or MarkDelete here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1B4AFC8C-6799-4B3A-9024-CAE26A4A8B09")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOTemplates
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NKBOTemplate oTemplate);
        
        [System.Runtime.InteropServices.DispId(203)]
        ZenvoBex.NKBOTemplate this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [System.Runtime.InteropServices.DispId(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(204)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
        }
    }

    /// <summary>
    /// Finish is the only member this interface exposes. Its effect is entirely inside the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BB498772-6460-431E-8242-19A73FB7A092")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NKBOfflineBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Finish();
    }

    /// <summary>
    /// NKBOST_Keep is 0, so an unset status reads as Keep, not as Add or Modify.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1CB73401-05E9-4CD1-A508-2C02FE65F992")]
    public enum NKBOfflineStatus
    {
        NKBOST_Keep = 0,
        NKBOST_Add = 1,
        NKBOST_Modify = 2,
        NKBOST_Error = 3,
    }

    /// <summary>
    /// NKBOS_ExportFull is 0 and is the default value of this type. An unset synchronisation mode
    /// therefore means a full export.
    /// </summary>
    [System.Runtime.InteropServices.Guid("82EC2396-88EB-43D2-8950-0DF0071B1FD3")]
    public enum NKBOfflineSynch
    {
        NKBOS_ExportFull = 0,
        NKBOS_ExportIncr = 1,
        NKBOS_Import = 2,
        NKBOS_Modify = 3,
    }

    /// <summary>
    /// The class is abstract and holds only const members, so it is used as a namespace of numbers.
    /// C# const values are copied into each calling assembly, so changing one here has no effect on
    /// callers until they are rebuilt.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B6738897-7A5D-4F92-9FC6-10A4F621521D")]
    public abstract class BRATABEX3Constants
    {
        /// <summary>
        /// FHidden only hides the constant in type-library browsers; C# code still sees it.
        /// Permanent (1) and InfiniteTime (65535, 0xFFFF) equal nkhwPermanent and nkhwInfinite in
        /// NKHWConstants.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3Permanent = 1;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3InfiniteTime = 65535;
        /// <summary>
        /// The turnstile word packs several fields: exit disarm in bits 0–1, entry disarm in bits
        /// 2–3, free exit in bit 4, free entry in bit 5 and operation mode in bits 8–11 (0xF00).
        /// Example: 1065 gives 1065 &amp; 3840 = 1024 (Western), 1065 &amp; 32 = 32 (free entry),
        /// (1065 &amp; 12) &gt;&gt; 2 = 2, and 1065 &amp; 3 = 1.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileMaskOperationMode = 3840;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileModeNone = 0;
        /// <summary>
        /// Normal (768, 0x300) has two bits set. A mode must be tested by comparing (word &amp;
        /// 3840) with the mode value, not with word &amp; 768, which is also nonzero for partial
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileModeNormal = 768;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileModeWestern = 1024;
        /// <summary>
        /// Free entry and free exit are single bits and independent of the mode field, so either or
        /// both can be OR-ed into any mode.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileFreeEntry = 32;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileFreeExit = 16;
        /// <summary>
        /// Entry disarm occupies bits 2 and 3 (0x0C); shift the masked value right by
        /// brataBex3TurnstileShiftDisarmEntry to get a 0 to 3 value, e.g. (13 &amp; 12) &gt;&gt; 2 = 3.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileMaskDisarmEntry = 12;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileShiftDisarmEntry = 2;
        /// <summary>
        /// The exit disarm field starts at bit 0, so word &amp; 3 already gives the 0 to 3 value
        /// without a shift.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3TurnstileMaskDisarmExit = 3;
        /// <summary>
        /// Each activation constant is a single bit; bits 1 and 8 are not assigned. Combine with OR
        /// and test with AND. For example, keyboard offline plus MiFare online is 8 | 64 = 72, and
        /// 72 &amp; 64 is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationGeneral = 1;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationKeyboardOnline = 4;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationKeyboardOffline = 8;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationIButtonOnline = 16;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationIButtonOffline = 32;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationMiFareOnline = 64;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationMiFareOffline = 128;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ActivationBarCodePuller = 512;
        /// <summary>
        /// The PIN-use values are OR-able bits (1, 2, 4, 16), unlike BRATABEX3PinSituation, whose
        /// members are sequential 0 to 3. The two must not be mixed.
        /// </summary>
        public const int brataBex3PinUseEnterOnline = 1;
        public const int brataBex3PinUseEnterOffline = 2;
        public const int brataBex3PinUseTimeout = 4;
        public const int brataBex3PinUseKeyboardOffline = 16;
        /// <summary>
        /// The reset bits are independent, so several counters and the status can be requested in
        /// one value. For example, 1 | 2 = 3 covers both entry and exit counts.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ResetEntryCount = 1;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ResetExitCount = 2;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ResetUnautorizedEntryCount = 4;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ResetUnauthorizedExitCount = 8;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3ResetStatus = 16;
        /// <summary>
        /// The status bits run from bit 0 (ExitAllowed, 1) to bit 8 (SensorFailure, 256). Example:
        /// 384 = 256 + 128 means sensor failure and entry mechanism failure, and 384 &amp; 2 = 0
        /// shows entry is not allowed.
        /// </summary>
        public const int brataBex3StatusSensorFailure = 256;
        public const int brataBex3StatusMechFailureEntry = 128;
        public const int brataBex3StatusMechFailureExit = 64;
        public const int brataBex3StatusUnauthorizedEntry = 32;
        public const int brataBex3StatusUnauthorizedExit = 16;
        public const int brataBex3StatusEntryRecorded = 8;
        public const int brataBex3StatusExitRecorded = 4;
        public const int brataBex3StatusEntryAllowed = 2;
        public const int brataBex3StatusExitAllowed = 1;
        /// <summary>
        /// The three sensor-state bits are independent flags. A value such as 5 means Sensor1 plus
        /// Direction with Sensor2 clear.
        /// </summary>
        public const int brataBex3SensorStateSensor1 = 1;
        public const int brataBex3SensorStateSensor2 = 2;
        public const int brataBex3SensorStateDirection = 4;
        /// <summary>
        /// The edit-area bits combine with OR. For example, RequiresEnter | Hidden = 2 | 32 = 34.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaAcceptPartial = 1;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaRequiresEnter = 2;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaCancelClears = 4;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaCancelAborts = 8;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaAbortNonEmpty = 16;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaHidden = 32;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaClearAfterReturn = 64;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaAutoTransmit = 128;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaTransmitUntilTimeout = 256;
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        public const int brataBex3EditAreaInvisibleWhenEmpty = 512;
        /// <summary>
        /// Display status bits 1, 2 and 16 are independent. Graphic (16) is a separate flag from
        /// Detected (2), so each must be tested on its own.
        /// </summary>
        public const int brataBex3StatusDisplayFailure = 1;
        public const int brataBex3StatusDisplayDetected = 2;
        public const int brataBex3StatusDisplayGraphic = 16;
        /// <summary>
        /// The low capture bits are flags: Sensor0 present or failed in bits 0–1, Sensor1 present
        /// or failed in bits 2–3, and MultiCapture in bit 7. Wider fields sit above them.
        /// </summary>
        public const int brataBex3StatusCaptureSensor0Present = 1;
        public const int brataBex3StatusCaptureSensor0Failure = 2;
        public const int brataBex3StatusCaptureSensor1Present = 4;
        public const int brataBex3StatusCaptureSensor1Failure = 8;
        public const int brataBex3StatusCaptureMultiCapture = 128;
        /// <summary>
        /// The PLD version field occupies bits 8–12 and is read with (v &amp; 7936) &gt;&gt; 8. The
        /// RAM size field occupies bits 13–15 and is read with (v &amp; 57344) &gt;&gt; 13.
        /// Example: v = 8961 (0x2301) gives PLD 3, RAM field 1, and Sensor0 present.
        /// </summary>
        public const int brataBex3StatusCaptureMaskPLDVersion = 7936;
        public const int brataBex3StatusCaptureMaskRAMSize = 57344;
        /// <summary>
        /// The value is stored as text rather than System.Version because the letter suffix makes
        /// Version.Parse throw. Any comparison against it has to use string or custom logic.
        /// MarshalAs has no effect on managed reads of the const.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string brataBex3MinVersionSensorChange = "1.00.17d";
    }

    /// <summary>
    /// The members are plain ordinals 0 to 3, not bit flags. OR-ing two situations produces a value
    /// that names neither.
    /// </summary>
    [System.Runtime.InteropServices.Guid("82956A52-B695-4916-8384-346A1A47AE87")]
    public enum BRATABEX3PinSituation
    {
        brataBex3PinEnterOnline = 0,
        brataBex3PinEnterOffline = 1,
        brataBex3PinTimeout = 2,
        brataBex3PinKeyboardFormat = 3,
    }

    /// <summary>
    /// The enum has no [Flags] attribute. A combined value such as 72 therefore prints as "72" from
    /// ToString instead of as member names, and Enum.IsDefined returns false for it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B794D1AC-2FAB-42DD-A83F-885528472149")]
    public enum NKHWActivationBits
    {
        /// <summary>
        /// Values mirror the brataBex3Activation constants bit for bit, with MiFare renamed to Card;
        /// the two sets can be mixed only because the numbers match.
        /// </summary>
        nkhwActivationGeneral = 1,
        nkhwActivationKeyboardOnline = 4,
        nkhwActivationKeyboardOffline = 8,
        nkhwActivationIButtonOnline = 16,
        nkhwActivationIButtonOffline = 32,
        nkhwActivationCardOnline = 64,
        nkhwActivationCardOffline = 128,
        nkhwActivationBarCodePuller = 512,
    }

    /// <summary>
    /// Example: a status of 8961 cast to this enum is not a defined member. Reading it still works
    /// by masking: &amp; nkhwStatusCaptureSensor0Present gives 1, and &amp;
    /// nkhwStatusCaptureMaskPLDVersion gives 768, which shifted right by 8 is 3.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00657EFD-C039-4EA3-99A4-22E2E9152492")]
    public enum NKHWCaptureStatusBits
    {
        nkhwStatusCaptureSensor0Present = 1,
        nkhwStatusCaptureSensor0Failure = 2,
        nkhwStatusCaptureSensor1Present = 4,
        nkhwStatusCaptureSensor1Failure = 8,
        nkhwStatusCaptureMultiCapture = 128,
        /// <summary>
        /// Same multi-bit fields as the capture constants in BRATABEX3Constants; a value of this enum
        /// can combine flags with field contents, so it is not one of the named members and must be
        /// masked, not switched on.
        /// </summary>
        nkhwStatusCaptureMaskPLDVersion = 7936,
        nkhwStatusCaptureMaskRAMSize = 57344,
    }

    /// <summary>
    /// nkhwHex is 0, so the default card format is hexadecimal, not plain text.
    /// </summary>
    [System.Runtime.InteropServices.Guid("728BB29E-B731-4307-AC85-7EA0F5A0C326")]
    public enum NKHWCardFormat
    {
        nkhwHex = 0,
        nkhwPlainText = 1,
    }

    /// <summary>
    /// Reader types and card types are numbered separately. For example, 1 is a MiFare SRT reader
    /// but a MiFARE card, and 4 is a bar-code puller reader but an ISO 15693 card, so values must
    /// not be cast from one enum to the other.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E9361E45-D44D-4014-BE50-8CA569A71C34")]
    public enum NKHWCardReaderType
    {
        nkhwCardReaderNone = 0,
        nkhwCardReaderMiFareSRT = 1,
        nkhwCardReaderRFID = 2,
        nkhwCardReaderBarCode = 3,
        nkhwCardReaderBarCodePuller = 4,
    }

    /// <summary>
    /// nkhwCardUnknown is 0, so an unset card type reads as unknown.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FD131B86-0952-4523-B85C-10A7725CC0FA")]
    public enum NKHWCardType
    {
        nkhwCardUnknown = 0,
        nkhwCardMiFARE = 1,
        nkhwCard125kHz = 2,
        nkhwCardBarCode = 3,
        nkhwCardISO15693 = 4,
        nkhwCardFeliCA = 5,
        nkhwCardWiegand = 6,
        nkhwCardAbaTrack = 7,
    }

    /// <summary>
    /// The values are keys, not flags. 4 is not assigned, and EditTimeout (16) is declared before
    /// PushButton (15). Enum.GetValues returns members sorted by value, not in declaration order,
    /// and casting 4 yields an undefined value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8561BD26-988F-4B6C-8991-36D9462BB6E8")]
    public enum NKHWConfiguration
    {
        nkhwConfigTurnstile = 1,
        nkhwConfigActivation = 2,
        nkhwConfigContrast = 3,
        nkhwConfigHeartbeatInterval = 5,
        nkhwConfigHeartbeatTimeout = 6,
        nkhwConfigNotificationAckTimeout = 7,
        nkhwConfigPINUse = 8,
        nkhwConfigCardReaders = 9,
        nkhwConfigMonitorSensorUp = 10,
        nkhwConfigMonitorSensorDown = 11,
        nkhwConfigEditFlags = 12,
        nkhwConfigEditCoords = 13,
        nkhwConfigEditSize = 14,
        nkhwConfigEditTimeout = 16,
        nkhwConfigPushButton = 15,
        nkhwConfigFPReaders = 17,
        nkhwConfigActiveDisplay = 18,
        nkhwConfigColorFG = 19,
        nkhwConfigColorBG = 20,
    }

    /// <summary>
    /// nkhwConnecOffline is 0, so an unset connectivity value means offline, not online or
    /// fallback.
    /// </summary>
    [System.Runtime.InteropServices.Guid("86CD6BB6-64D8-4AE4-862A-93AF34217070")]
    public enum NKHWConnectivity
    {
        nkhwConnecOffline = 0,
        nkhwConnecOnline = 1,
        nkhwConnecFallback = 2,
    }

    /// <summary>
    /// As an enum, these two values need an explicit cast wherever an int is expected. They match
    /// the Permanent and InfiniteTime constants in BRATABEX3Constants.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A190E6ED-4975-4AB5-A198-907CA09D5EED")]
    public enum NKHWConstants
    {
        nkhwPermanent = 1,
        nkhwInfinite = 65535,
    }

    /// <summary>
    /// Device numbers skip 13 and 14. Code that loops over a numeric range instead of
    /// Enum.GetValues would pass those undefined values.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AF4D0C4D-B1B7-4834-9473-D9FD3C68DFD2")]
    public enum NKHWDevice
    {
        nkhwDeviceGreenLED = 1,
        nkhwDeviceRedLED = 2,
        nkhwDeviceBacklight = 3,
        nkhwDeviceBuzzer = 4,
        nkhwDeviceActuator1 = 5,
        nkhwDeviceActuator2 = 6,
        nkhwDeviceActuator3 = 7,
        nkhwDeviceActuator4 = 8,
        nkhwDeviceActuator5 = 9,
        nkhwDevicePictogram1 = 10,
        nkhwDevicePictogram2 = 11,
        nkhwDevicePictogram3 = 12,
        nkhwDeviceSensorGreenLED = 15,
        nkhwDeviceSensorRedLED = 16,
    }

    /// <summary>
    /// nkhwDisplayUnknown (0) and nkhwDisplayNone (1) are different members. A default value means
    /// unknown, not "no display".
    /// </summary>
    [System.Runtime.InteropServices.Guid("E59A15FD-3926-4815-99B8-D03C86406FE1")]
    public enum NKHWDisplayType
    {
        nkhwDisplayUnknown = 0,
        nkhwDisplayNone = 1,
        nkhwDisplayText2x16 = 2,
        nkhwDisplayGraphics8x21 = 3,
    }

    /// <summary>
    /// The enum has no [Flags] attribute, so combined values print as numbers and must be tested
    /// with AND rather than with equality or switch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C89E0361-C2A5-429F-A378-A1FE6A10C185")]
    public enum NKHWEditFlags
    {
        /// <summary>
        /// Flags equal the brataBex3EditArea constants; combine with bitwise OR. CancelClears and
        /// CancelAborts are separate bits and can both be set.
        /// </summary>
        nkhwEditAcceptPartial = 1,
        nkhwEditRequiresEnter = 2,
        nkhwEditCancelClears = 4,
        nkhwEditCancelAborts = 8,
        nkhwEditAbortNonEmpty = 16,
        nkhwEditHidden = 32,
        nkhwEditClearAfterReturn = 64,
        nkhwEditAutoTransmit = 128,
        nkhwEditTransmitUntilTimeout = 256,
        nkhwEditInvisibleWhenEmpty = 512,
    }

    /// <summary>
    /// The values run without gaps from 0 to 20, with nkhwUnknown as the default. Member casing
    /// varies, so string lookups through Enum.Parse must match each name exactly unless ignoreCase
    /// is used.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3C00243D-0756-4BA4-924D-6691A8E27DFC")]
    public enum NKHWHardwareType
    {
        nkhwUnknown = 0,
        nkhwBRATABEX3 = 1,
        nkhwBRATABEX4 = 2,
        nkhwBRATABEX5 = 3,
        nkhwGAM110 = 4,
        nkhwBCGMG = 5,
        nkhwACUMO = 6,
        nkhwZK = 7,
        nkhwController3 = 8,
        nkhwBRATABEXOther = 9,
        nkhwControlID = 10,
        NKHW_3P_USB = 11,
        NKHW_2M_IBUTTON = 12,
        NKHW_OMNIKEY_USB = 13,
        NKHW_PLUS_IBUTTON = 14,
        NKHW_3P_WIFI = 15,
        NKHW_atlaE = 16,
        NKHW_atlaW = 17,
        NKHW_atlaAC = 18,
        NKHW_atlaSA = 19,
        NKHW_atlaMA = 20,
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM. This handler receives a severity
    /// from NKBLogLevel and the message as a managed string converted from a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnLogEventHandler([System.Runtime.InteropServices.In] ZenvoBex.NKBLogLevel pLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pMessage);

    /// <summary>
    /// The handler gets three raw ints: one state value and two masks. Any bit meaning must come
    /// from masking; nothing here checks the values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnSensorChangeEventHandler([System.Runtime.InteropServices.In] int state, [System.Runtime.InteropServices.In] int maskUp, [System.Runtime.InteropServices.In] int maskDown);

    /// <summary>
    /// An object parameter with UnmanagedType.Struct arrives as a VARIANT. The runtime type of
    /// eventData depends on what the VARIANT held, so handlers must test its type before casting.
    /// The int format says how to read it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnStandaloneActionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object eventData, [System.Runtime.InteropServices.In] int format);

    /// <summary>
    /// templateData is also a marshaled VARIANT whose managed type is known only at runtime. format
    /// is typed as NKHWTemplateFormat, and pOrigin is a raw int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnTemplateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object templateData, [System.Runtime.InteropServices.In] ZenvoBex.NKHWTemplateFormat format, [System.Runtime.InteropServices.In] int pOrigin);

    /// <summary>
    /// A progress handler that computes a percentage must guard against bytesTotal being 0. It
    /// should also widen to long: for example, 30,000,000 * 100 = 3,000,000,000 overflows int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnTransferEventHandler([System.Runtime.InteropServices.In] int bytesDone, [System.Runtime.InteropServices.In] int bytesTotal);

    /// <summary>
    /// direction is a raw int with no enum attached here, so handlers compare it against whatever
    /// values the COM source sends.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler([System.Runtime.InteropServices.In] int direction);

    /// <summary>
    /// Each frame arrives as a stdole.StdPicture interface reference to a COM picture object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ICylafenFPTerminalEvents_OnVideoFrameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image);
}
