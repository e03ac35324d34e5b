using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CiYuZuHe.Tests
{
    /// <summary>
    /// Drives the program's forms under Xvfb: calls their private handlers, pumps messages and
    /// answers the modal windows they open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        public static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(field);
        }

        public static string[] Items(ListBox listBox)
        {
            return listBox.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        public static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > 60) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the action; every modal window that opens meanwhile is handed to answer (closed if
        /// none is given). Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> answer = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(form) || !form.Visible || !form.Modal) continue;
                    known.Add(form);
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Get<string>(form, "msgbox_text"));
                        form.Close();
                    }
                    else if (answer != null) answer(form);
                    else form.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        /// <summary>Answers a common dialog (font, save) with OK, giving a file name first when it asks for one.</summary>
        public static Action<Form> Ok(string fileName = null)
        {
            return form =>
            {
                object dialog = Get<object>(form, "owner");
                if (fileName != null) Get<ComboBox>(dialog, "fileNameComboBox").Text = fileName;
                Get<Button>(dialog, dialog is FontDialog ? "okButton" : "openSaveButton").PerformClick();
            };
        }

        public static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string BesideProgram(string name)
        {
            return AppDomain.CurrentDomain.BaseDirectory + "\\" + name;
        }

        public static string WordFile(string name, params string[] words)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, string.Join("\r\n", words) + "\r\n");
            return path;
        }
    }
}
