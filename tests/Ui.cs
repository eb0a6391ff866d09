using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace D300_系列发卡器.Tests
{
    /// <summary>
    /// One UI thread for every test: the forms live on it, the tests reach it through Do/Get, and a
    /// timer on it closes each message box the program shows, keeping its text in Boxes.
    /// </summary>
    static class Ui
    {
        static readonly Control Marshal;
        static readonly List<string> boxes = new List<string>();
        static readonly HashSet<Form> closing = new HashSet<Form>();
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static Ui()
        {
            Control marshal = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
                closer.Tick += (s, e) => CloseMessageBoxes();
                closer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            Marshal = marshal;
        }

        static void CloseMessageBoxes()
        {
            foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
            {
                if (form.GetType().Name != "MessageBoxForm" || !closing.Add(form))
                {
                    continue;
                }
                FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                lock (boxes)
                {
                    boxes.Add(text != null ? (string)text.GetValue(form) : form.Text);
                }
                // A worker thread's box is closed on its own thread.
                form.BeginInvoke(new Action(form.Close));
            }
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
            {
                yield return form;
            }
        }

        public static void Do(Action action)
        {
            Marshal.Invoke(action);
        }

        /// <summary>Runs the action later on the UI thread, for a call that opens a modal window.</summary>
        public static void Post(Action action)
        {
            Marshal.BeginInvoke(action);
        }

        /// <summary>
        /// Finalizes what earlier tests left while the UI thread waits here: libgdiplus frees a
        /// font through fontconfig, which is not safe beside the UI thread's drawing.
        /// </summary>
        public static void CollectGarbage()
        {
            Do(() =>
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
        }

        /// <summary>The main window as UsbConnectForm opens it, shown, with the reader connected.</summary>
        public static D133Form OpenMain(bool connect = true)
        {
            CollectGarbage();
            if (connect)
            {
                UsbHidHelper.USBHidInitCommunicate();
            }
            else
            {
                UsbHidHelper.USBHidExitCommunicate();
            }
            return Get(() =>
            {
                D133Form form = new D133Form();
                form.Show();
                return form;
            });
        }

        public static void Close(Form form)
        {
            Do(() => form.Close());
        }

        public static T Get<T>(Func<T> func)
        {
            return (T)Marshal.Invoke(func);
        }

        /// <summary>Waits until the condition, checked on the UI thread, holds.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                if (Get(condition))
                {
                    return true;
                }
                Thread.Sleep(20);
            }
            return Get(condition);
        }

        /// <summary>The message boxes shown since the last call, oldest first.</summary>
        public static List<string> TakeBoxes()
        {
            Thread.Sleep(150);
            lock (boxes)
            {
                List<string> taken = new List<string>(boxes);
                boxes.Clear();
                return taken;
            }
        }

        /// <summary>A private field of a form, such as one of its controls.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Raises a left-button MouseUp on a control, as a click does.</summary>
        public static void MouseUp(Control control)
        {
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>Raises a left-button MouseUp on a toolbar button.</summary>
        public static void MouseUp(ToolStripItem item)
        {
            Raise(item, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        public static void Raise(object target, string method, EventArgs args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, Any | BindingFlags.DeclaredOnly, null, new[] { args.GetType() }, null);
                if (info != null)
                {
                    info.Invoke(target, new object[] { args });
                    return;
                }
            }
            throw new MissingMethodException(target.GetType().Name, method);
        }
    }
}
