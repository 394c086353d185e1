using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Enterprise.Tests.Calnelix
{
    /// <summary>
    /// Drives calnelix's windows on a UI thread of their own: modal windows are answered from a timer that
    /// runs inside their message loop, so no dialog blocks a test.
    /// </summary>
    static class 界面
    {
        private static Exception 异常;
        // One UI thread for all tests: Mono's X11 driver is not at ease with a new UI thread for each.
        private static readonly BlockingCollection<Action> 队列 = new BlockingCollection<Action>();
        // Timers still waiting when a test ends are stopped, so that none acts on a later test's windows.
        private static readonly List<System.Windows.Forms.Timer> 计时器们 = new List<System.Windows.Forms.Timer>();

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        static 界面()
        {
            // Mono takes Application.StartupPath from the process's first argument, here the test host: point
            // it at calnelix.exe, beside which the build puts TorsaZo/Web.config, as when the program runs.
            mono_runtime_set_main_args(1, new[] { System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "calnelix.exe") });
            Thread 线程 = new Thread(() => { foreach (Action 动作 in 队列.GetConsumingEnumerable()) 动作(); });
            线程.IsBackground = true;
            线程.SetApartmentState(ApartmentState.STA);
            线程.Start();
        }

        public static void 运行(Action 动作)
        {
            Exception 结果 = null;
            ManualResetEventSlim 完成 = new ManualResetEventSlim();
            队列.Add(() =>
            {
                try { 动作(); } catch (Exception e) { 结果 = e; }
                结果 = 结果 ?? 异常;
                异常 = null;
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                计时器们.ForEach(计时器 => 计时器.Dispose());
                计时器们.Clear();
                完成.Set();
            });
            Assert.True(完成.Wait(30000), "UI thread did not finish");
            if (结果 != null) ExceptionDispatchInfo.Capture(结果).Throw();
        }

        /// <summary>Once a visible window that 是 picks is open, hands it to 动作 (which closes it).</summary>
        public static void 等候(Func<Form, bool> 是, Action<Form> 动作)
        {
            System.Windows.Forms.Timer 计时器 = new System.Windows.Forms.Timer { Interval = 50 };
            计时器们.Add(计时器);
            Form 上次 = null;
            计时器.Tick += delegate
            {
                Form 窗口 = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && 是(f));
                // Acts only once the window has stood a whole tick, so that it is fully shown.
                if (窗口 == null || 窗口 != 上次) { 上次 = 窗口; return; }
                计时器.Stop();
                计时器.Dispose();
                try { 动作(窗口); }
                catch (Exception e) { 异常 = 异常 ?? e; 窗口.Close(); }
            };
            计时器.Start();
        }

        public static void 等候<T>(Action<T> 动作) where T : Form
        {
            等候(f => f is T, f => 动作((T)f));
        }

        /// <summary>Answers the next message box with OK, giving its caption and text.</summary>
        public static void 等候消息框(Action<string, string> 动作)
        {
            等候(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                string 内容 = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                f.Close();
                动作(f.Text, 内容);
            });
        }

        public static T 字段<T>(object 对象, string 名称)
        {
            return (T)对象.GetType().GetField(名称, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(对象);
        }

        public static void 点击(object 窗口, string 按钮)
        {
            字段<Button>(窗口, 按钮).PerformClick();
        }
    }
}
