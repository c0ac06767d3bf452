/*
 * Test helpers: the stand-in ERP server on a free port, a working folder holding the export folder
 * that LoginForm writes to, a UI thread with a message loop, and a driver that fills in the login
 * dialog, clicks Login and answers each message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ExampleProject_Utility_CS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ErpFixture : IDisposable
{
    public const string DataFolder = @"c:\Works_2022\EXAMPLE_PROJECTS\ExampleProject_Utility_CS\_data";
    public readonly int Port;
    public readonly string WorkFolder = Path.Combine(Path.GetTempPath(), "erp-tests-" + Guid.NewGuid().ToString("N"));
    private readonly ErpServer.ErpServer server;

    public ErpFixture()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new ErpServer.ErpServer(Port, "ERP", AppDomain.CurrentDomain.BaseDirectory);
        server.Start();

        Directory.CreateDirectory(Path.Combine(WorkFolder, DataFolder));
        Environment.CurrentDirectory = WorkFolder;
        // The browser stand-in writes the opened page into TMPDIR.
        Environment.SetEnvironmentVariable("TMPDIR", WorkFolder);
        string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
        Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
    }

    public string BaseUrl => "http://127.0.0.1:" + Port + "/ERP";

    public void Dispose()
    {
        server.Stop();
    }

    private static Control? dispatcher;

    /// <summary>
    /// Runs work on the one UI thread of the test run, which has a message loop as the program's
    /// has: mono sends every WinForms continuation to the first thread that made a control.
    /// </summary>
    public static T OnUiThread<T>(Func<Task<T>> work)
    {
        if (dispatcher == null)
        {
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                dispatcher = new Control();
                dispatcher.CreateControl();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
        }

        var done = new TaskCompletionSource<T>();
        dispatcher!.BeginInvoke(new Action(async () =>
        {
            try { done.SetResult(await work()); }
            catch (Exception ex) { done.SetException(ex); }
        }));
        if (!done.Task.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("The UI thread did not finish.");
        return done.Task.GetAwaiter().GetResult();
    }

    public class DialogRun
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Result;
        public bool KeptOpen;
        public bool UsableAfterwards;
    }

    /// <summary>
    /// Shows the login dialog as Program.Main does, fills its boxes, clicks Login and closes each
    /// message box, recording its text. A dialog that stays open once the handler has finished is
    /// closed and reported as kept open.
    /// </summary>
    public DialogRun RunLogin(string server, string user, string password, string company, string producerKey = "KEY", string? port = null)
    {
        var run = new DialogRun();
        OnUiThread(() =>
        {
            var form = new LoginForm();
            form.Controls["txtServer"].Text = server;
            form.Controls["txtUsername"].Text = user;
            form.Controls["txtPassword"].Text = password;
            form.Controls["txtCompany"].Text = company;
            form.Controls["txtProducerKey"].Text = producerKey;
            form.Controls["txtPortNumber"].Text = port ?? Port.ToString();
            form.Controls["txtInstallationName"].Text = "ERP";
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList();
                foreach (Form box in boxes)
                {
                    var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(box);
                    run.Messages.Add(box.Text + ": " + text);
                    box.Close();
                }
                if (boxes.Count == 0 && run.Messages.Count > 0 && form.Visible && form.Controls["btnLogin"].Enabled)
                {
                    run.KeptOpen = true;
                    run.UsableAfterwards = form.Controls.Cast<Control>().All(c => c.Enabled);
                    form.Close();
                }
            };
            form.Shown += (s, e) =>
            {
                timer.Start();
                ((Button)form.Controls["btnLogin"]).PerformClick();
            };
            form.ShowDialog();
            timer.Dispose();
            run.Result = form.DialogResult;
            form.Dispose();
            return Task.FromResult(0);
        });
        return run;
    }
}

[CollectionDefinition("Erp")]
public class ErpCollection : ICollectionFixture<ErpFixture>
{
}
