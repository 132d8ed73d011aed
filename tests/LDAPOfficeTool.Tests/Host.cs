using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using LdapServiceStandIn;
using WordStandIn;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

// Mono's WinForms wants one UI thread: the tests run one after another, all on Ui's thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LDAPOfficeTool.Tests
{
    /// <summary>
    /// The add-in, loaded once per process by the Word stand-in, with the directory service
    /// stand-in running at the address of the add-in's configuration.
    /// </summary>
    internal static class Host
    {
        public static readonly Word.Application Application = new Word.Application();
        public static DirectoryService Service = StartService();
        public static readonly LDAPOfficeToolRibbon Ribbon;

        static Host()
        {
            Application.Documents.Add();
            WordWindow.LoadAddIn(typeof(ThisAddIn).Assembly, Application);
            Ribbon = Globals.Ribbons.LDAPOfficeToolRibbon;
        }

        public static DirectoryService StartService()
        {
            DirectoryService service = new DirectoryService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "directory.xml"));
            service.Start(DirectoryService.ConfiguredAddress());
            return service;
        }

        /// <summary>Opens a new document and its task pane through the ribbon button.</summary>
        public static LDAPTaskPane OpenPane()
        {
            Word.Document document = Application.Documents.Add();
            Ribbon.btnLDAP.PerformClick();
            return Ribbon.DocumentStates.Single(s => s.Document == document).Control;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a control's event as a user's click would, e.g. "OnDoubleClick".</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }

    internal static class Ui
    {
        private static readonly Control invoker;

        static Ui()
        {
            // As in the Word stand-in: Mono's WCF client, called on a UI thread, may post its
            // completion to that thread's context while the thread waits for it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            using (ManualResetEvent ready = new ManualResetEvent(false))
            {
                Control created = null;
                Thread thread = new Thread(() =>
                {
                    created = new Control();
                    IntPtr handle = created.Handle;
                    ready.Set();
                    Application.Run();
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.WaitOne();
                invoker = created;
            }
        }

        /// <summary>Runs the action on the UI thread; returns the text of every message box it showed, closing each.</summary>
        public static List<string> Run(Action action)
        {
            List<string> messages = new List<string>();
            Exception failure = null;
            IAsyncResult done = invoker.BeginInvoke((MethodInvoker)delegate
            {
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    closer.Tick += delegate
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                            box.Close();
                        }
                    };
                    closer.Start();
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                }
            });
            if (!done.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The UI thread hangs");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            return messages;
        }
    }
}
