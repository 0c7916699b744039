using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BQ24153_6;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BQ24153_6.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does, on a UI thread of its own, with the stand-in chip
    /// holding the test's register values (SAA_REGISTERS). Form2 is closed as a user would, then
    /// the test's body runs on the UI thread; the dialogs that the body opens are answered from
    /// Answers, in order: a button text for a message box, a path for a file dialog, a Color for a
    /// colour dialog.
    /// </summary>
    public class App
    {
        public readonly Queue<object> Answers = new Queue<object>();
        public readonly List<string> Messages = new List<string>();
        public BQ24153_6_8 Form;
        private Exception failure;
        private bool form2_closed, body_done;
        private Form dialog;
        private int dialog_idles;

        /// <summary>
        /// Chip registers from 0x00, as the SAA_REGISTERS file holds them.
        /// </summary>
        public static App Run(byte[] registers, string[] args, Action<App> body)
        {
            App app = new App();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, string.Join(" ", registers.Select(b => b.ToString("X2"))));
            Environment.SetEnvironmentVariable("SAA_REGISTERS", file);
            ManualResetEvent done = new ManualResetEvent(false);
            Thread ui = new Thread(() => app.Start(args, body, done));
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(done.WaitOne(60000), "the program did not finish");
            File.Delete(file);
            if (app.failure != null)
                throw new Exception("in the program: " + app.failure, app.failure);
            Assert.True(app.body_done, "the main window never became ready");
            return app;
        }

        private void Start(string[] args, Action<App> body, ManualResetEvent done)
        {
            ThreadExceptionEventHandler on_error = (s, e) => Fail(e.Exception);
            EventHandler on_idle = (s, e) => Idle(body);
            Application.ThreadException += on_error;
            Application.Idle += on_idle;
            try
            {
                Program.Main(args);
            }
            catch (Finished)
            {
            }
            catch (Exception e)
            {
                failure = failure ?? e;
            }
            finally
            {
                Application.Idle -= on_idle;
                // What the run left queued is handled before its windows go, so that nothing of
                // it reaches the next run.
                Application.DoEvents();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    f.Dispose();
                Application.DoEvents();
                Application.ThreadException -= on_error;
                done.Set();
            }
        }

        private void Fail(Exception e)
        {
            failure = failure ?? e;
            throw new Finished();
        }

        private void Idle(Action<App> body)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is Form2 && f.Visible)
                {
                    ((Button)f.AcceptButton).PerformClick();
                    form2_closed = true;
                    return;
                }
                if (f.Modal && !(f is Form2) && f.Visible)
                {
                    // A dialog is answered once its own message loop runs, on a later idle.
                    if (f != dialog)
                        dialog_idles = 0;
                    dialog = f;
                    if (++dialog_idles == 3)
                        Answer(f);
                    return;
                }
            }
            // The body runs from the main loop, once BQ2415x11_Shown_2 has returned from Form2.
            if (form2_closed && Form == null && !new System.Diagnostics.StackTrace().GetFrames().Any(frame => frame.GetMethod().Name == "ShowDialog"))
            {
                Form = Application.OpenForms.OfType<BQ24153_6_8>().First();
                try
                {
                    body(this);
                    body_done = true;
                }
                catch (Exception e)
                {
                    failure = failure ?? e;
                }
                Form.Close();
                // Under Mono a second message loop in one process may go on after its main form
                // closed, so the loop is left this way.
                throw new Finished();
            }
        }

        private class Finished : Exception
        {
        }

        private void Answer(Form dialog)
        {
            if (Answers.Count == 0)
            {
                Fail(new Exception("unexpected dialog " + dialog.Text + ": " + Field<object>(dialog, "msgbox_text")));
                dialog.DialogResult = DialogResult.Cancel;
                return;
            }
            object answer = Answers.Dequeue();
            if (dialog.GetType().Name == "MessageBoxForm")
            {
                Messages.Add(Field<string>(dialog, "msgbox_text"));
                Field<Button[]>(dialog, "buttons").First(b => b != null && b.Text.Replace("&", "") == (string)answer).PerformClick();
                return;
            }
            CommonDialog owner = Field<CommonDialog>(dialog, "owner");
            if (owner is FileDialog)
            {
                Field<ComboBox>(owner, "fileNameComboBox").Text = (string)answer;
                Field<Button>(owner, "openSaveButton").PerformClick();
            }
            else
            {
                Field<Panel>(owner, "selectedColorPanel").BackColor = (Color)answer;
                Field<Button>(owner, "okButton").PerformClick();
            }
        }

        /// <summary>
        /// A field of the program, found by its name in the class or its bases.
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            return default(T);
        }

        public T Get<T>(string name)
        {
            return Field<T>(Form, name);
        }

        /// <summary>
        /// Lets the message loop run, timers included, until the condition holds or 5 s have passed.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// The stand-in adapter's monitor lines, e.g. "W 6B 02 8C".
        /// </summary>
        public List<string> Monitor
        {
            get { return Field<ListBox>(Get<object>("usb"), "monitor").Items.Cast<string>().ToList(); }
        }

        /// <summary>
        /// The chip register as the stand-in adapter holds it.
        /// </summary>
        public byte Chip(int reg)
        {
            return Field<byte[]>(Get<object>("usb"), "registers")[reg];
        }

        public void SetChip(int reg, byte value)
        {
            Field<byte[]>(Get<object>("usb"), "registers")[reg] = value;
        }

        /// <summary>
        /// Opens the Tools menu, as the user does, and clicks one of its items.
        /// </summary>
        public void Tools(string item)
        {
            ToolStripMenuItem tools = Get<ToolStripMenuItem>("toolsToolStripMenuItem");
            tools.ShowDropDown();
            Get<ToolStripMenuItem>(item).PerformClick();
            tools.HideDropDown();
        }

        public void Click(string menu_or_button)
        {
            object c = Get<object>(menu_or_button);
            if (c is ToolStripItem)
                ((ToolStripItem)c).PerformClick();
            else
                ((Button)c).PerformClick();
        }

        /// <summary>
        /// Raises an event of a control as the user's mouse or keyboard would, e.g. "OnClick".
        /// </summary>
        public static void Raise(Control c, string on_event, EventArgs e)
        {
            c.GetType().GetMethod(on_event, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Types a key into a control as the keyboard does (WM_CHAR).
        /// </summary>
        public static void Type(Control c, char key)
        {
            Message m = Message.Create(c.Handle, 0x0102, (IntPtr)key, IntPtr.Zero);
            c.GetType().GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
        }

        /// <summary>
        /// A bit cell of a register grid.
        /// </summary>
        public static Label Cell(Control grid, int reg, int bit)
        {
            return (Label)grid.Controls["Bit" + reg + "_" + bit];
        }
    }
}
