/*
 * Lets a Windows Forms application drive a terminal that is implemented as a COM control: setting
 * and reading its settings, calling its commands and receiving its notifications as ordinary .NET
 * properties, methods and events. AxHost creates the COM object from the class id given to the
 * base constructor and then calls AttachInterfaces, which stores the terminal interface in ocx.
 * Until that store succeeds, every property and forwarding method throws
 * InvalidActiveXStateException. CreateSink connects an event sink to the control, and that sink's
 * calls land in the internal RaiseOn methods. DetachSink undoes the connection through the saved
 * cookie. The three fields are the only state, and only the AxHost overrides at the end assign
 * them.
 */
using System; 
using Microsoft.Win32; 
using System.Runtime.InteropServices; 
using System.ComponentModel; 
using System.Windows.Forms;

namespace AxZenvoBex
{
    /// <summary>
    /// Hosts the terminal's ActiveX control. Every member forwards straight to the COM interface in
    /// ocx after checking that the control has been created. Events come back through
    /// AxCylafenFPTerminalEventMulticaster and are re-raised from the RaiseOn methods.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{6a5dcf78-32e1-405f-98a8-4313489d5910}")]
    public class AxCylafenFPTerminal : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces. Every wrapper member below tests this one field
        /// before calling through, so it alone decides between forwarding and throwing.
        /// </summary>
        private ZenvoBex.ICylafenFPTerminal ocx;
        /// <summary>
        /// Holds the sink object handed to the connection point, so this host keeps a reference to
        /// what the control calls into. CreateSink sets it before the cookie is built.
        /// </summary>
        private AxCylafenFPTerminalEventMulticaster eventMulticaster;
        /// <summary>
        /// Result of the connection made in CreateSink, and the only handle DetachSink uses to
        /// disconnect. It stays null when the connection attempt throws, because the catch in
        /// CreateSink leaves it unassigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the COM object from this class id string, so it has to name the same
		/// class as the ClsidAttribute on the type.
		/// </summary>
		public AxCylafenFPTerminal() : base("6a5dcf78-32e1-405f-98a8-4313489d5910")
        {
        }

        /// <summary>
        /// Browsable(false) keeps this out of the property grid, and the Hidden serialization
        /// setting stops the designer from writing it into generated code. Any value it needs has
        /// to be set in code at run time, after the control has been created.
        /// </summary>
        [DispId(0xc9), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool Active
        {
            // The null test covers the span before AttachInterfaces has run and the case where its
            // cast failed. The exception names the member and marks the access as a read.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
            // Same guard as the getter, but reported as PropertySet, so a failed write can be told
            // apart from a failed read in the exception.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Active = value;
            }
        }
        
        /// <summary>
        /// Unlike Active, this property is browsable, so it appears in the property grid. Hidden
        /// still stops the designer from persisting it, so a value typed there is not kept in
        /// generated code.
        /// </summary>
        [DispId(0xe2), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SerialNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SerialNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SerialNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SerialNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through. Nothing is parsed or validated here, so an empty, null or
        /// ill-formed address reaches the control exactly as given.
        /// </summary>
        [DispId(0xe3), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string IPAddress
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IPAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPAddress;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IPAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IPAddress = value;
            }
        }
        
