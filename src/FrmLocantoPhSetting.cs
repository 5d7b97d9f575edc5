/*
 * A settings dialog that edits the AppSettings held in the session's Cfg: Load copies Cfg into the
 * controls, and closing with OK writes the text boxes back. The phone format combo box and the
 * phone-only check box write to Cfg as soon as they change, and SetFilterPhoneInitial does the
 * same for the phone-initial filter, which it also rebuilds into a preview label. TranslateForm
 * relabels the controls from the current CT texts.
 */
using AngleSharp.Html;
using AngleSharp.Html.Parser;
using Mapster;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmLocantoPhSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// Cfg on this session is edited in place, so every write to it takes effect at once,
        /// without any copy being kept.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false while Load fills the controls, so change events raised by SetCfg skip
        /// SetFilterPhoneInitial; it is set true once and never reset.
        /// </summary>
        private bool SdhInit;
        private System.ComponentModel.IContainer components;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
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

        /// <summary>
        /// Gives both tab pages the form's back colour, adds the form to App.TranslateForms and
        /// applies the current texts once.
        /// </summary>
        public FrmLocantoPhSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored straight away, so a new format survives even if the dialog is cancelled;
            // setting SelectedIndex in SetCfg also raises this event.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        private void FrmLocantoPhSetting_Load(object sender, EventArgs e)
        {
            // SetCfg runs before SdhInit is set, and the preview is then built once, after every
            // control holds its value.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // The defaults fill the controls; the combo box, check box and phone filter handlers
            // copy theirs into Cfg at once, while the other boxes are saved only on OK.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)            
                SetFilterPhoneInitial();            
        }

        private void FrmLocantoPhSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than OK leaves the user name, password, intervals and URL filter
            // unsaved.
            if (DialogResult != DialogResult.OK)
                return;
            var cfg = Session.Cfg;
            cfg.Username = Username.Text;
            // Cfg keeps the password only as EncryptRSA output under the Module1.SERT key, which
            // SetCfg passes to DecryptRSA.
            cfg.Password = Password.Text.EncryptRSA(Module1.SERT("螢", 925465604));
            // An unparsable box keeps the current value, so "" leaves IntervalListMin as it was.
            cfg.IntervalListMin = ToInt(IntervalListMin.Text, cfg.IntervalListMin);
            cfg.IntervalListMax = ToInt(IntervalListMax.Text, cfg.IntervalListMax);
            cfg.IntervalNextPageMin = ToInt(IntervalNextPageMin.Text, cfg.IntervalNextPageMin);
            cfg.IntervalNextPageMax = ToInt(IntervalNextPageMax.Text, cfg.IntervalNextPageMax);
            cfg.IntervalDetailMin = ToInt(IntervalDetailMin.Text, cfg.IntervalDetailMin);
            cfg.IntervalDetailMax = ToInt(IntervalDetailMax.Text, cfg.IntervalDetailMax);
            cfg.FilterUrls = FilterUrls.Text;
        }

        /// <summary>
        /// The box's whole number, or the old value when the box holds none.
        /// </summary>
        private static int ToInt(string text, int old)
        {
            // TryParse accepts surrounding spaces and a sign: " 12" gives 12, while "" or "1.5"
            // gives old.
            return int.TryParse(text, out var value) ? value : old;
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that an empty stored password blanks the box rather than leaving
            // the previous text, e.g. after a reset.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact gives -1 when the stored format is not in the list, leaving nothing
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA(Module1.SERT("螢", 925465604));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // The same Options text serves as the window title, the first tab and the options
            // label.
            var tif = Sunny.UI.BaseConfig<CT>.Current;
            Text = tif.Options; 
            TabOptions.Text = tif.Options;
            TabFilters.Text = tif.Filters;
            LblLogin.Text = tif.Login;
            LblUsername.Text = tif.Username;
            LblPassword.Text = tif.Password;
            LblOptions.Text = tif.Options;
            IsSaveOnlyHasPhone.Text = tif.IsSaveOnlyHasPhone;
            LblInterval.Text = tif.Interval;
            LblIntervalList.Text = tif.GetList;
            LblIntervalNextPage.Text = tif.NextPage;
            LblIntervalDetail.Text = tif.GetDetail;
            LblSecond1.Text = tif.Seconds;
            LblSecond2.Text = tif.Seconds;
            LblSecond3.Text = tif.Seconds;
            LblFilterUrls.Text = tif.FilterBlockedUrls;
            BtnReset.Text = tif.ResetDefault;
        }

        /// <summary>
        /// 锁定过滤电话初始符
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // This initial value is what the label shows when either box is empty or an exception
            // is thrown.
            var result = Module1.SERT("", 1603487163);
            try
            {
                // The cleaned text is written back to the box and to Cfg even when no phone format
                // is chosen.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("娥", 87054850), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The part of the format found by GetBetween between the two marker strings
                    // becomes the prefix of every preview entry.
                    var s = PhoneFormat.Text.GetBetween(Module1.SERT("ꑶ", 1304339550), Module1.SERT("䒧", 1955546254));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty items, so a trailing separator
                        // yields an empty last item that still gets the prefix and suffix.
                        var arr = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("琗", 571175980) }, StringSplitOptions.None);
                        var list = new List<string>();
                        foreach (var it in arr)
                        {
                            // For a prefix P and items a and b, the entries are P + a + suffix and
                            // P + b + suffix, which are then joined with the separator.
                            list.Add(s + it + Module1.SERT("讏讏", 1907264503));
                        }
                        result = string.Join(Module1.SERT("ォゥ", 876359813), list);
                    }
                }
            }
            catch (Exception e) { 
                // Errors are only logged through App.Debug; the label below is still set with
                // whatever result held.
                App.Debug(Module1.SERT("", 956072169)+ e.Message, Module1.SERT("\uF839\uF80E\uF80E\uF813\uF80E", 1029372028)); 
            }
            // Runs on every call, so the label always ends with the current PhoneInitial text.
            FilterPhoneInitialInfo.Text = result + Module1.SERT("ᇘᇖ", 51646966) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, not from a finaliser.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
