// Stand-in for System.Windows.Forms.AxHost, the ActiveX hosting that mono lacks (its AxHost throws
// NotImplementedException). Compiled into IRViewer off Windows, where it takes the framework's
// place (warning CS0436). It has only what AxIRImageOCX and the forms use: EndInit creates the
// control registered for the CLSID, a class of this assembly with that Guid that is no COM import.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Proxies;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (Type t in GetType().Assembly.GetTypes())
            {
                if (t.IsClass && !t.IsImport && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid)
                {
                    instance = Activator.CreateInstance(t);
                    RealProxy proxy = instance as RealProxy;
                    if (proxy != null)
                    {
                        instance = proxy.GetTransparentProxy();
                    }
                }
            }
            AttachInterfaces();
            CreateSink();
        }

        protected object GetOcx()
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
            if (disposing)
            {
                DetachSink();
            }
            base.Dispose(disposing);
        }

        [Serializable]
        public class State
        {
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + " needs the ActiveX control, which does not exist yet.")
            {
            }
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        /// <summary>
        /// The stand-in control raises no events, so there is nothing to connect or disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
            }

            public void Disconnect()
            {
            }
        }
    }
}
