/*
 * Starts the Windows Forms program: Main passes the command-line arguments to the shared
 * application object, whose constructor sets the startup options and whose OnCreateMainForm
 * override supplies the form that Run shows.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;
namespace CreateRestore.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            // A second launch starts its own copy instead of handing its arguments to a running
            // one.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // Closing the main form ends Run, so Main then returns to its caller.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.MainForm;
        }
    }
}
