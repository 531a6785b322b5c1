/*
 * Hosts the client's main window. On load it hides itself and runs a SenseLock check: locally for
 * group management, through the remote service for every other mode. Every mode except group
 * management must then pass the login dialog. It then opens the home form for the selected
 * EnumModel, either embedded in panFrm or run modally so that closing it exits the application. A
 * load that finishes without error sets _IsLoaded, which decides whether closing the window
 * reports a logout.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public partial class FMain : Form
    {
        /// <summary>
        /// Kept after load so a card quit can show the same login dialog again; it stays null in
        /// group management mode, which never creates it.
        /// </summary>
        private LoginOrder _LoginOrderFrm;
        private EnumModel _EmModel;
        /// <summary>
        /// True only after FMain_Load finishes without an exception; FMain_FormClosed calls
        /// ClientLoginOut only in that case.
        /// </summary>
        private bool _IsLoaded;

        public EnumModel EmModel
        {
            get { return _EmModel; }
            set { _EmModel = value; }
        }

        public FMain(EnumModel model)
        {
            InitializeComponent();
            EmModel = model;
        }

        public Panel CommonPan
        {
            get { return panFrm; }
        }

        private void FMain_Load(object sender, EventArgs e)
        {
            try
            {
                // The window stays hidden during the lock check and login, so a cancelled login
                // exits without the main window ever appearing.
                this.Hide();
                // Group management checks the lock on this machine and skips login; other modes
                // check through the remote service and must log in.
                if (EmModel == EnumModel.集团管理)
                {
                    CheckLocalSenseLock();
                }
                else
                {
                    CheckSenseLock();
                    _LoginOrderFrm = new LoginOrder(EmModel);
                    if (_LoginOrderFrm.ShowDialog() != DialogResult.OK)
                    {
                        Application.Exit();
                        return;
                    }
                }
                this.Show();
                switch (EmModel)
                {
                    case EnumModel.系统管理:
                        {
                            FHomeNew frmHome = new FHomeNew();
                            frmHome.TopLevel = false;
                            frmHome.Parent = panFrm;
                            frmHome.WindowState = FormWindowState.Maximized;
                            frmHome.Show();
                            break;
                        }
                    // Store and finance home forms run modally instead of inside panFrm;
                    // ShowDialog blocks this handler until they close, and their FormClosed
                    // handler exits the application.
                    case EnumModel.库房模块:
                        {
                            FHomeStore frmStore = new FHomeStore();
                            frmStore.ShowInTaskbar = false;
                            frmStore.WindowState = FormWindowState.Maximized;
                            frmStore.FormClosed += (s, args) => Application.Exit();
                            frmStore.ShowDialog();
                            break;
                        }
                    case EnumModel.会员模块:
                        {
                            FHomeMe frmMember = new FHomeMe();
                            frmMember.TopLevel = false;
                            frmMember.Parent = panFrm;
                            frmMember.WindowState = FormWindowState.Maximized;
                            frmMember.Show();
                            break;
                        }
                    case EnumModel.财务模块:
                        {
                            FHomeFinance frmFinance = new FHomeFinance();
                            frmFinance.ShowInTaskbar = false;
                            frmFinance.WindowState = FormWindowState.Maximized;
                            frmFinance.FormClosed += (s, args) => Application.Exit();
                            frmFinance.ShowDialog();
                            break;
                        }
                    case EnumModel.集团管理:
                        {
                            FHomeGroup frmGroup = new FHomeGroup();
                            frmGroup.TopLevel = false;
                            frmGroup.Parent = panFrm;
                            frmGroup.WindowState = FormWindowState.Maximized;
                            frmGroup.Show();
                            break;
                        }
                    // Any other mode uses FHomeModel, the only home form whose card-quit and
                    // restart events are wired to this window.
                    default:
                        {
                            FHomeModel frmModel = new FHomeModel();
                            frmModel.EmModel = EmModel;
                            frmModel.TopLevel = false;
                            frmModel.Parent = panFrm;
                            frmModel.WindowState = FormWindowState.Maximized;
                            frmModel.CardQuitHandle += new FHomeModel.CardQuit(frmHome_CardQuitHandle);
                            frmModel.ProgramRestart += new FHomeModel.ProgramRestartEventHandler(frmHome_ProgramRestart);
                            frmModel.Show();
                            break;
                        }
                }
                _IsLoaded = true;
            }
            catch (Exception ex)
            {
                // A failure in the lock check, login or home form setup shows its message and ends
                // the application.
                _IsLoaded = false;
                Msg.Show(ex.Message);
                Application.Exit();
            }
        }

        private void frmHome_ProgramRestart()
        {
            Application.Exit();
        }

        /// <summary>
        /// Reached only through FHomeModel's CardQuitHandle, wired in the default branch, where
        /// _LoginOrderFrm has already been created; cancelling the new login closes the main
        /// window.
        /// </summary>
        private void frmHome_CardQuitHandle()
        {
            this.Hide();
            if (_LoginOrderFrm.ShowDialog() == DialogResult.OK)
            {
                this.Show();
                // Takes the first control in panFrm as the embedded home form; if it is not an
                // FHomeModel the as-cast gives null and the user label and menu are not refreshed.
                FHomeModel frmModel = panFrm.Controls[0] as FHomeModel;
                if (frmModel != null)
                {
                    frmModel.LabUser = AppInfo.CurrentUser.EmpName;
                    frmModel.ShowMemu();
                }
            }
            else
            {
                Close();
            }
        }

        private void CheckLocalSenseLock()
        {
            Random random = new Random();
            int challenge = random.Next(9);
            Thread.Sleep(9);
            int first = random.Next(9);
            Thread.Sleep(9);
            int second = random.Next(9);
            Thread.Sleep(9);
            int third = random.Next(9);
            // The original challenge is saved because the ref call below overwrites challenge with
            // the lock's answer.
            int expected = challenge;
            string error = SenseLock.CheckSenseLock(ref challenge, first, second, third);
            // A non-empty error string from the lock call is thrown unchanged and handled by
            // FMain_Load.
            if (!StringExtend.IsEmptyOrNull(error))
            {
                throw new Exception(error);
            }
            // Each value comes from Random.Next(9), so it lies in 0 to 8. For challenge 2, first
            // 3, second 4 and third 5: 3*4*5 + 2 - 4*5 + 2 = 44, so the lock must have written 44
            // into challenge.
            expected = first * second * third + expected - second * third + expected;
            if (challenge != expected)
            {
                throw new Exception("没有发现专用加密锁,请确认锁已经插入在服务器上！");
            }
        }

        private void CheckSenseLock()
        {
            string result = RemoterServer.Service.CheckSenseLock();
            // An empty result passes silently; a result starting with "ok" also passes and shows
            // the text after those two characters; anything else is thrown as an error.
            if (result != "")
            {
                if (result.StartsWith("ok"))
                {
                    Msg.Show(result.Substring(2));
                    return;
                }
                throw new Exception(result);
            }
        }

        private void FMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (_IsLoaded)
                {
                    // Errors here are only shown, so a failed logout call does not interrupt the
                    // close.
                    RemoterServer.Service.ClientLoginOut(AppInfo.ClientInfo);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void FMain_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
