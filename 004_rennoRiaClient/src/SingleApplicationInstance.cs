using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// Keeps one running instance of a program per installation and user. The first start listens on
    /// a local socket named after the program, its folder and the user. A later start connects to it,
    /// which asks the running instance to bring its main form to the front, and ends without starting
    /// the application.
    /// </summary>
    public static class SingleApplicationInstance
    {
        /// <summary>
        /// The message every form of the running instance receives when another start asks it to
        /// come forward. It lies in the range of registered window messages, so no system message
        /// is mistaken for it.
        /// </summary>
        public static readonly int WindowMessage_BringMainFormInForeground = 0xC000 + 0x0A11;

        private static readonly MethodInfo _wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void StartApplication(Action startApplication)
        {
            // The folder goes in as a hash, since Mono takes socket names of up to 106 bytes; with or
            // without its final separator (a start through NetFxHost or directly), it is the same folder.
            byte[] folder = Encoding.UTF8.GetBytes(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            string installation;
            using (var sha1 = SHA1.Create())
                installation = BitConverter.ToString(sha1.ComputeHash(folder)).Replace("-", "");
            var endPoint = new LocalEndPoint("rennoRia.Client." + Assembly.GetEntryAssembly().GetName().Name + "." + installation + "." + Environment.UserName);
            using (var listener = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified))
            {
                try
                {
                    listener.Bind(endPoint);
                }
                catch (SocketException)
                {
                    // The name is taken: another instance runs and is asked to come forward.
                    using (var other = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified))
                    {
                        other.Connect(endPoint);
                    }
                    return;
                }
                listener.Listen(5);
                new Thread(() => ListenForOtherStarts(listener)) { IsBackground = true }.Start();

                startApplication();
            }
        }

        private static void ListenForOtherStarts(Socket listener)
        {
            while (true)
            {
                try
                {
                    listener.Accept().Close();
                }
                catch (Exception)
                {
                    // The listener is closed when the application has ended.
                    return;
                }
                Form first = Application.OpenForms.Cast<Form>().FirstOrDefault();
                first?.BeginInvoke(new Action(() =>
                {
                    // Like a broadcast window message: each form of this instance gets it in its WndProc.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        _wndProc.Invoke(form, new object[] { Message.Create(form.Handle, WindowMessage_BringMainFormInForeground, IntPtr.Zero, IntPtr.Zero) });
                    }
                }));
            }
        }

        /// <summary>
        /// A local (Unix domain) socket address in the abstract namespace: no file stays behind
        /// when the process ends.
        /// </summary>
        private sealed class LocalEndPoint : EndPoint
        {
            private readonly byte[] _name;

            public LocalEndPoint(string name)
            {
                _name = Encoding.UTF8.GetBytes(name);
            }

            public override AddressFamily AddressFamily => AddressFamily.Unix;

            public override SocketAddress Serialize()
            {
                // Two bytes family, then a 0 byte (abstract namespace) and the name.
                var address = new SocketAddress(AddressFamily.Unix, 3 + _name.Length);
                for (int i = 0; i < _name.Length; i++)
                    address[3 + i] = _name[i];
                return address;
            }

            public override EndPoint Create(SocketAddress socketAddress)
            {
                return this;
            }
        }
    }
}
