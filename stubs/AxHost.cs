// STAND-IN for the ActiveX host (System.Windows.Forms.AxHost). Mono has no ActiveX host: its
// AxHost throws from GetOcx and ConnectionPointCookie and cannot make its handle. This plain
// control takes its place for AxCylafenFPTerminal, which binds to it unchanged. Instead of an
// ActiveX control it creates the class of this program whose [Guid] is the CLSID, and calls
// AttachInterfaces and CreateSink as a host does.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace AxZenvoBex
{
    public class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>Not stored: this host has no persisted control state.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Windows.Forms.AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control's object and connects the wrapper to it. A class that cannot be
        /// created leaves GetOcx() null, and the wrapper's members then throw.
        /// </summary>
        public void EndInit()
        {
            if (instance != null)
                return;
            foreach (Type type in GetType().Assembly.GetTypes())
            {
                if (type.IsClass && type.GUID == clsid && Attribute.IsDefined(type, typeof(GuidAttribute)))
                {
                    try
                    {
                        instance = Activator.CreateInstance(type);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                }
            }
            AttachInterfaces();
            CreateSink();
        }

        public object GetOcx()
        {
            return instance;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
            {
                DetachSink();
                IDisposable disposable = instance as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
                instance = null;
            }
            base.Dispose(disposing);
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(string.Format("The control is not created, so {0} ({1}) cannot be used.", name, kind))
            {
            }
        }

        /// <summary>Connects a sink to the source's connection point for the event interface.</summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null)
                {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
        }
    }
}
