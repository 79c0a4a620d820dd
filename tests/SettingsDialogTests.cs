using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LeadCollector.Tests
{
    public class SettingsDialogTests
    {
        private static readonly CT Texts = Sunny.UI.BaseConfig<CT>.Current;

        // Joins the session and the dialog as Program does, and shows the dialog.
        private static FrmVivastreetBeSetting Open(AppSession session)
        {
            FrmVivastreetBeSetting frm = new FrmVivastreetBeSetting(session);
            frm.Show();
            return frm;
        }

        private static AppSession NewSession()
        {
            return new AppSession("VivastreetBe", "Vivastreet Belgium", new AppSettings());
        }

        private static T Find<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheSessionSettingsAndTexts()
        {
            AppSession session = NewSession();
            session.Cfg.IntervalDetailMax = 9;
            session.Cfg.IsSaveOnlyHasPhone = true;
            session.Cfg.FilterUrls = "a.example,b.example";
            using (FrmVivastreetBeSetting frm = Open(session))
            {
                Assert.Equal("1", Find<TextBox>(frm, "IntervalListMin").Text);
                Assert.Equal("5", Find<TextBox>(frm, "IntervalNextPageMax").Text);
                Assert.Equal("9", Find<TextBox>(frm, "IntervalDetailMax").Text);
                ComboBox format = Find<ComboBox>(frm, "PhoneFormat");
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
                Assert.False(Find<TextBox>(frm, "Username").Enabled);
                Assert.False(Find<TextBox>(frm, "Password").Enabled);
                Assert.Contains(frm, App.TranslateForms);
            }
        }
    }
}
