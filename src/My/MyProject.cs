/*
 * Starts the Windows Forms application. Main passes its arguments to the one shared MyApplication,
 * whose base class runs the message loop. The base class also calls OnCreateMainForm to make Form1
 * the main form, so Main returns once that form closes.
 */
namespace WindowsApplication1.My
{
    using System;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.ApplicationServices;
    using Microsoft.VisualBasic.CompilerServices;

    [HideModuleName, StandardModule]
    internal sealed class MyProject
    {
        private static MyApplication applicationInstance;

        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                // Created on first read; every later read returns the same instance.
                if (applicationInstance == null)
                    applicationInstance = new MyApplication();
                return applicationInstance;
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread, DebuggerHidden]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            // Whatever is assigned here becomes the form whose closing ends Run.
            MainForm = new Form1();
        }
    }
}
