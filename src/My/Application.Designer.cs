using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Social_SIte_Submitter.My
{
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            if (this.CommandLineArgs.Count == 1 && this.CommandLineArgs[0] == "help")
                this.MainForm = new Help();
            else
                this.MainForm = new MyData();
        }

        [STAThread()]
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }
}

namespace Social_SIte_Submitter.My
{
    [StandardModule()]
    [HideModuleName()]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    internal sealed class MyProject
    {
        private static readonly MyApplication m_App = new MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_App;
            }
        }
    }
}
