using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PDFwriter.Tests
{
    /// <summary>
    /// Drives FormNewTransfer as a user does: its controls, clicks and keys, and the message boxes
    /// and save dialogs that they open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(FormNewTransfer form, string name)
        {
            return (T)typeof(FormNewTransfer).GetField(name, Private).GetValue(form);
        }

        public static string Text(FormNewTransfer form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Type(FormNewTransfer form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Clicks the control and answers the windows the click opens (see Answering).
        /// </summary>
        public static List<string> Click(FormNewTransfer form, string name, DialogResult answer = DialogResult.Cancel, string savePath = null)
        {
            return Answering(() => Raise(form, name, "OnClick", EventArgs.Empty), answer, savePath);
        }

        public static List<string> PressEnter(FormNewTransfer form, string name)
        {
            return Answering(() => Raise(form, name, "OnKeyUp", new KeyEventArgs(Keys.Return)), DialogResult.OK, null);
        }

        static void Raise(FormNewTransfer form, string name, string handler, EventArgs e)
        {
            try
            {
                typeof(Control).GetMethod(handler, Private).Invoke(Get<Control>(form, name), new object[] { e });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// A new form as the program shows it, or, with args, as Program.StartForm starts it.
        /// Tests begin behind the licence check, with the missing-field question on.
        /// </summary>
        public static FormNewTransfer Open(params string[] args)
        {
            Program.isLicensed = true;
            Program.requireField = true;
            typeof(FormNewTransfer).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            FormNewTransfer form = Program.StartForm(args);
            form.Show();
            return form;
        }

        /// <summary>
        /// Runs action and answers each modal window it opens: a message box with answer, a save
        /// dialog with savePath (or Cancel without one). Returns the texts the windows showed:
        /// a message box's text, a save dialog's proposed file name.
        /// </summary>
        static List<string> Answering(Action action, DialogResult answer, string savePath)
        {
            List<string> shown = new List<string>();
            int ticks = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (!f.Modal)
                        continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        shown.Add((string)f.GetType().GetField("msgbox_text", Private).GetValue(f));
                        f.DialogResult = answer;
                    }
                    // The dialog lists its folder on another thread first; answering sooner hangs Mono.
                    else if (++ticks > 5)
                    {
                        timer.Stop();
                        foreach (Control c in f.Controls)
                            if (c is ComboBox && c.Text.EndsWith(".pdf") && !c.Text.StartsWith("*"))
                            {
                                shown.Add(c.Text);
                                c.Text = savePath ?? c.Text;
                            }
                        foreach (Control c in f.Controls)
                            if (c is Button && c.Text == (savePath == null ? "Cancel" : "Save"))
                                ((Button)c).PerformClick();
                        timer.Start();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }
    }
}
