// Stand-ins for what Windows supplies: the installed control (NEdit, with no window), its COM
// registration, and the runtime's step from an event on a wrapper to its provider, which Mono lacks.
namespace CTNEDITLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        /// <summary>
        /// Unlike the Windows IClassFactory, which has LockServer as its second method, this stub
        /// declares only CreateInstance.
        /// </summary>
        void CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class NEditFactory : IClassFactory
    {
        /// <summary>
        /// The outer pointer is ignored here. A COM class factory that cannot aggregate returns
        /// CLASS_E_NOAGGREGATION when that pointer is not null.
        /// </summary>
        public void CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(NEdit.Last = new NEdit());
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, ref riid, out ppv));
            Marshal.Release(unknown);
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class NEdit : _DctNEdit, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>EditError's code for a text that is not a number: the stand-in's own.</summary>
        public const short NotANumber = 1;
        public static NEdit Last; // made by `new ctNEdit()`, to type into
        private readonly Dictionary<int, _DctNEditEvents> sinks = new Dictionary<int, _DctNEditEvents>();
        private string text = "";
        private short start, end;
        private int cookies;

        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk, int dwClsContext, int flags, out int lpdwRegister);

        public static void Register()
        {
            Guid clsid = typeof(ctNEditClass).GUID;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new NEditFactory(), 4, 1, out _));
        }

        /// <summary>The step .NET Framework takes on `wrapper.Change += h`: makes the named provider.</summary>
        public static T Events<T>(object wrapper)
        {
            var a = (ComEventInterfaceAttribute) typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            return (T) Activator.CreateInstance(a.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { wrapper }, null);
        }

        public string _Text { get => text; set => Put(value, start, end); }
        public void AboutBox() => Console.WriteLine("About: stand-in for the numeric edit control");
        public short CaretPosition() => end;
        public int EditHwnd() => 0;
        public string FormattedText() => text == "" ? "" : Number(text).Value.ToString("N2", CultureInfo.InvariantCulture);
        public short SelEnd() => end;
        public short SelStart() => start;
        public void StopTimer() { }

        public void SetSel(short nStartChar, short nEndChar, int bNoScroll)
        {
            Func<int, short> within = n => (short) Math.Max(0, Math.Min(text.Length, n));
            start = within(Math.Min(nStartChar, nEndChar));
            end = within(Math.Max(nStartChar, nEndChar));
        }

        /// <summary>The user's typing: each key goes into the text at the selection.</summary>
        public void Type(string keys)
        {
            foreach (char key in keys)
            {
                short code = (short) char.ToUpperInvariant(key), ascii = (short) key;
                Raise(s => s.KeyDown(ref code, 0));
                Raise(s => s.KeyPress(ref ascii));
                if (ascii != 0) Put(text.Substring(0, start) + (char) ascii + text.Substring(end), start + 1, start + 1);
                Raise(s => s.KeyUp(ref code, 0));
            }
        }

        private static double? Number(string s) => double.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out double d) ? d : (double?) null;

        private void Put(string value, int selStart, int selEnd)
        {
            if (value != "" && Number(value) == null) { Raise(s => s.EditError(NotANumber)); return; }
            text = value;
            SetSel((short) selStart, (short) selEnd, 0);
            Raise(s => s.Change());
        }

        private void Raise(Action<_DctNEditEvents> call)
        {
            foreach (var sink in new List<_DctNEditEvents>(sinks.Values)) call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DctNEditEvents).GUID) throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int) 0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) => sinks.Add(pdwCookie = ++cookies, (_DctNEditEvents) pUnkSink);
        /// <summary>
        /// An unknown cookie is silently ignored here, whereas IConnectionPoint::Unadvise returns
        /// CONNECT_E_NOCONNECTION for it.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);
        /// <summary>
        /// These four methods throw NotImplementedException, which COM sees as E_NOTIMPL, where
        /// IConnectionPoint and IConnectionPointContainer define real results for them.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
