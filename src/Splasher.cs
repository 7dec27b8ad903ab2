using System;
using System.Threading;
using System.Windows.Forms;

namespace ScubaDivingTools
{
    /// <summary>
    /// Runs a splash form on its own STA thread, so it keeps painting while the main thread is
    /// busy, and passes status text to it through ISplashForm.
    /// </summary>
    public static class Splasher
    {
        private static Form splashForm;
        private static Thread splashThread;

        /// <summary>
        /// Creates the splash form on a new thread and returns once its handle exists.
        /// </summary>
        public static void Show(Type splashFormType)
        {
            ManualResetEvent pronto = new ManualResetEvent(false);
            splashThread = new Thread(delegate()
            {
                splashForm = (Form)Activator.CreateInstance(splashFormType);
                splashForm.HandleCreated += delegate { pronto.Set(); };
                Application.Run(splashForm);
            });
            splashThread.IsBackground = true;
            splashThread.SetApartmentState(ApartmentState.STA);
            splashThread.Start();
            pronto.WaitOne();
        }

        /// <summary>
        /// Shows the text on the splash; does nothing when no splash is up.
        /// </summary>
        public static string Status
        {
            set
            {
                ISplashForm splash = splashForm as ISplashForm;
                if (splash != null)
                {
                    splashForm.Invoke(new MethodInvoker(delegate { splash.SetStatusInfo(value); }));
                }
            }
        }

        /// <summary>
        /// Closes the splash on its own thread and waits for that thread to end.
        /// </summary>
        public static void Close()
        {
            if (splashForm == null)
            {
                return;
            }
            splashForm.Invoke(new MethodInvoker(splashForm.Close));
            splashThread.Join();
            splashForm = null;
            splashThread = null;
        }
    }
}