		/// <summary>
		/// Forwarded as is. No copy is kept in this class, so each read returns whatever the
		/// control reports at that moment rather than the last value written.
		/// </summary>
		[DispId(0xe7), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ImageEventActive
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageEventActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageEventActive;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageEventActive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageEventActive = value;
            }
        }
        
        /// <summary>
        /// Another hidden, non-browsable flag. Like every property in this class, reading it before
        /// the control exists throws rather than returning a default false.
        /// </summary>
        [DispId(0xe4), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ThreadNotification
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThreadNotification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThreadNotification;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThreadNotification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThreadNotification = value;
            }
        }
        
        /// <summary>
        /// This property, HeartbeatInterval and HeartbeatTimeout are passed through independently.
        /// The wrapper checks no rule between them, so a setting order or consistency the control
        /// expects has to come from the caller.
        /// </summary>
        [DispId(0xe5), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool MonitorHeartbeat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MonitorHeartbeat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonitorHeartbeat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MonitorHeartbeat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonitorHeartbeat = value;
            }
        }
        
        /// <summary>
        /// The int is forwarded unchecked: zero, negative or very large values reach the control
        /// unchanged, and no unit conversion happens here. The DispId is written in decimal where
        /// most neighbours use hex; only the numeric value matters to COM.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false), DispId(230)]
        public virtual int HeartbeatInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeartbeatInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeartbeatInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeartbeatInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeartbeatInterval = value;
            }
        }
        
        /// <summary>
        /// Forwarded without range checks. Any time-outs that follow from it are reported through
        /// OnHeartbeatTimeout, which this class only re-raises.
        /// </summary>
        [DispId(0xeb), Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int HeartbeatTimeout
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeartbeatTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeartbeatTimeout;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeartbeatTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeartbeatTimeout = value;
            }
        }

        /// <summary>
        /// Writable int passed straight through, with no range check and no caching.
        /// </summary>
        [DispId(0xed), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int IDNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IDNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IDNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IDNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IDNumber = value;
            }
        }
        
        /// <summary>
        /// Only a getter is declared, so this is read-only at this layer and assigning it does not
        /// compile.
        /// </summary>
        [DispId(0xee), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ItemIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ItemIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemIndex;
            }
        }
        
        /// <summary>
        /// Reads the COM control's Handle property. This is not the Control.Handle that AxHost
        /// inherits, so the two are separate members, and this one is typed as object.
        /// </summary>
        [DispId(0xec), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object CtlHandle
        {
            // A null ocx throws before the COM Handle is touched. The window handle inherited from
            // Control is a different property and is not consulted here.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handle;
            }
        }
        
        /// <summary>
        /// Typed with the interop enum. C# lets any underlying integer be cast to an enum, so
        /// values outside the named members can still be assigned and are forwarded unchanged.
        /// </summary>
        [DispId(0xf7), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZenvoBex.NKHWCardFormat CardFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CardFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CardFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CardFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CardFormat = value;
            }
        }
        
		/// <summary>
		/// Read-only string straight from the control. Version, GetVersion and this property are
		/// separate COM calls, and nothing in this class relates their results.
		/// </summary>
		[DispId(0xf9), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ComponentVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentVersion;
            }
        }
        
		/// <summary>
		/// Read-only and hidden from the grid. The enum value comes back from the control and is
		/// not interpreted here.
		/// </summary>
		[DispId(250), Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZenvoBex.NKHWHardwareType HardwareType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HardwareType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HardwareType;
            }
        }
        
		/// <summary>
		/// Returns whatever object the control hands back. Nothing is cached, so each read makes a
		/// fresh call through ocx.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0xfb)]
        public virtual ZenvoBex.NkFileTransferC FileTransfer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileTransfer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileTransfer;
            }
        }
        
		/// <summary>
		/// Read and write enum pass-through, hidden from the grid and from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xfc)]
        public virtual ZenvoBex.NKHWConnectivity Connectivity
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Connectivity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connectivity;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Connectivity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Connectivity = value;
            }
        }
        
        /// <summary>
        /// Read-only string. No formatting or validation of the returned text is done here.
        /// </summary>
        [DispId(0xfd), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string InfoMAC
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InfoMAC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoMAC;
            }
        }
        
		/// <summary>
		/// Readable and writable here, while ChangePassPhrase is a separate method. The wrapper
		/// does not relate the two calls, so which one a caller needs depends on the control.
		/// </summary>
		[DispId(0xff), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PassPhrase
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PassPhrase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PassPhrase;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PassPhrase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PassPhrase = value;
            }
        }
        
		/// <summary>
		/// Forwarded flag. GrabVideoFrame and OnVideoFrame are separate members, and nothing in
		/// this class ties either of them to this value.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x102)]
        public virtual bool VideoOn
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoOn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoOn;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoOn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoOn = value;
            }
        }

		/// <summary>
		/// Int pass-through with no bounds check, so values outside any usual port range are
		/// forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x106)]
        public virtual int Port
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Port", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Port;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Port", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Port = value;
            }
        }
        
		/// <summary>
		/// Read-only flag reported by the control, re-read on every access.
		/// </summary>
		[DispId(0x10d), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HasCachedInfo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HasCachedInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasCachedInfo;
            }
        }
        
        /// <summary>
        /// Writable here, yet ConfigureServer and ConfigureServer2 also take a server address. Each
        /// path makes its own COM call, and the wrapper does not keep them in step.
        /// </summary>
        [DispId(0xfe), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ServerIP
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerIP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServerIP;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerIP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ServerIP = value;
            }
        }
        
        /// <summary>
        /// Read-only at this layer. ConfigureNetwork is the only member in this class that takes a
        /// netmask.
        /// </summary>
        [Browsable(false), DispId(0x10f), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string NetMask
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NetMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetMask;
            }
        }
        
		/// <summary>
		/// Read-only here. A gateway address is supplied only through ConfigureServer,
		/// ConfigureServer2 or ConfigureNetwork.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x110)]
        public virtual string GatewayIP
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GatewayIP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GatewayIP;
            }
        }
        
        /// <summary>
        /// Read-only string, hidden from the grid and not serialized by the designer.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x111)]
        public virtual string ServerMAC
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerMAC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServerMAC;
            }
        }
        
		/// <summary>
		/// Writable flag forwarded as is, with no local state kept.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x112)]
        public virtual bool ImagePingEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImagePingEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImagePingEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImagePingEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImagePingEnabled = value;
            }
        }

		/// <summary>
		/// Hidden but still browsable. Reads and writes go straight to the control on each access.
		/// </summary>
		[DispId(0x113), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ThreadEvent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThreadEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThreadEvent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThreadEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThreadEvent = value;
            }
        }
        
		/// <summary>
		/// Separate from IPAddress at this layer. Each property reads and writes its own COM
		/// member, and neither is derived from the other here.
		/// </summary>
		[DispId(0x115), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Address
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }
        
		/// <summary>
		/// Enum forwarded without range checks. Log output from the control reaches callers through
		/// the OnLog event.
		/// </summary>
		[DispId(0x117), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZenvoBex.NKBLogLevel LogLevel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LogLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogLevel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LogLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogLevel = value;
            }
        }
        
		/// <summary>
		/// Read-only enum. Only a getter exists in this class.
		/// </summary>
		[DispId(280), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZenvoBex.NKBHModality BioModality
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BioModality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BioModality;
            }
        }

		/// <summary>
		/// Each event is fired only by its matching RaiseOn method. Handlers can be attached before
		/// the sink is connected, because they are kept in this object's own delegate fields.
		/// </summary>
		public event ICylafenFPTerminalEvents_OnKeyboardEventHandler OnKeyboard;
		public event ICylafenFPTerminalEvents_OnIButtonEventHandler OnIButton;
		public event ICylafenFPTerminalEvents_OnCardEventHandler OnCard;
		public event ICylafenFPTerminalEvents_OnImageEventHandler OnImage;
		public event ICylafenFPTerminalEvents_OnSensorChangeEventHandler OnSensorChange;
		public event ICylafenFPTerminalEvents_OnCard2EventHandler OnCard2;
        /// <summary>
        /// Declared with the plain EventHandler, so handlers receive EventArgs with no payload.
        /// This differs from the other events, which use interop-specific handler types.
        /// </summary>
        public event System.EventHandler OnHeartbeatTimeout;
        public event ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler OnTurnstileTurned;
		public event ICylafenFPTerminalEvents_OnTransferEventHandler OnTransfer;
		public event ICylafenFPTerminalEvents_OnVideoFrameEventHandler OnVideoFrame;
		public event ICylafenFPTerminalEvents_OnTemplateEventHandler OnTemplate;
		public event ICylafenFPTerminalEvents_OnImage2EventHandler OnImage2;
		public event ICylafenFPTerminalEvents_OnStandaloneActionEventHandler OnStandaloneAction;
		public event ICylafenFPTerminalEvents_OnCardInputEventHandler OnCardInput;
		public event ICylafenFPTerminalEvents_OnKeyboardInputEventHandler OnKeyboardInput;
		public event ICylafenFPTerminalEvents_OnFaceImageEventHandler OnFaceImage;
		public event ICylafenFPTerminalEvents_OnFaceImage2EventHandler OnFaceImage2;
		public event ICylafenFPTerminalEvents_OnLogEventHandler OnLog;

        /// <summary>
        /// An indexed COM property exposed as a method that takes the index. The index is forwarded
        /// without comparing it to any sensor count.
        /// </summary>
        public virtual bool get_SensorActive(int sensorIndex)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("get_SensorActive", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.get_SensorActive(sensorIndex);
        }


        /// <summary>
        /// Returns the object the control produces for the chosen synchronization type. The enum
        /// value is not checked first.
        /// </summary>
        public virtual ZenvoBex._NKBOfflineBase SynchronizeOffline(ZenvoBex.NKBOfflineSynch synchronizationType)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SynchronizeOffline", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.SynchronizeOffline(synchronizationType);
        }
        

        /// <summary>
        /// One of three version readers, alongside Version and ComponentVersion. Each makes its own
        /// call and none reuses another's result.
        /// </summary>
        public virtual string GetVersion()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetVersion();
        }
        

        /// <summary>
        /// Makes a fresh method call on each use. It is separate from reading the SerialNumber
        /// property, and this class does not compare the two.
        /// </summary>
        public virtual string GetSerialNumber()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetSerialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetSerialNumber();
        }
        
        /// <summary>
        /// The byte parameters limit x and y to 0 to 255 by type. timeCs and message go through
        /// unchecked, so a null message is passed on as is.
        /// </summary>
        public virtual void ShowMessage(byte x, byte y, int timeCs, string message)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ShowMessage(x, y, timeCs, message);
        }
        
        /// <summary>
        /// Forwards a parameterless command. If the control is missing, the exception is thrown
        /// before any call is made.
        /// </summary>
        public virtual void ClearMessages()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearMessages", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ClearMessages();
        }

        /// <summary>
        /// The DateTime is passed on without inspecting its Kind or converting between time zones.
        /// </summary>
        public virtual void SetClock(DateTime vDateTime)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetClock", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SetClock(vDateTime);
        }

        /// <summary>
        /// Returns the control's DateTime directly, with no Kind adjustment applied here.
        /// </summary>
        public virtual DateTime GetClock()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetClock", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetClock();
        }
        

        /// <summary>
        /// All five arguments are forwarded unchecked. Zero or negative timings and phase counts
        /// reach the control exactly as given.
        /// </summary>
        public virtual void ControlDevice(ZenvoBex.NKHWDevice indDevice, bool initialState, int timeCs1, int timeCs2, int numPhases)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ControlDevice(indDevice, initialState, timeCs1, timeCs2, numPhases);
        }

        /// <summary>
        /// When ocx is null, the exception is thrown before either out parameter is assigned, so
        /// the call produces no values at all.
        /// </summary>
        public virtual void GetSensors(out int sensors, out int deviceStates)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetSensors", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.GetSensors(out sensors, out deviceStates);
        }
        

        /// <summary>
        /// The byte parameters bound position, size and fill to 0 to 255, while the times and flags
        /// are shorts. Nothing is validated before the call.
        /// </summary>
        public virtual void SetEditArea(byte x, byte y, byte nSize, byte fill, short time1, short time2, short flags, string initialValue)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetEditArea", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SetEditArea(x, y, nSize, fill, time1, time2, flags, initialValue);
        }
        
        /// <summary>
        /// Sends the enum selector, the new value and the flag together in one call. This class
        /// keeps no local copy for GetConfigurationValue to reuse.
        /// </summary>
        public virtual void SetConfigurationValue(ZenvoBex.NKHWConfiguration indConfig, int newValue, int flag)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetConfigurationValue", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SetConfigurationValue(indConfig, newValue, flag);
        }
        
        /// <summary>
        /// Each call asks the control again for the current value. Nothing is cached from an
        /// earlier SetConfigurationValue.
        /// </summary>
        public virtual int GetConfigurationValue(ZenvoBex.NKHWConfiguration indConfig)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetConfigurationValue", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetConfigurationValue(indConfig);
        }
        
        /// <summary>
        /// Both out values come from one control call. On the null-control path neither is
        /// assigned, because the exception comes first.
        /// </summary>
        public virtual void GetConfiguration(ZenvoBex.NKHWConfiguration indConfig, out int currentValue, out int defaultValue)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetConfiguration", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.GetConfiguration(indConfig, out currentValue, out defaultValue);
        }
        
        /// <summary>
        /// The PIN string is forwarded as given, including null or empty values.
        /// </summary>
        public virtual void SendPIN(string sPIN)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SendPIN", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SendPIN(sPIN);
        }
        
        /// <summary>
        /// Pairs the situation enum with a PIN string in one call, with no local checks on either
        /// value.
        /// </summary>
        public virtual void SetSpecialPIN(ZenvoBex.BRATABEX3PinSituation situation, string sPIN)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetSpecialPIN", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SetSpecialPIN(situation, sPIN);
        }
        
        /// <summary>
        /// The clearMask is passed through untouched. Which status bits it clears, if any, is not
        /// decided in this class.
        /// </summary>
        public virtual int GetStatus(ZenvoBex.NKHWStatus numStatus, int clearMask)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetStatus(numStatus, clearMask);
        }
        
        /// <summary>
        /// Separate from GetVersion and ComponentVersion, and a fresh call each time.
        /// </summary>
        public virtual string Version()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.Version();
        }
        
        /// <summary>
        /// Returns the enum as reported by the control, uncached.
        /// </summary>
        public virtual ZenvoBex.NKHWDisplayType DisplayType()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayType", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.DisplayType();
        }
        
        /// <summary>
        /// A method call distinct from the IPAddress property setter. This class does not update
        /// one when the other is used.
        /// </summary>
        public virtual void ConfigureIPAddress(string newIP)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigureIPAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ConfigureIPAddress(newIP);
        }
        
        /// <summary>
        /// Parameterless form. AutoConfigureServer2 is the variant that names a server index.
        /// </summary>
        public virtual void AutoConfigureServer()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConfigureServer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.AutoConfigureServer();
        }
        
        /// <summary>
        /// All three strings are forwarded unchecked. ServerIP, GatewayIP and ServerMAC are re-read
        /// from the control rather than updated here.
        /// </summary>
        public virtual void ConfigureServer(string sServerIP, string sGatewayIP, string sGatewayMAC)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigureServer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ConfigureServer(sServerIP, sGatewayIP, sGatewayMAC);
        }
        

        /// <summary>
        /// Returns the control's bool together with the typed string. No meaning is given to false
        /// here, and typedString is whatever the control assigns.
        /// </summary>
        public virtual bool PollKeyboard(out string typedString)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PollKeyboard", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.PollKeyboard(out typedString);
        }
        

        /// <summary>
        /// Same shape as PollKeyboard: the bool result and the out string both come straight from
        /// the control.
        /// </summary>
        public virtual bool PollIButton(out string iButton)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PollIButton", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.PollIButton(out iButton);
        }
        

        /// <summary>
        /// Both out strings and the bool come from one control call. If ocx is null, the exception
        /// prevents any of them from being produced.
        /// </summary>
        public virtual bool PollCard(out string cardSerialNumber, out string cardNumber)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PollCard", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.PollCard(out cardSerialNumber, out cardNumber);
        }
        

        /// <summary>
        /// Forwards the call only. Any events that follow arrive through the sink and the RaiseOn
        /// methods, not through this method's return.
        /// </summary>
        public virtual void CheckNotifications()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CheckNotifications", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.CheckNotifications();
        }
        

        /// <summary>
        /// The clearMask goes through as given, and the report comes back through the out parameter
        /// in the interop type.
        /// </summary>
        public virtual void GetTurnstileReport(int clearMask, out ZenvoBex.NkTurnstileReport report)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetTurnstileReport", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.GetTurnstileReport(clearMask, out report);
        }
        

        /// <summary>
        /// Accepts an untyped object and forwards it unchanged. The content and format the control
        /// accepts are not checked here.
        /// </summary>
        public virtual void SendAudioBuffer(object buffer)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SendAudioBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SendAudioBuffer(buffer);
        }
        
        /// <summary>
        /// Port number and command string are passed through with no range or content checks.
        /// </summary>
        public virtual void SendSerialCommand(int iPort, string sCommand)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SendSerialCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SendSerialCommand(iPort, sCommand);
        }
        
        /// <summary>
        /// Indexed form of AutoConfigureServer. The index is not bounds-checked in this class.
        /// </summary>
        public virtual void AutoConfigureServer2(int serverIndex)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConfigureServer2", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.AutoConfigureServer2(serverIndex);
        }

        /// <summary>
        /// Indexed form of ConfigureServer. The index and all three strings are forwarded
        /// unchecked.
        /// </summary>
        public virtual void ConfigureServer2(int serverIndex, string sServerIP, string sGatewayIP, string sGatewayMAC)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigureServer2", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ConfigureServer2(serverIndex, sServerIP, sGatewayIP, sGatewayMAC);
        }
        
        /// <summary>
        /// Returns the control's bool unchanged. The two direction flags and timeCs are forwarded
        /// without checks.
        /// </summary>
        public virtual bool UnlockTurnstile(bool direction1, bool direction2, int timeCs)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnlockTurnstile", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.UnlockTurnstile(direction1, direction2, timeCs);
        }
        
        /// <summary>
        /// The sensor monitor members ClearSensorMonitor, the set_ methods and SendSensorMonitor
        /// are independent calls. This class enforces no order among them.
        /// </summary>
        public virtual void ClearSensorMonitor()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearSensorMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ClearSensorMonitor();
        }

        /// <summary>
        /// Indexed property getter written as a method. The index is forwarded without a bounds
        /// check.
        /// </summary>
        public virtual bool get_SensorMonitorUp(int sensorIndex)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("get_SensorMonitorUp", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.get_SensorMonitorUp(sensorIndex);
        }
        
        /// <summary>
        /// Indexed property setter written as a method, forwarding both the index and the flag.
        /// </summary>
        public virtual void set_SensorMonitorUp(int sensorIndex, bool value)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("set_SensorMonitorUp", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.set_SensorMonitorUp(sensorIndex, value);
        }

        /// <summary>
        /// Mirror of get_SensorMonitorUp for the other monitor direction, with the index again
        /// unchecked.
        /// </summary>
        public virtual bool get_SensorMonitorDown(int sensorIndex)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("get_SensorMonitorDown", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.get_SensorMonitorDown(sensorIndex);
        }
        
        /// <summary>
        /// Mirror of set_SensorMonitorUp, forwarding the index and the value.
        /// </summary>
        public virtual void set_SensorMonitorDown(int sensorIndex, bool value)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("set_SensorMonitorDown", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.set_SensorMonitorDown(sensorIndex, value);
        }
        
        /// <summary>
        /// Parameterless call. The wrapper does not track which monitor bits were set beforehand.
        /// </summary>
        public virtual void SendSensorMonitor()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SendSensorMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.SendSensorMonitor();
        }

        /// <summary>
        /// The bit test is done by the control, not locally. Both the index and the mask are
        /// forwarded as given.
        /// </summary>
        public virtual bool SensorInMask(int sensorIndex, int mask)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SensorInMask", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.SensorInMask(sensorIndex, mask);
        }
        
        /// <summary>
        /// The short port and block number and the int serial are forwarded as is. No result is
        /// returned here.
        /// </summary>
        public virtual void ReadCardBlock(short cardPort, int cardSerialNumber, short blockNumber)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadCardBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ReadCardBlock(cardPort, cardSerialNumber, blockNumber);
        }
        
        /// <summary>
        /// Forwards the new phrase unchanged. PassPhrase is not re-read or updated locally
        /// afterwards.
        /// </summary>
        public virtual void ChangePassPhrase(string newPhrase)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChangePassPhrase", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ChangePassPhrase(newPhrase);
        }
        
        /// <summary>
        /// Parameterless command. Any frame data arrives separately through OnVideoFrame.
        /// </summary>
        public virtual void GrabVideoFrame()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GrabVideoFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.GrabVideoFrame();
        }
        

        /// <summary>
        /// The option name and value type go to the control. The value always comes back as a
        /// string, whatever type is requested.
        /// </summary>
        public virtual string GetOption(string optionName, ZenvoBex.NKHWValueType iValueType)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetOption", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.GetOption(optionName, iValueType);
        }
        
        /// <summary>
        /// Returns the control's int result unchanged. The permanent flag is forwarded without
        /// interpretation.
        /// </summary>
        public virtual int SetOption(string optionName, string optionValue, bool permanent)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetOption", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.SetOption(optionName, optionValue, permanent);
        }
        
        /// <summary>
        /// Takes int coordinates, unlike ShowMessage's bytes. The file name is passed on without
        /// any existence check.
        /// </summary>
        public virtual void ShowBitmap(int x, int y, int timeCs, string fileName)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ShowBitmap(x, y, timeCs, fileName);
        }
        
        /// <summary>
        /// The ticket is an untyped object forwarded unchanged.
        /// </summary>
        public virtual void PrintTicket(object baTicket)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.PrintTicket(baTicket);
        }
        
        /// <summary>
        /// Sends a single string as given. No line ending is added here.
        /// </summary>
        public virtual void PrintLine(string sLine)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLine", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.PrintLine(sLine);
        }
        
        /// <summary>
        /// The buffer is an untyped object passed straight through with no conversion.
        /// </summary>
        public virtual void PrintRaw(object baBuffer)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintRaw", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.PrintRaw(baBuffer);
        }

        /// <summary>
        /// Does not consult SupportsRestart first. A caller that wants that check has to make it
        /// before calling.
        /// </summary>
        public virtual void Restart()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Restart", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.Restart();
        }
        
        /// <summary>
        /// Returns the control's answer unchanged. Restart does not call it.
        /// </summary>
        public virtual bool SupportsRestart()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SupportsRestart", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.SupportsRestart();
        }

        /// <summary>
        /// Returns the card input object the control gives back, uncached.
        /// </summary>
        public virtual ZenvoBex.NkCardInputC PollCardInput()
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PollCardInput", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				return this.ocx.PollCardInput();
        }
        
        /// <summary>
        /// Forwards the three strings together in one call. NetMask and GatewayIP are read back
        /// from the control, not from here.
        /// </summary>
        public virtual void ConfigureNetwork(string newIP, string newNetMask, string newGatewayIP)
        {
			if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigureNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
				this.ocx.ConfigureNetwork(newIP, newNetMask, newGatewayIP);
        }

        /// <summary>
        /// Builds the event sink and connects it to the control's ICylafenFPTerminalEvents
        /// connection point. Any exception is swallowed, so a failed connection leaves the control
        /// usable but no event is ever raised. Nothing here reports that to the caller.
        /// </summary>
        protected override void CreateSink()
        {
            // The multicaster is built first because the connection needs a live sink object. If
            // the cookie constructor throws, eventMulticaster stays set while cookie remains null.
            try
            {
                this.eventMulticaster = new AxCylafenFPTerminalEventMulticaster(this);
                // Connects the sink to the connection point for the ICylafenFPTerminalEvents type
                // on ocx. The returned cookie is the only thing DetachSink later uses.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ZenvoBex.ICylafenFPTerminalEvents));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// If CreateSink never assigned cookie, the Disconnect call raises NullReferenceException,
        /// which the catch absorbs. Detaching without a prior connection therefore ends quietly,
        /// and eventMulticaster is left as it was.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this after the underlying object exists. GetOcx returns it as object, and
        /// the cast selects the terminal interface. If the cast throws, the exception is swallowed
        /// and ocx stays null, so every wrapper member later throws InvalidActiveXStateException
        /// instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ZenvoBex.ICylafenFPTerminal)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// With no subscriber the notification is dropped. With several subscribers, handlers run
        /// in subscription order, on the thread that called into the sink.
        /// </summary>
        internal void RaiseOnOnKeyboard(object sender, ICylafenFPTerminalEvents_OnKeyboardEvent e)
	    {
            if (OnKeyboard != null) OnKeyboard(sender, e);
	    }

        /// <summary>
        /// Same forwarding pattern: sender and arguments are passed on unchanged.
        /// </summary>
        internal void RaiseOnOnIButton(object sender, ICylafenFPTerminalEvents_OnIButtonEvent e)
	    {
            if (OnIButton != null) OnIButton(sender, e);
	    }

        /// <summary>
        /// Forwards the card notification exactly as the sink delivered it.
        /// </summary>
        internal void RaiseOnOnCard(object sender, ICylafenFPTerminalEvents_OnCardEvent e)
	    {
            if (OnCard != null) OnCard(sender, e);
	    }

        /// <summary>
        /// Image notifications reach subscribers only through this path.
        /// </summary>
        internal void RaiseOnOnImage(object sender, ICylafenFPTerminalEvents_OnImageEvent e)
	    {
            if (OnImage != null) OnImage(sender, e);
	    }

        /// <summary>
        /// The same argument object the sink delivered is passed to each subscriber.
        /// </summary>
        internal void RaiseOnOnSensorChange(object sender, ICylafenFPTerminalEvents_OnSensorChangeEvent e)
	    {
            if (OnSensorChange != null) OnSensorChange(sender, e);
	    }

        /// <summary>
        /// Kept separate from OnCard. Each event has its own delegate field and its own raise
        /// method.
        /// </summary>
        internal void RaiseOnOnCard2(object sender, ICylafenFPTerminalEvents_OnCard2Event e)
	    {
            if (OnCard2 != null) OnCard2(sender, e);
	    }

        /// <summary>
        /// Passes the EventArgs received from the sink straight on, with nothing added.
        /// </summary>
        internal void RaiseOnOnHeartbeatTimeout(object sender, System.EventArgs e)
	    {
            if (OnHeartbeatTimeout!= null) OnHeartbeatTimeout(sender, e);
	    }

        /// <summary>
        /// Unchanged forwarding of turnstile notifications to subscribers.
        /// </summary>
        internal void RaiseOnOnTurnstileTurned(object sender, ICylafenFPTerminalEvents_OnTurnstileTurnedEvent e)
	    {
            if (OnTurnstileTurned != null) OnTurnstileTurned(sender, e);
	    }

        /// <summary>
        /// Transfer progress reaches handlers only if they are attached when the sink calls in.
        /// </summary>
        internal void RaiseOnOnTransfer(object sender, ICylafenFPTerminalEvents_OnTransferEvent e)
	    {
            if (OnTransfer != null) OnTransfer(sender, e);
	    }

        /// <summary>
        /// Frames arrive here independently of GrabVideoFrame's return.
        /// </summary>
        internal void RaiseOnOnVideoFrame(object sender, ICylafenFPTerminalEvents_OnVideoFrameEvent e)
	    {
            if (OnVideoFrame != null) OnVideoFrame(sender, e);
	    }

        /// <summary>
        /// The template argument object is forwarded without copying or inspection.
        /// </summary>
        internal void RaiseOnOnTemplate(object sender, ICylafenFPTerminalEvents_OnTemplateEvent e)
	    {
            if (OnTemplate != null) OnTemplate(sender, e);
	    }

        /// <summary>
        /// A separate event from OnImage, with its own delegate field.
        /// </summary>
        internal void RaiseOnOnImage2(object sender, ICylafenFPTerminalEvents_OnImage2Event e)
	    {
            if (OnImage2 != null) OnImage2(sender, e);
	    }

        /// <summary>
        /// Forwards standalone action notifications unchanged.
        /// </summary>
        internal void RaiseOnOnStandaloneAction(object sender, ICylafenFPTerminalEvents_OnStandaloneActionEvent e)
	    {
            if (OnStandaloneAction != null) OnStandaloneAction(sender, e);
	    }

        /// <summary>
        /// Event-driven counterpart at this layer of the PollCardInput method.
        /// </summary>
        internal void RaiseOnOnCardInput(object sender, ICylafenFPTerminalEvents_OnCardInputEvent e)
	    {
            if (OnCardInput != null) OnCardInput(sender, e);
	    }

        /// <summary>
        /// Delivers keyboard input notifications independently of PollKeyboard.
        /// </summary>
        internal void RaiseOnOnKeyboardInput(object sender, ICylafenFPTerminalEvents_OnKeyboardInputEvent e)
	    {
            if (OnKeyboardInput != null) OnKeyboardInput(sender, e);
	    }

        /// <summary>
        /// Forwards face image arguments exactly as received.
        /// </summary>
        internal void RaiseOnOnFaceImage(object sender, ICylafenFPTerminalEvents_OnFaceImageEvent e)
	    {
            if (OnFaceImage != null) OnFaceImage(sender, e);
	    }

        /// <summary>
        /// A separate event from OnFaceImage, raised only through this method.
        /// </summary>
        internal void RaiseOnOnFaceImage2(object sender, ICylafenFPTerminalEvents_OnFaceImage2Event e)
	    {
            if (OnFaceImage2 != null) OnFaceImage2(sender, e);
	    }

        /// <summary>
        /// Log messages are forwarded unfiltered. LogLevel is not consulted here before raising.
        /// </summary>
        internal void RaiseOnOnLog(object sender, ICylafenFPTerminalEvents_OnLogEvent e)
	    {
            if (OnLog != null) OnLog(sender, e);
	    }

    }
}
