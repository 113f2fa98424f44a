/*
 * Receives the terminal callbacks declared by ICylafenFPMultiTerminalEvents and forwards each one
 * to the AxCylafenFPMultiTerminal given to the constructor. Every method follows the same two
 * steps: build an event object from the callback's arguments, then call that control's matching
 * RaiseOn method with the control itself as sender. The only shared state is the parent reference,
 * so one sink instance serves exactly one control. No argument is checked or converted on the way
 * through.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using stdole;
using ZenvoBex;

namespace AxZenvoBex 
{
	/// <summary>
	/// COM callers reach this object only through ICylafenFPMultiTerminalEvents, since no class
	/// interface is exposed. Each callback wraps its arguments in a new event object and re-raises
	/// it on the parent control.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)] 
	public class AxCylafenFPMultiTerminalEventMulticaster : ZenvoBex.ICylafenFPMultiTerminalEvents
	{
		
		/// <summary>
		/// Set once in the constructor and read by every callback; all events from this sink end up
		/// on this one control.
		/// </summary>
		private AxZenvoBex.AxCylafenFPMultiTerminal parent;
		
		/// <summary>
		/// There is no null check, so a null parent is stored as is and fails with a
		/// NullReferenceException only when the first callback reaches a RaiseOn call.
		/// </summary>
		public AxCylafenFPMultiTerminalEventMulticaster (AxZenvoBex.AxCylafenFPMultiTerminal parent)
		{
			this.parent = parent;
		}
		
		public virtual void OnKeyboard (ZenvoBex.CylafenFPTerminal source, string typedString)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnKeyboardEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnKeyboardEvent(source, typedString);
			// The control is passed as sender rather than source, so handlers that need the
			// terminal that fired the event must read it from e, which received source in its
			// constructor.
			parent.RaiseOnOnKeyboard(parent, e);
		}
		
		public virtual void OnIButton (ZenvoBex.CylafenFPTerminal source, string iButton)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnIButtonEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnIButtonEvent(source, iButton);
			parent.RaiseOnOnIButton(parent, e);
		}
		
		public virtual void OnImage (ZenvoBex.CylafenFPTerminal source, stdole.StdPicture image, int pOrigin)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnImageEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnImageEvent(source, image, pOrigin);
			// pOrigin is forwarded unchanged; this layer gives it no meaning.
			parent.RaiseOnOnImage(parent, e);
		}
		
		public virtual void OnSensorChange (ZenvoBex.CylafenFPTerminal source, int state, int maskUp, int maskDown)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnSensorChangeEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnSensorChangeEvent(source, state, maskUp, maskDown);
			// state, maskUp and maskDown are passed through as raw integers, and any bit decoding
			// is left to handlers.
			parent.RaiseOnOnSensorChange(parent, e);
		}
		
		public virtual void OnCard (ZenvoBex.CylafenFPTerminal source, short cardPort, int cardSerialNumber, string cardContents)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnCardEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnCardEvent(source, cardPort, cardSerialNumber, cardContents);
			// cardPort keeps its short type from the interface signature, so handlers receive it
			// without widening.
			parent.RaiseOnOnCard(parent, e);
		}
		
		public virtual void OnHeartbeatTimeout (ZenvoBex.CylafenFPTerminal source)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEvent(source);
			// This event carries no payload beyond source, so the event object holds only the
			// terminal.
			parent.RaiseOnOnHeartbeatTimeout(parent, e);
		}
		
		public virtual void OnError (ZenvoBex.CylafenFPTerminal source, string routine, string message)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnErrorEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnErrorEvent(source, routine, message);
			parent.RaiseOnOnError(parent, e);
		}
		
		public virtual void OnTurnstileTurned (ZenvoBex.CylafenFPTerminal source, int direction)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEvent(source, direction);
			parent.RaiseOnOnTurnstileTurned(parent, e);
		}
		
		public virtual void OnVideoFrame (ZenvoBex.CylafenFPTerminal source, stdole.StdPicture image)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnVideoFrameEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnVideoFrameEvent(source, image);
			// The picture reference is handed on exactly as received, and each frame creates a
			// separate event object.
			parent.RaiseOnOnVideoFrame(parent, e);
		}
		
		public virtual void OnTemplate (ZenvoBex.CylafenFPTerminal source, object templateData, ZenvoBex.NKHWTemplateFormat format, int pOrigin)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnTemplateEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnTemplateEvent(source, templateData, format, pOrigin);
			// templateData stays typed as object, so any cast or conversion based on format is the
			// handler's job.
			parent.RaiseOnOnTemplate(parent, e);
		}
		
		public virtual void OnStandaloneAction (ZenvoBex.CylafenFPTerminal source, object eventData, int format)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnStandaloneActionEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnStandaloneActionEvent(source, eventData, format);
			// eventData and its integer format likewise pass through untouched.
			parent.RaiseOnOnStandaloneAction(parent, e);
		}
		
		public virtual void OnCardInput (ZenvoBex.CylafenFPTerminal source, ZenvoBex.NkCardInputC cardInput)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnCardInputEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnCardInputEvent(source, cardInput);
			parent.RaiseOnOnCardInput(parent, e);
		}
		
		public virtual void OnKeyboardInput (ZenvoBex.CylafenFPTerminal source, ZenvoBex.NkKeyboardInputC pInput)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnKeyboardInputEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnKeyboardInputEvent(source, pInput);
			parent.RaiseOnOnKeyboardInput(parent, e);
		}
		
		public virtual void OnLog (ZenvoBex.CylafenFPTerminal source, ZenvoBex.NKBLogLevel level, string pMessage)
		{
			AxZenvoBex.ICylafenFPMultiTerminalEvents_OnLogEvent e = new AxZenvoBex.ICylafenFPMultiTerminalEvents_OnLogEvent(source, level, pMessage);
			// level and pMessage are forwarded as given, so any filtering by log level happens in
			// the handlers.
			parent.RaiseOnOnLog(parent, e);
		}
	}
}
