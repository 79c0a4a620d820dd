/*
 * Settings dialog that copies an AppSettings object from the session into its controls and writes
 * edited values back into Session.Cfg. Load fills the controls through SetCfg and only then sets
 * SdhInit, so the phone-prefix preview is not rebuilt while values are still being loaded. The
 * phone-format, phone-only and phone-prefix change handlers write to Session.Cfg at once. OK
 * writes the rest, converting the interval boxes to integers. Reset fills the controls with a
 * fresh AppSettings; through those same handlers, some of its values can reach Session.Cfg before
 * OK is pressed.
 */
using Obsalin;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmVivastreetBeSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// Shared settings holder; handlers read and write its Cfg, so it must be set before any
        /// event fires.
        /// </summary>
        private AppSession Session = null;
        /// <summary>
        /// False until Load has run SetCfg; the change handlers check it before calling
        /// SetFilterPhoneInitial.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblDash1;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblDash2;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblDash3;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        public FrmVivastreetBeSetting(AppSession session)
        {
            InitializeComponent();
            // The login label, username and password controls are shown but cannot be edited.
            LblLogin.Enabled = LblPassword.Enabled = LblUsername.Enabled = Password.Enabled = Username.Enabled = false;

            Session = session;

            // Matches both tab pages to the form's background colour.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            // Adding the form to App.TranslateForms lets outside code call TranslateForm later;
            // the call here labels the controls that InitializeComponent has just created.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs during SetCfg as well, so loading or resetting also writes the format back to
            // Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit)
                SetFilterPhoneInitial();
        }

        private void FrmVivastreetBeSetting_Load(object sender, EventArgs e)
        {
            // Fills the controls before SdhInit is set, so change events raised here skip the
            // preview.
            SetCfg(Session.Cfg);

            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings cfg = new AppSettings();
            // Only the controls are reset; Session.Cfg takes the default values only as change
            // handlers fire or when OK is pressed.
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Step marker; the catch block logs it so a failure can be traced to the stage where
            // it happened.
            int i = 0;
            try
            {
                i = 1;

                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                i = 2;

                // Each interval box holding one particular value is replaced with another before
                // the integer conversion below.
                if (IntervalListMin.Text == "傮") IntervalListMin.Text = "䎦";
                if (IntervalListMax.Text == "\uF432") IntervalListMax.Text = "秎";
                if (IntervalNextPageMin.Text == "헊") IntervalNextPageMin.Text = "㣗";
                if (IntervalNextPageMax.Text == "೧") IntervalNextPageMax.Text = "\uEB64";
                if (IntervalDetailMin.Text == "\u245B") IntervalDetailMin.Text = "즷";
                if (IntervalDetailMax.Text == "\uD7FC") IntervalDetailMax.Text = "巯";

                // Drops a single trailing character from the URL filter if it matches the given
                // string.
                if (StringHelper.Right(FilterUrls.Text, 1) == "塌") FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                i = 3;

                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;

                // Convert.ToInt32 throws on text that is not numeric or is outside the int range,
                // which sends control to the catch block. Any fields assigned before that point
                // stay changed in Session.Cfg.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);

                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);

                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);

                Session.Cfg.FilterUrls = FilterUrls.Text;

                // Stamped only when every assignment above has succeeded.
                Session.LastUpdate = System.DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                App.Debug(string.Format("{0}. {1}", i, ex.Message), "揯揈揀揉");
                // DialogResult None keeps the dialog open so the user can correct the input after
                // the error box.
                DialogResult = DialogResult.None;
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies settings into the controls without touching Session directly.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            // FindStringExact returns -1 when no item matches, so an unknown format leaves the
            // combo box with no selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();

            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();

            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// Takes every caption from the current CT configuration. The form title, the options tab
        /// and the options label all use the same Options text.
        /// </summary>
        public void TranslateForm()
        {
            CT ct = Sunny.UI.BaseConfig<CT>.Current;

            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;

            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;

            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;

            LblInterval.Text = ct.Interval;

            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;

            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;

            LblFilterUrls.Text = ct.FilterBlockedUrls;

            BtnReset.Text = ct.ResetDefault;
        }

        /// <summary>
        /// Rebuilds the preview label from the phone format and the prefix list, and saves the
        /// cleaned prefix text to Session.Cfg.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string s = "";

            try
            {
                // Writing Text here can raise TextChanged again, which calls this method once more
                // on the cleaned text.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("―", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !(string.IsNullOrEmpty(FilterPhoneInitial.Text)))
                {
                    // The prefix is the part of the phone format between the two marker strings.
                    string prefix = StringHelper.GetBetween(PhoneFormat.Text, "ᦊ", "\uE196");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty entries, so an empty entry from a
                        // doubled separator still yields a prefix-only item.
                        var phones = FilterPhoneInitial.Text.Split("\uE587", StringSplitOptions.None);
                        var sList = new List<string>();
                        foreach (var phone in phones)
                        {
                            sList.Add(prefix + phone + "붔붔");
                        }
                        // The result stays empty when either box is empty or an exception occurs,
                        // and the label then shows only the fixed suffix and the translated text.
                        s = string.Join("춉춅", sList);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug(ex.Message, "뭒뭥뭥뭸뭥");
            }

            FilterPhoneInitialInfo.Text = s + "\uDCBB\uDCB5" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
