/*
 * Drives the settings dialog through its real controls and checks what reaches the session's
 * AppSettings. Each test builds a fresh session, opens the form without blocking and edits
 * controls found by their designer names, so the form's own event handlers run. Parallel runs are
 * disabled; the tests share the one CT instance, App.TranslateForms and, in one test, a redirected
 * Console.Out.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LeadCollector.Tests
{
    public class SettingsDialogTests
    {
        /// <summary>
        /// The same shared object the form takes its captions from, so the text checks hold
        /// whatever values the properties carry.
        /// </summary>
        private static readonly CT Texts = Sunny.UI.BaseConfig<CT>.Current;

        // Joins the session and the dialog as Program does, and shows the dialog.
        private static FrmVivastreetBeSetting Open(AppSession session)
        {
            FrmVivastreetBeSetting frm = new FrmVivastreetBeSetting(session);
            // Show returns at once, unlike ShowDialog, and the first Show raises Load, so the
            // controls already hold the session's values.
            frm.Show();
            return frm;
        }

        private static AppSession NewSession()
        {
            return new AppSession("VivastreetBe", "Vivastreet Belgium", new AppSettings());
        }

        private static T Find<T>(Form frm, string name) where T : Control
        {
            // Searches child containers too, such as tab pages and the bottom panel; an unknown
            // name throws IndexOutOfRangeException and a wrong type InvalidCastException.
            return (T)frm.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheSessionSettingsAndTexts()
        {
            AppSession session = NewSession();
            // Only these three settings differ from a fresh AppSettings, so the 1 and 5 checked
            // below are untouched defaults.
            session.Cfg.IntervalDetailMax = 9;
            session.Cfg.IsSaveOnlyHasPhone = true;
            session.Cfg.FilterUrls = "a.example,b.example";
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                Assert.Equal("1", Find<TextBox>(frm, "IntervalListMin").Text);
                Assert.Equal("5", Find<TextBox>(frm, "IntervalNextPageMax").Text);
                Assert.Equal("9", Find<TextBox>(frm, "IntervalDetailMax").Text);
                ComboBox format = Find<ComboBox>(frm, "PhoneFormat");
                // The format list starts at index 0, whose text equals the default PhoneFormat.
                Assert.Equal(0, format.SelectedIndex);
                Assert.Equal(new AppSettings().PhoneFormat, format.Text);
                Assert.Equal(new AppSettings().FilterPhoneInitial, Find<TextBox>(frm, "FilterPhoneInitial").Text);
                Assert.True(Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("a.example,b.example", Find<TextBox>(frm, "FilterUrls").Text);

                Assert.Equal(Texts.Options, frm.Text);
                Assert.Equal(Texts.Filters, Find<TabPage>(frm, "TabFilters").Text);
                Assert.Equal(Texts.Login, Find<Label>(frm, "LblLogin").Text);
                Assert.Equal(Texts.Seconds, Find<Label>(frm, "LblSecond3").Text);
                Assert.Equal(Texts.FilterBlockedUrls, Find<Label>(frm, "LblFilterUrls").Text);
                Assert.Equal(Texts.ResetDefault, Find<Button>(frm, "BtnReset").Text);
                // The login boxes are shown but disabled.
                Assert.False(Find<TextBox>(frm, "Username").Enabled);
                Assert.False(Find<TextBox>(frm, "Password").Enabled);
                Assert.Contains(frm, App.TranslateForms);
            }
        }

        [Fact]
        public void PhonePrefixesAndFormatAreStoredAndRewriteTheInfo()
        {
            AppSession session = NewSession();
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                TextBox prefixes = Find<TextBox>(frm, "FilterPhoneInitial");
                Label info = Find<Label>(frm, "FilterPhoneInitialInfo");
                // The prefixes are typed with the separator that SetFilterPhoneInitial splits on.
                prefixes.Text = "470\uE58748";
                // Each TextChanged stores the raw text, separator included; the info label is
                // rebuilt from the split parts, listing 470 and 48 without the separator and
                // ending with the PhoneInitial caption.
                Assert.Equal("470\uE58748", session.Cfg.FilterPhoneInitial);
                Assert.StartsWith("470", info.Text);
                Assert.Contains("48", info.Text);
                Assert.DoesNotContain("\uE587", info.Text, StringComparison.Ordinal);
                Assert.EndsWith(Texts.PhoneInitial, info.Text);

                ComboBox format = Find<ComboBox>(frm, "PhoneFormat");
                // With no format selected PhoneFormat becomes an empty string and the info drops
                // the prefixes; selecting index 0 again restores both.
                format.SelectedIndex = -1;
                Assert.Equal("", session.Cfg.PhoneFormat);
                Assert.DoesNotContain("470", info.Text);
                format.SelectedIndex = 0;
                Assert.Equal(new AppSettings().PhoneFormat, session.Cfg.PhoneFormat);
                Assert.StartsWith("470", info.Text);
            }
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneStoresIt()
        {
            AppSession session = NewSession();
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                CheckBox box = Find<CheckBox>(frm, "IsSaveOnlyHasPhone");
                // Each CheckedChanged writes to the settings at once, without waiting for OK.
                box.Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetPutsTheDefaultsBack()
        {
            using (FrmVivastreetBeSetting frm = Open(NewSession()))
            {
                // Reset must undo a number box, the URL box and the checkbox; expected values come
                // from a fresh AppSettings, not from literals.
                Find<TextBox>(frm, "IntervalListMin").Text = "7";
                Find<TextBox>(frm, "IntervalDetailMax").Text = "30";
                Find<TextBox>(frm, "FilterUrls").Text = "x.example";
                Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked = true;
                Find<Button>(frm, "BtnReset").PerformClick();
                AppSettings defaults = new AppSettings();
                Assert.Equal(defaults.IntervalListMin.ToString(), Find<TextBox>(frm, "IntervalListMin").Text);
                Assert.Equal(defaults.IntervalDetailMax.ToString(), Find<TextBox>(frm, "IntervalDetailMax").Text);
                Assert.Equal(defaults.FilterUrls, Find<TextBox>(frm, "FilterUrls").Text);
                Assert.Equal(defaults.IsSaveOnlyHasPhone, Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
            }
        }

        [Fact]
        public void OkWritesEveryBoxIntoTheSettings()
        {
            AppSession session = NewSession();
            session.LastUpdate = DateTime.MinValue;
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                string[] boxes = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };
                for (int i = 0; i < boxes.Length; i++)
                    Find<TextBox>(frm, boxes[i]).Text = (i + 2).ToString();
                Find<TextBox>(frm, "FilterPhoneInitial").Text = "470";
                Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked = true;
                Find<TextBox>(frm, "FilterUrls").Text = "a.example,b.example";
                // Click is hooked to btnOK_Click; afterwards the settings must hold the parsed
                // integers, the default format, a LastUpdate off MinValue, and DialogResult must
                // be OK.
                Find<Button>(frm, "btnOK").PerformClick();

                AppSettings cfg = session.Cfg;
                Assert.Equal(new[] { 2, 3, 4, 5, 6, 7 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
                Assert.Equal(new AppSettings().PhoneFormat, cfg.PhoneFormat);
                Assert.Equal("470", cfg.FilterPhoneInitial);
                Assert.True(cfg.IsSaveOnlyHasPhone);
                Assert.Equal("a.example,b.example", cfg.FilterUrls);
                Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void OkWithAnIntervalThatIsNoNumberShowsTheErrorAndKeepsTheDialogOpen()
        {
            AppSession session = NewSession();
            session.LastUpdate = DateTime.MinValue;
            // Kept so the finally block can put the real console back after capturing the form's
            // error output.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            string caption = null;
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                Find<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked = true;
                Find<TextBox>(frm, "IntervalListMin").Text = "abc";
                Find<TextBox>(frm, "IntervalListMax").Text = "8";
                Find<TextBox>(frm, "FilterUrls").Text = "a.example";
                // Closes the error box that the failed OK shows, and keeps its caption.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // The error box is any open form other than the dialog; until one exists the
                    // tick returns and fires again 100 ms later.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frm);
                    if (box == null) return;
                    caption = box.Text;
                    timer.Stop();
                    box.Close();
                };
                timer.Start();
                Console.SetOut(output);
                try
                {
                    // Returns only after the error box closes: the test relies on that box being
                    // modal, whose message loop lets the timer's Tick run while PerformClick is
                    // pending.
                    Find<Button>(frm, "btnOK").PerformClick();
                }
                finally
                {
                    Console.SetOut(console);
                    timer.Dispose();
                }
                // DialogResult None keeps the dialog open despite the OK button.
                Assert.Equal(DialogResult.None, frm.DialogResult);
            }
            Assert.Equal(Texts.Options, caption);
            // The expected text is whatever Convert.ToInt32 throws for "abc" in the current
            // culture, and it must appear in the console output right after "3. ".
            string message = Assert.Throws<FormatException>(() => Convert.ToInt32("abc")).Message;
            Assert.Contains("3. " + message, output.ToString());
            // The checkbox value is stored because its handler ran on the change, but
            // IntervalListMax keeps its default 5 although 8 was typed, FilterUrls stays empty and
            // LastUpdate stays at MinValue.
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            Assert.Equal(5, session.Cfg.IntervalListMax);
            Assert.Equal("", session.Cfg.FilterUrls);
            Assert.Equal(DateTime.MinValue, session.LastUpdate);
        }
    }
}
