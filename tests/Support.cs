using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The stand-in back-office server, started once on a free loopback port; RemoterServer.Service points at it.</summary>
    public sealed class ServerFixture : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location), "../../../.."));
        readonly Process _server;
        public string Url { get; }

        public ServerFixture()
        {
            // a loopback address of this run's own: every server takes the clients' room push on the same port (5568)
            int pid = Process.GetCurrentProcess().Id;
            // The low 24 bits of the process ID become the last three bytes. For example, pid
            // 70000 (0x011170) gives 127.1.17.112.
            var ip = new IPAddress(new byte[] { 127, (byte)(pid >> 16), (byte)(pid >> 8), (byte)pid });
            // Port 0 lets the system pick a free port. The listener is stopped again so the server
            // can bind that port.
            var listener = new TcpListener(ip, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(Root, "stubs/server/bin/Debug/net48/Server.exe")}\" {port} {ip}")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            // Reads the server's output until it reports listening. If the stream ends first, the
            // loop also stops, and later calls go to a server that is not running.
            while ((line = _server.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
            Url = $"http://{ip}:{port}/WebServiceEx.asmx";
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            // The message, array and string limits are raised to int.MaxValue so that large
            // replies, such as long bill lists, are not rejected.
            binding.ReaderQuotas.MaxArrayLength = binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            RemoterServer.Service = new WebServiceExSoapClient(binding, new EndpointAddress(Url));
            UseConfig(ClientConfig);
        }

        /// <summary>The client's own settings (Store, ProduceSite, …), as the program reads them.</summary>
        public static readonly string ClientConfig = typeof(FMain).Assembly.Location + ".config";

        /// <summary>Points the program's configuration (ConfigurationManager, as Mono keeps it) at another file.</summary>
        public static void UseConfig(string file)
        {
            // Mono keeps the configuration file path in this private setup object. After changing
            // it, a new instance of the same config system type replaces the cached one, so
            // settings are read again from the new file.
            var setup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.Instance | BindingFlags.NonPublic);
            ((AppDomainSetup)setup.GetValue(AppDomain.CurrentDomain, null)).ConfigurationFile = file;
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            system.SetValue(null, Activator.CreateInstance(system.GetValue(null).GetType(), true));
        }

        /// <summary>Logs in as LoginOrder does: current user, rights and module in AppInfo.</summary>
        public static SyEmployeeEx Login(string userNo, string password, EnumModel model)
        {
            AppInfo.CurModel = model;
            AppInfo.CurrentUser = RemoterServer.Service.SyEmployeeEx_Login(userNo, password);
            AppInfo.CurrentUserRights = RemoterServer.Service.SyEmployeeEx_LoadRights(AppInfo.CurrentUser);
            return AppInfo.CurrentUser;
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the server has already exited.
            try { _server.Kill(); } catch (InvalidOperationException) { }
        }
    }

    /// <summary>A module's home screen as FMain shows it behind the licence check: FHomeModel with its model, in a host panel.</summary>
    public sealed class HomeScreen : IDisposable
    {
        public readonly Form Main = new Form { Width = 1280, Height = 900 };
        public readonly FHomeModel Home;

        public HomeScreen(EnumModel model)
        {
            AppInfo.CurModel = model; // as LoginOrder sets it
            var panFrm = new Panel { Dock = DockStyle.Fill };
            Main.Controls.Add(panFrm);
            Main.Show();
            // TopLevel must be false before the form can be placed inside panFrm.
            Home = new FHomeModel { EmModel = model, TopLevel = false, Parent = panFrm, WindowState = FormWindowState.Maximized };
            Home.Show();
            // The right-hand buttons appear only once the home screen has finished loading. The
            // wait ends after 10 seconds even if they have not appeared.
            Dialogs.Until(() => Dialogs.Find<Control>(Buttons, b => b.Text == "修改密码") != null);
        }

        /// <summary>panModel: the room board, and the screens that the model opens over it.</summary>
        public Panel Board => ScreenTests.Field<Panel>(Home, "panModel");
        /// <summary>panCtrl: the right-hand buttons.</summary>
        public Panel Buttons => ScreenTests.Field<Panel>(Home, "panCtrl");
        /// <summary>The screen in front, which the right-hand buttons act on.</summary>
        public Control Screen => Board.Controls[0];

        public UcRoom Tile(int roomID) => Dialogs.Find<UcRoom>(Board, u => u.Room.ID == roomID);

        /// <summary>Left-clicks a room tile, as the user does.</summary>
        public List<string> Click(int roomID, Func<Form, bool> answer = null) =>
            Dialogs.While(() => typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Tile(roomID), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) }), answer);

        /// <summary>Clicks a room tile, then an item of the menu that it shows.</summary>
        public List<string> Menu(int roomID, string item, Func<Form, bool> answer = null)
        {
            var seen = Click(roomID);
            var menu = Tile(roomID).contextMenu;
            // The click leaves the tile's menu open. It is closed so that only the chosen item's
            // handler runs.
            menu.Close();
            // A disabled item throws here instead of silently doing nothing.
            if (!menu.Items[item].Enabled) throw new InvalidOperationException(item + " is not offered on " + Tile(roomID).Room.RoomName);
            seen.AddRange(Dialogs.Choose(menu, menu.Items[item].Text, answer));
            return seen;
        }

        /// <summary>Clicks a right-hand button.</summary>
        public List<string> Tap(string button, Func<Form, bool> answer = null) =>
            Dialogs.While(() => Dialogs.Find<RadButton>(Buttons, b => b.Text == button).PerformClick(), answer);

        public void Dispose()
        {
            Home.Close();
            Main.Close();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }

    /// <summary>Runs code that opens modal dialogs; each dialog is handed to <c>answer</c> (or closed) and its texts are kept.</summary>
    public static class Dialogs
    {
        /// <summary>The dialogs that a running While has answered: the Whiles that run inside it leave them to it.</summary>
        static readonly HashSet<Form> Claimed = new HashSet<Form>();

        /// <summary>How many Whiles run, one inside the other: only the innermost answers the dialogs that come up.</summary>
        static int Depth;

        public static List<string> While(Action action, Func<Form, bool> answer = null)
        {
            // The timers of outer Whiles keep ticking inside an inner modal loop. Each While notes
            // its own depth so that only the innermost one acts.
            int depth = ++Depth;
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            var shown = new HashSet<Form>();
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                if (depth != Depth) return;
                // Dialogs claimed by an outer answer are left alone; they are still open and
                // waiting on that answer.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !Claimed.Contains(f)).ToList())
                {
                    shown.Add(form);
                    seen.Add(TextOf(form));
                    // When answer returns true, it has taken charge of the dialog, for example by
                    // setting its DialogResult. The dialog stays claimed until this While ends.
                    if (answer != null && answer(form)) { handled.Add(form); Claimed.Add(form); continue; }
                    // Any unanswered dialog is cancelled and closed, and only its texts are kept.
                    form.DialogResult = DialogResult.Cancel;
                    form.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally
            {
                timer.Stop();
                timer.Dispose();
                Depth--;
                // Releases only this While's claims, so an outer While's dialogs stay claimed.
                Claimed.ExceptWith(handled);
                // a closed dialog left to the finalizer removes itself from its (maybe disposed) owner on Mono's finalizer thread
                foreach (var form in shown.Where(f => !f.IsDisposed && !f.Visible)) form.Dispose();
            }
            return seen;
        }

        /// <summary>Clicks the item of that text on a menu or tool strip, as a real click raises the strip's ItemClicked.</summary>
        public static List<string> Choose(ToolStrip strip, string text, Func<Form, bool> answer = null) =>
            While(() => typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(strip, new object[] { new ToolStripItemClickedEventArgs(strip.Items.Cast<ToolStripItem>().Single(i => i.Text == text)) }), answer);

        /// <summary>Answers a question (询问) with Yes.</summary>
        public static bool Yes(Form f)
        {
            // Only dialogs whose text contains 询问 are answered; the rest are left for While to
            // cancel.
            if (!TextOf(f).Contains("询问")) return false;
            f.DialogResult = DialogResult.Yes;
            return true;
        }

        /// <summary>All the texts a dialog shows: its title, its controls and, for a message box, its message.</summary>
        public static string TextOf(Control c)
        {
            // The message of a Mono MessageBox sits in the private msgbox_text field and not in
            // any control. Other forms have no such field.
            var field = c.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            string own = c.Text + (field != null ? " " + field.GetValue(c) : "");
            // Child texts are gathered recursively and blank parts are dropped, so the result is
            // one line separated by spaces.
            return string.Join(" ", new[] { own }.Concat(c.Controls.Cast<Control>().Select(TextOf)).Where(t => t.Trim().Length > 0));
        }

        /// <summary>The first control under root of type T that matches.</summary>
        public static T Find<T>(Control root, Func<T, bool> match) where T : Control =>
            root.Controls.Cast<Control>().Select(c => c is T t && match(t) ? t : Find(c, match)).FirstOrDefault(c => c != null);

        /// <summary>Pumps messages until the condition holds or the time is up.</summary>
        public static bool Until(Func<bool> condition, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            // DoEvents keeps the UI handling messages while waiting. The last check decides the
            // result, so a condition met at the deadline still counts as true.
            while (!condition() && sw.ElapsedMilliseconds < ms) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            return condition();
        }
    }
}
