// Stand-in for the ActiveX container of Windows Forms, which Mono's AxHost does not provide: it never
// creates a component, and its colour and font converters and connection-point cookie throw. Compiled
// into AxInterop.TBARCODE5Lib only off Windows; there the real System.Windows.Forms.AxHost is used.
// The component is found by its CLSID among the public classes of the application's assemblies, as
// COM's registry would find it.
namespace System.Windows.Forms
{
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object component;
        private AboutBoxDelegate aboutBoxDelegate;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; }
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base($"{kind} of '{name}' failed: the ActiveX component has not been created.")
            {
            }
        }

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

        public new virtual bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        public object GetOcx()
        {
            return component;
        }

        public void ShowAboutBox()
        {
            aboutBoxDelegate?.Invoke();
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            aboutBoxDelegate = d;
        }

        protected bool PropsValid()
        {
            return component != null;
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
            base.OnHandleCreated(e);
            if (component == null)
            {
                component = Activator.CreateInstance(FindComponentClass());
                AttachInterfaces();
                if (component is Control window)
                {
                    window.Dock = DockStyle.Fill;
                    Controls.Add(window);
                }
            }
            CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            DetachSink();
            base.OnHandleDestroyed(e);
        }

        private Type FindComponentClass()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = FindComponentClass(assembly);
                if (type != null)
                {
                    return type;
                }
            }
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                try
                {
                    Type type = FindComponentClass(Assembly.LoadFrom(file));
                    if (type != null)
                    {
                        return type;
                    }
                }
                catch (Exception)
                {
                }
            }
            throw new COMException($"Class not registered: {{{clsid}}}", unchecked((int)0x80040154));
        }

        private Type FindComponentClass(Assembly assembly)
        {
            try
            {
                return Array.Find(assembly.GetExportedTypes(), t => t.IsClass && !t.IsImport && t.GUID == clsid);
            }
            catch (Exception)
            {
                return null;
            }
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static object GetIFontFromFont(Font font)
        {
            if (font == null)
            {
                return null;
            }
            return new FontDisp
            {
                Name = font.Name,
                Size = (decimal)font.SizeInPoints,
                Bold = font.Bold,
                Italic = font.Italic,
                Underline = font.Underline,
                Strikethrough = font.Strikeout,
                Weight = (short)(font.Bold ? 700 : 400),
                Charset = font.GdiCharSet,
            };
        }

        protected static Font GetFontFromIFont(object font)
        {
            stdole.IFontDisp f = (stdole.IFontDisp)font;
            if (f == null)
            {
                return null;
            }
            FontStyle style = (f.Bold ? FontStyle.Bold : 0) | (f.Italic ? FontStyle.Italic : 0)
                | (f.Underline ? FontStyle.Underline : 0) | (f.Strikethrough ? FontStyle.Strikeout : 0);
            return new Font(f.Name, (float)f.Size, style);
        }

        private sealed class FontDisp : stdole.IFontDisp
        {
            public string Name { get; set; }
            public decimal Size { get; set; }
            public bool Bold { get; set; }
            public bool Italic { get; set; }
            public bool Underline { get; set; }
            public bool Strikethrough { get; set; }
            public short Weight { get; set; }
            public short Charset { get; set; }
        }
    }
}
