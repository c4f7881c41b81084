using System;

namespace sosuu1.My
{
    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }

    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::System.Windows.Forms.Form();
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }
}
