using System.Windows.Forms;
using sosuu1.My;
using Xunit;

namespace sosuu1.Tests
{
    public class MyApplicationTests
    {
        [Fact]
        public void SettingsAreSavedOnceWhenTheProgramShutsDown()
        {
            int saved = 0;
            MySettings.Default.SettingsSaving += (sender, e) => saved++;
            Assert.Same(MySettings.Default, MySettingsProperty.Settings);
            Application.Idle += (sender, e) => Application.Exit();
            MyApplication.Main(new string[0]);
            Assert.Equal(1, saved);
            MyProject.Application.SaveMySettingsOnExit = false;
            MyApplication.Main(new string[0]);
            Assert.Equal(1, saved);
        }
    }
}
