/*
 * Declares managed delegate types that match the callbacks of ICylafenFPMultiCaptureEvents
 * parameter for parameter, so handlers can be typed with the same COM marshaling as the event
 * interface. Each delegate repeats the marshaling attributes of its interface method, and
 * ComVisible(false) keeps the delegates out of what the assembly exposes to COM.
 */
using System.Runtime.InteropServices;

namespace RenveRel
{
    // Delegates for ICylafenFPMultiCaptureEvents
    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnCandidatesEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber, [In, MarshalAs(UnmanagedType.Struct)] object candidates);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnCapturedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int captureIndex);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnChangedOperationModeEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnEndCaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] bool captureOk);

    /// <summary>
    /// The routine and message strings arrive as BSTRs and are converted to managed strings before
    /// the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In, MarshalAs(UnmanagedType.BStr)] string routine, [In, MarshalAs(UnmanagedType.BStr)] string message);

    /// <summary>
    /// The reject argument is passed by reference in both directions, so a value the handler
    /// assigns goes back to the event source when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnExistingFingerprintEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex, [In, Out] ref bool reject);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnNotRecognizedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnRecognizedEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In] int readerNumber, [In] int pId, [In, MarshalAs(UnmanagedType.BStr)] string pCode, [In] int pFingerIndex);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnSearchErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor, [In, MarshalAs(UnmanagedType.BStr)] string message);

    [ComVisible(false)]
    public delegate void ICylafenFPMultiCaptureEvents_OnSearchStartEventHandler([In, MarshalAs(UnmanagedType.Interface)] CylafenFPCapture pSensor);
}
