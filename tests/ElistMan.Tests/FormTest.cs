using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElistMan.Tests
{
    // Each test runs in a folder of its own as the current one, with its form on an STA thread of its own.
    // Message boxes that the form opens are closed, and their captions kept in Captions.
    public abstract class FormTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "ElistMan.Tests", Guid.NewGuid().ToString("N"));
        protected readonly List<string> Captions = new List<string>();
        private readonly string[] startupFiles = Directory.GetFiles(Application.StartupPath);

        protected FormTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
        }

        // Starts the program's form on the UI thread and hands it to the body.
        protected void OnUiThread(Action<FrmMain> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        Captions.Add(dialog.Text);
                        dialog.Close();
                    }
                };
                timer.Start();
                try { body(Start()); }
                catch (Exception ex) { error = ex; }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        // The program's start: its one form, shown, so that its Load event runs.
        protected static FrmMain Start()
        {
            FrmMain form = My.MyProject.Forms.FrmMain;
            form.Show();
            return form;
        }

        protected static void Call(FrmMain form, string method, params object[] args)
        {
            typeof(FrmMain).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        protected static string Value(string iniPath, string section, string key)
        {
            var ini = new MadMilkman.Ini.IniFile(new MadMilkman.Ini.IniOptions());
            ini.Load(iniPath);
            return ini.Sections[section].Keys[key].Value;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Folder, true);
            foreach (string file in Directory.GetFiles(Application.StartupPath).Except(startupFiles))
                File.Delete(file);
        }
    }
}
