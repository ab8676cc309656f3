/*
 * Checks rules that hold without the controller: a settings dictionary comes back from an
 * XmlSerializer round trip with keys, points, key flags and macro steps unchanged; MacroList keeps
 * order and MM.Clone yields a copy whose edits leave the original alone; process names are cut at
 * the first dot; the macro dialog edits the MacroList it is given and renumbers its rows; and
 * TransparentPanel repaints all of its area. The STA apartment lets the forms and controls be
 * created, and the Paint and Get helpers reach a protected method and private fields by
 * reflection.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using NUnit.Framework;

namespace QuaveLix.Tests
{
    /// <summary>
    /// The rules that the settings files, the macro editor and the drawing classes rest on.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class ClassRulesTests
    {
        [Test]
        public void SettingsSurviveAnXmlSaveAndLoadUnchanged()
        {
            // The negative X of the custom point checks that signed coordinates survive the XML.
            ApplicationSetting app = new ApplicationSetting { applicationName = "xterm", osdLocation = 5, osdCustomLocation = new Point(-7, 300) };
            // A combined Keys value (Control | F13) checks that flag enums come back as the same
            // bits.
            app.jogDictionary.Add("Right12", new JogShuttleDictionary { key = "Right12", action = 1, keyStroke = "Control + F13", keyCode = Keys.Control | Keys.F13, times = 4 });
            MM macro = new MM { key = "m1", action = 2 };
            macro.macros.Push(new MacroItem { action = 0, keyCode = Keys.Shift | Keys.A, keyStroke = "Shift + A" });
            macro.macros.Push(new MacroItem { action = 1, pause = 500 });
            app.mmDictionary.Add("m1", macro);
            SerializableDictionary<string, ApplicationSetting> settings = new SerializableDictionary<string, ApplicationSetting>();
            settings.Add("Global Setting", new ApplicationSetting { applicationName = "Global Setting" });
            settings.Add("xterm", app);

            // The serializer is built from the runtime type, so the keys and values go through
            // SerializableDictionary's own XML handling.
            XmlSerializer serializer = new XmlSerializer(settings.GetType());
            StringWriter written = new StringWriter();
            serializer.Serialize(written, settings);
            // The text written above is read straight back from memory, without touching a file.
            var loaded = (SerializableDictionary<string, ApplicationSetting>)serializer.Deserialize(new StringReader(written.ToString()));

            // The keys must come back in the order they were added.
            Assert.That(loaded.Keys, Is.EqualTo(new[] { "Global Setting", "xterm" }));
            ApplicationSetting back = loaded["xterm"];
            Assert.That(back.osdLocation, Is.EqualTo(5));
            Assert.That(back.osdCustomLocation, Is.EqualTo(new Point(-7, 300)));
            Assert.That(back.jogDictionary["Right12"].keyCode, Is.EqualTo(Keys.Control | Keys.F13));
            Assert.That(back.jogDictionary["Right12"].times, Is.EqualTo(4));
            // Push appends, so At(0) is the first step pushed (Shift + A) and At(1) the pause.
            MacroList steps = back.mmDictionary["m1"].macros;
            Assert.That(steps.Count(), Is.EqualTo(2));
            Assert.That(steps.At(0).keyCode, Is.EqualTo(Keys.Shift | Keys.A));
            Assert.That(steps.At(1).action, Is.EqualTo(1));
            Assert.That(steps.At(1).pause, Is.EqualTo(500));
        }

        [Test]
        public void MacroListKeepsOrderRemovesTheGivenStepAndClonesApart()
        {
            MacroItem a = new MacroItem { keyStroke = "A" }, b = new MacroItem { keyStroke = "B" }, c = new MacroItem { keyStroke = "C" };
            MM mm = new MM();
            mm.macros.Push(a);
            mm.macros.Push(c);
            // Inserting into the inner list at index 1 puts B between A and C, so before the
            // Remove the order is A, B, C.
            mm.macros.list.Insert(1, b);
            mm.macros.Remove(a);
            Assert.That(mm.macros.list.Select(i => i.keyStroke), Is.EqualTo(new[] { "B", "C" }));

            // The copy's step is renamed and one of its steps removed; the original still reading
            // B, C shows that both the list and its items were copied.
            MM copy = mm.Clone();
            copy.macros.At(0).keyStroke = "X";
            copy.macros.Remove(copy.macros.At(1));
            Assert.That(mm.macros.list.Select(i => i.keyStroke), Is.EqualTo(new[] { "B", "C" }));
        }

        [Test]
        public void ProcessNamesAreCutAtTheFirstDot()
        {
            // "vlc.bin.x" gives "vlc", so the cut is at the first dot and not the last; a name
            // with no dot comes back whole.
            Assert.That(StringTool.GetExactPartOfString("vlc.bin.x", ".", true, true, false), Is.EqualTo("vlc"));
            Assert.That(StringTool.GetExactPartOfString("xterm", ".", true, true, false), Is.EqualTo("xterm"));
        }

        [Test]
        public void MacroDialogAddsInsertsAfterTheSelectionRemovesAndRenumbers()
        {
            MacroList macros = new MacroList();
            // The dialog edits this same MacroList, so the assertions read the result from macros
            // directly.
            MacroDialog dialog = new MacroDialog { macros = macros };
            dialog.Show();
            KeyInput keyBox = Get<KeyInput>(dialog, "macrobox1");
            TextBox pauseBox = Get<TextBox>(dialog, "macrobox2");
            ListView rows = Get<ListView>(dialog, "macroList");

            FormFixture.Type(keyBox, Keys.F2);
            Get<Button>(dialog, "addKeystroke").PerformClick();
            // "abc" is not a number, so this click adds no pause and the count stays at 1.
            pauseBox.Text = "abc";
            Get<Button>(dialog, "addPause").PerformClick();
            Assert.That(macros.Count(), Is.EqualTo(1), "text that is not a number adds nothing");
            pauseBox.Text = "300";
            Get<Button>(dialog, "addPause").PerformClick();
            // With row 0 selected, the next add goes in after it, at index 1, instead of at the
            // end.
            rows.Items[0].Selected = true;
            FormFixture.Type(keyBox, Keys.Control | Keys.S);
            Get<Button>(dialog, "addKeystroke").PerformClick();

            // A pause step has no keyStroke, so it is shown as "pause" and its length.
            Assert.That(macros.list.Select(m => m.keyStroke ?? "pause " + m.pause), Is.EqualTo(new[] { "F2", "Control + S", "pause 300" }));
            Assert.That(macros.At(1).keyCode, Is.EqualTo(Keys.Control | Keys.S));
            Assert.That(rows.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text), Is.EqualTo(new[] { "1 F2", "2 Control + S", "3 Pause 300 ms" }));

            // The selection is cleared first so that only row 0 is selected when Remove is
            // clicked.
            rows.SelectedItems.Clear();
            rows.Items[0].Selected = true;
            Get<Button>(dialog, "Remove").PerformClick();
            // Removing row 0 drops F2, leaving Control + S (action 0) and the pause (action 1).
            Assert.That(macros.list.Select(m => m.action), Is.EqualTo(new[] { 0, 1 }));
            Assert.That(rows.Items.Cast<ListViewItem>().Select(i => i.Text), Is.EqualTo(new[] { "1", "2" }));
            dialog.Close();
        }

        [Test]
        public void TransparentPanelRepaintsItsWholeAreaWithNothingLeftOfThePreviousPaint()
        {
            Bitmap red = new Bitmap(10, 10);
            using (Graphics g = Graphics.FromImage(red))
                g.Clear(Color.Red);
            // The blue BackColor is what should show once the red image is gone.
            TransparentPanel panel = new TransparentPanel { Size = new Size(10, 10), BackColor = Color.Blue, BackgroundImage = red };
            Paint(panel);
            panel.BackgroundImage = null;
            // After the red image is removed, the centre pixel must be blue, not red left over
            // from the first paint.
            Assert.That(Paint(panel).GetPixel(5, 5).ToArgb(), Is.EqualTo(Color.Blue.ToArgb()), "the removed image is gone");
            panel.Size = new Size(20, 20);
            // At 20x20, the pixel (15, 15) lies only in the area the panel grew by.
            Assert.That(Paint(panel).GetPixel(15, 15).ToArgb(), Is.EqualTo(Color.Blue.ToArgb()), "the area the panel grew by is painted");
        }

        private static Bitmap Paint(Control control)
        {
            // Each call paints onto a new bitmap, so what is read back is what this OnPaint call
            // drew.
            Bitmap shown = new Bitmap(control.Width, control.Height);
            using (Graphics g = Graphics.FromImage(shown))
                control.GetType().GetMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new PaintEventArgs(g, control.ClientRectangle) });
            return shown;
        }

        private static T Get<T>(Form owner, string name)
        {
            // Reads a private field of the form by its name and casts it to the control type the
            // test expects.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
