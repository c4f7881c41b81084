// Stand-in for the parts of the Visual Basic runtime (Microsoft.VisualBasic.dll) that sosuu1 calls; Debian's Mono lacks it.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
            {
                throw new ArgumentException("SyncLock cannot be used on a value type.", "Expression");
            }
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            this.OnCreateMainForm();
            Application.Run(this.MainForm);
            this.Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
