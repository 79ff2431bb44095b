// Stand-in for System.Windows.Forms.AxHost, the Windows Forms host of ActiveX controls. Mono has
// no ActiveX (its AxHost constructor throws), so AxInterop.ValsaVia compiles this class in place of
// the framework's where the OS is not Windows. It holds only what AxValteRelCoreLib uses. The
// control's object is the class of this assembly whose Guid is the CLSID, not a COM object.
using System.Runtime.InteropServices.ComTypes;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control must be created before " + name + " (" + kind + ") is used.")
            {
            }
        }

        /// <summary>
        /// Advises a sink on the source's connection point for the event interface; Disconnect
        /// unadvises it.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly IConnectionPoint connectionPoint;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                connectionPoint.Unadvise(cookie);
            }
        }

        public object GetOcx()
        {
            return ocx;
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

        protected override void OnHandleCreated(EventArgs e)
        {
            if (ocx == null)
            {
                Type type = Array.Find(typeof(AxHost).Assembly.GetTypes(), t => t.IsClass && t.GUID == clsid);
                ocx = Activator.CreateInstance(type);
            }
            AttachInterfaces();
            CreateSink();
            base.OnHandleCreated(e);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            DetachSink();
            base.OnHandleDestroyed(e);
        }
    }
}
