/*
 * Checks the program's state just after start and the tray menu's launch and quit commands. At
 * start there is a single "Global Setting" entry, the window is hidden, and the tray icon is
 * shown.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace QuaveLix.Tests
{
    /// <summary>
    /// The program as it starts, in the notification area.
    /// </summary>
    public class ProgramTests : FormFixture
    {
        [Test]
        public void StartLoadsTheSettingsBesideTheExeWithTheWindowHiddenAndTheTrayIconShown()
        {
            // The only entry at start is "Global Setting", and it is also the selected list row.
            Assert.That(form.appDictionary.Keys, Is.EquivalentTo(new[] { "Global Setting" }));
            Assert.That(Field<ListView>("listapp").Items[0].Text, Is.EqualTo("Global Setting"));
            Assert.That(Field<ListView>("listapp").Items[0].Selected, Is.True);
            Assert.That(form.Visible, Is.False);
            Assert.That(Field<NotifyIcon>("notifyIcon1").Visible, Is.True);
            Assert.That(form.id, Is.Not.Null, "the controller is opened on start");
        }

        [Test]
        public void TrayLaunchOpensTheSettingsWindowAndCloseQuitsTheProgram()
        {
            Click("launchQuaveLix");
            Assert.That(form.Visible, Is.True);
            Assert.That(form.WindowState, Is.EqualTo(FormWindowState.Normal));

            // Quit hides both the tray icon and the window.
            Click("quitQuaveLix");
            Assert.That(Field<NotifyIcon>("notifyIcon1").Visible, Is.False);
            Assert.That(form.Visible, Is.False);
        }

    }
}
