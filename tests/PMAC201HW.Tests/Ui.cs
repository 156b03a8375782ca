using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PMAC201HW.Tests
{
    /// <summary>
    /// Reaches the forms' private members, and closes the message boxes a job shows so that no
    /// test waits on one.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, All).Invoke(target, args);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, All).SetValue(target, value);
        }

        /// <summary>
        /// Runs the action; every message box it opens is answered at once and its text returned.
        /// Another modal dialog it opens is handed once to dialog.
        /// </summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK, Action<Form> dialog = null)
        {
            List<string> shown = new List<string>();
            List<Form> handled = new List<Form>();
            Timer closer = new Timer { Interval = 20 };
            closer.Tick += delegate
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        shown.Add(Get<string>(f, "msgbox_text"));
                        f.DialogResult = answer;
                    }
                    else if (dialog != null && f.Modal && !handled.Contains(f))
                    {
                        handled.Add(f);
                        dialog(f);
                    }
                }
            };
            closer.Start();
            try { action(); }
            finally { closer.Stop(); closer.Dispose(); }
            return shown;
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) { yield return f; }
        }
    }
}
