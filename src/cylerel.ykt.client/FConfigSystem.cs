/*
 * Edits global parameters stored as SyParamSetEx records. On load, AppFun.LoadAll fills
 * _LstParams, and ShowData copies each record's ParaValue into the control whose Name equals its
 * ParaCode, choosing how to apply it by the name prefix "Is", "txt", "rbtn", "dl" or "dt". On
 * save, GetData walks the same controls back into the list, adding records for missing codes and
 * flagging changed ones. A BackgroundWorker then sends only the flagged records through
 * AppFun.SaveMore and swaps them for the returned records. Only controls placed directly inside a
 * GroupBox on the form take part.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FConfigSystem : Form
    {
        public FConfigSystem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by load, GetData and the save worker; a control is linked to a record only by
        /// Name equal to ParaCode.
        /// </summary>
        private List<SyParamSetEx> _LstParams = new List<SyParamSetEx>(); 

        private void FConfigSystem_Load_1(object sender, EventArgs e)
        {
            try
            {
                SyParamSetEx[] arrs = AppFun.LoadAll(new SyParamSetEx()).CastEx<SyParamSetEx>().ToArrayEx();
                // A null result leaves every control at its designer default.
                if (arrs == null)
                    return;
                _LstParams.AddRange(arrs);
                ShowData();
            }
            catch (Exception exception)
            {
                Msg.Show(exception.Message);
            }

        }

        private void ShowData()
        {
            foreach (Control ctrl in Controls)
            {
                if (ctrl is GroupBox)
                {
                    foreach (Control control in ctrl.Controls)
                    {
                        // Any stored value other than the exact string "False" checks the box, so
                        // "True" and "" both check it; with no record it is unchecked.
                        if (control.Name.StartsWith("Is"))
                        {
                            var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);
                            var isTrue = item != null && item.ParaValue != "False";
                            (control as CheckBox).Checked = isTrue;
                        }
                        // With no record the text is cleared, overriding designer defaults such as
                        // "0" or "1".
                        if (control.Name.StartsWith("txt"))
                        {
                            var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);
                            (control as TextBox).Text = item == null ? "" : item.ParaValue;
                        }
                        // Radio buttons in one GroupBox are mutually exclusive, so if both score
                        // modes are stored as checked, the one visited later wins.
                        if (control.Name.StartsWith("rbtn"))
                        {
                            var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);
                            var isTrue = item != null && item.ParaValue != "False";
                            (control as RadioButton).Checked = isTrue;
                        }
                        // With no record the first item is selected, for example "IC卡".
                        if (control.Name.StartsWith("dl"))
                        {
                            var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);
                            (control as ComboBox).SelectedItem = item == null ? (control as ComboBox).Items[0].ToString() : item.ParaValue;
                        }
                        // The picker uses the custom "HH:mm" format, so the stored text and the
                        // "20:00" fallback are read as a time of day.
                        if (control.Name.StartsWith("dt"))
                        {
                            var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);
                            (control as DateTimePicker).Text = item == null ? "20:00" : item.ParaValue;
                        }
                    }
                }
            }
        }
        protected virtual void SaveData()
        {
            try
            {
                // Panel and group boxes stay disabled until RunWorkerCompleted re-enables them, so
                // values cannot change while the worker reads the list.
                LockControl(true);
                GetData();
                BackgroundWorker bgWorker = new BackgroundWorker();
                bgWorker.DoWork += delegate
                                       {
                                            // With nothing added or edited the worker returns at
                                            // once; the completed handler still runs and unlocks
                                            // the form.
                                            var arr = _LstParams.Where(item=>item.Added||item.Edited).ToArrayEx();

                                            if (arr == null || arr.Length == 0) //如果没有新的数据，则不作任任何操作
                                                return;

                                            var saved = AppFun.SaveMore(arr).CastEx<SyParamSetEx>();

                                            // The flagged local records are dropped and the
                                            // records returned by the save take their place.
                                            _LstParams.RemoveAll(item => item.Added || item.Edited);
                                            
                                            _LstParams.AddRange(saved);
                                       };
                bgWorker.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs args)
                                                   {
                                                        LockControl(false);
                                                        // An exception thrown inside DoWork arrives here as
                                                        // args.Error; the outer catch only covers the setup
                                                        // up to RunWorkerAsync.
                                                        if (args.Error != null)
                                                            Msg.Show(args.Error.Message);
                                                   };

                bgWorker.RunWorkerAsync();
            }
            catch (Exception exception)
            {
            	Msg.Show(exception.Message);
            }

        }

        private void LockControl(bool isLock)
        {
            foreach (Control ctrl in Controls)
            {
                // panBtns is a Panel, so the save and exit buttons are disabled too.
                if (ctrl is Panel || ctrl is GroupBox)
                {
                    ctrl.Enabled = !isLock;
                }
            }
        }

        private void GetData()
        {
            foreach (Control ctrl in Controls)
            {
                if (ctrl is GroupBox)
                {
                    foreach (Control control in ctrl.Controls)
                    {
                        if (control is Label)
                            continue;

                        var item = _LstParams.FirstOrDefault(p => p.ParaCode == control.Name);

                        if (item == null)
                        {
                            // A new record has no ParaValue, so the later comparison also marks it
                            // Edited.
                            item = new SyParamSetEx {Added = true};
                            _LstParams.Add(item);
                        }
                        var newValue = "";
                        if (control.Name.StartsWith("Is"))
                        {
                            item.ParaCode = control.Name;
                            // Check boxes and radio buttons take ParaName from Text, while txt, dl
                            // and dt controls read Tag, which must not be null.
                            item.ParaName = control.Text;
                            // bool.ToString yields "True" or "False", which matches the "False"
                            // test in ShowData.
                            newValue =
                                ((control as CheckBox).Checked).ToString();
                        }
                        if (control.Name.StartsWith("txt"))
                        {
                            item.ParaCode = control.Name;
                            item.ParaName = control.Tag.ToString();
                            newValue = control.Text;
                        }
                        if (control.Name.StartsWith("rbtn"))
                        {
                            item.ParaCode = control.Name;
                            item.ParaName = control.Text;
                            newValue =
                                ((control as RadioButton).Checked).ToString();
                        }
                        if (control.Name.StartsWith("dl"))
                        {
                            item.ParaCode = control.Name;
                            item.ParaName = control.Tag.ToString();
                            newValue =
                                ((control as ComboBox).SelectedItem).ToString();
                        }
                        if (control.Name.StartsWith("dt"))
                        {
                            item.ParaCode = control.Name;
                            item.ParaName = control.Tag.ToString();
                            // For example, 8 pm is stored as "20:00", the same form ShowData
                            // writes back.
                            newValue =
                                ((control as DateTimePicker).Value).ToString("HH:mm");
                        }
                        // Edited is set only when the value changes, so unchanged records are not
                        // sent again.
                        if (item.ParaValue != newValue)
                        {
                            item.ParaValue = newValue;
                            item.Edited = true;
                        }
                    }
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();

            // SaveData returns as soon as the worker starts, so this message appears before the
            // save finishes; a failure is shown separately by the completed handler.
            Msg.Show("保存成功!");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Exit ends the whole application after confirmation rather than closing only this
            // form.
            CloseCurProcess();
        }
        protected virtual void CloseCurForm()
        {
            if (CanClose())
            {
                Close();
            }
        }
        protected virtual void CloseCurProcess()
        {
            if (Msg.ShowQuest("确定退出系统？"))
            {
                Application.Exit();
            }
        }

        protected virtual bool CanClose()
        {
            // Subclasses can override this to veto CloseCurForm.
            return true;
        }
    }
}
