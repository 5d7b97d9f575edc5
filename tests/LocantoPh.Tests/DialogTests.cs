/*
 * xUnit tests for the settings dialog and its helpers. Most tests build an AppSettings, open
 * FrmLocantoPhSetting over an AppSession, change controls found by name, and assert what the
 * settings object then holds. Others check the settings file round trip, OlxUser JSON reading,
 * GetBetween and the RSA round trip.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

// The dialogs are WinForms forms: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DialogTests
{
    /// <summary>
    /// Name of the RSA key container the tests pass to both EncryptRSA and DecryptRSA; a value only
    /// decrypts under the same name it was encrypted with.
    /// </summary>
    static readonly string Key = Module1.SERT("螢", 925465604);

    static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested controls too and takes the first match, so a wrong name throws
        // IndexOutOfRangeException and a wrong type throws InvalidCastException.
        return (T)form.Controls.Find(name, true)[0];
    }

    static FrmLocantoPhSetting Open(AppSettings cfg)
    {
        var form = new FrmLocantoPhSetting(new AppSession("t", "t", cfg));
        // Show is modeless and returns at once, so the test can change controls and read cfg while
        // the form is open; the caller disposes it.
        form.Show();
        return form;
    }

    /// <summary>Shows the dialog as Program does, fills it in, then presses the named button.</summary>
    static void ShowDialog(AppSettings cfg, Action<Form> fill, string button)
    {
        using (var form = new FrmLocantoPhSetting(new AppSession("t", "t", cfg)))
        {
            // Shown fires inside the modal loop, so fill and the click run during ShowDialog; the
            // button's DialogResult then closes the form, letting ShowDialog return instead of
            // blocking the test.
            form.Shown += (s, e) => { fill(form); Find<Button>(form, button).PerformClick(); };
            form.ShowDialog();
        }
    }

    [Fact]
    public void SettingsFile_KeepsEveryValue()
    {
        var path = Path.GetTempFileName();
        // GetTempFileName creates the file; deleting it leaves a path that does not exist, so
        // ReadSettings takes its new AppSettings branch.
        File.Delete(path);
        // Comparing JSON text checks every serialized property without relying on AppSettings
        // equality.
        Assert.Equal(JsonConvert.SerializeObject(new AppSettings()), JsonConvert.SerializeObject(Program.ReadSettings(path)));
        var cfg = new AppSettings { IntervalDetailMax = 42, FilterUrls = "a\nb", Password = "pw".EncryptRSA(Key) };
        Program.WriteSettings(path, cfg);
        Assert.Equal(JsonConvert.SerializeObject(cfg), JsonConvert.SerializeObject(Program.ReadSettings(path)));
    }

    [Fact]
    public void Session_SharesListsAndSettingsWithCaller()
    {
        var cfg = new AppSettings();
        var session = new AppSession("t", "t", cfg);
        var before = session.LastUpdate;
        // The pause lets LastUpdate, read before SetData, be seen to grow.
        Thread.Sleep(20);
        var results = new System.Collections.Generic.List<Lead>();
        session.SetData(results, null);
        results.Add(new Lead());
        // The Lead added after SetData is counted, so the session is expected to hold the caller's
        // list, not a copy.
        Assert.Single(session.Results);
        Assert.True(session.LastUpdate > before);

        using (var form = new FrmLocantoPhSetting(session))
        {
            form.Show();
            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;
        }
        // Checked after the form is disposed, without OK: the checkbox writes straight into the
        // cfg passed in.
        Assert.False(cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void Open_ShowsSettingsAndTexts()
    {
        var cfg = new AppSettings { Username = "ann", Password = "pw".EncryptRSA(Key), IntervalNextPageMax = 8, FilterUrls = "u", PhoneFormat = "+639XXXXXXXXX" };
        using (var form = Open(cfg))
        {
            Assert.Equal("ann", Find<TextBox>(form, "Username").Text);
            Assert.Equal("pw", Find<TextBox>(form, "Password").Text);
            Assert.Equal("8", Find<TextBox>(form, "IntervalNextPageMax").Text);
            Assert.Equal("u", Find<TextBox>(form, "FilterUrls").Text);
            Assert.Equal("+639XXXXXXXXX", Find<ComboBox>(form, "PhoneFormat").Text);
            Assert.Equal(Sunny.UI.BaseConfig<CT>.Current.Login, Find<Label>(form, "LblLogin").Text);
        }
    }

    [Fact]
    public void PhoneFormatAndInitials_AreStoredAndListed()
    {
        var cfg = new AppSettings();
        using (var form = Open(cfg))
        {
            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
            // Picking an item stores it in cfg.PhoneFormat immediately.
            Assert.Equal(Find<ComboBox>(form, "PhoneFormat").Items[1], cfg.PhoneFormat);

            var sep = Module1.SERT("琗", 571175980);
            Find<TextBox>(form, "FilterPhoneInitial").Text = "0917" + Module1.SERT("娥", 87054850) + sep + "0918";
            // The extra piece typed after 0917 is expected to be dropped, leaving the two initials
            // joined by sep.
            Assert.Equal("0917" + sep + "0918", cfg.FilterPhoneInitial);
            var info = Find<Label>(form, "FilterPhoneInitialInfo").Text;
            // The info label lists each initial followed by the same suffix.
            Assert.Contains("0917" + Module1.SERT("讏讏", 1907264503), info);
            Assert.Contains("0918" + Module1.SERT("讏讏", 1907264503), info);
        }
    }

    [Fact]
    public void SaveOnlyHasPhone_IsStored()
    {
        var cfg = new AppSettings();
        using (var form = Open(cfg))
        {
            var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
            box.Checked = false;
            Assert.False(cfg.IsSaveOnlyHasPhone);
            box.Checked = true;
            Assert.True(cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void Reset_ShowsDefaults()
    {
        using (var form = Open(new AppSettings { Username = "ann", IntervalListMax = 9, FilterUrls = "u" }))
        {
            // Reset fills the controls with a fresh AppSettings' defaults.
            Find<Button>(form, "BtnReset").PerformClick();
            var defaults = new AppSettings();
            Assert.Equal(defaults.Username, Find<TextBox>(form, "Username").Text);
            Assert.Equal(defaults.IntervalListMax.ToString(), Find<TextBox>(form, "IntervalListMax").Text);
            Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
        }
    }

    [Fact]
    public void OkStoresFields_CancelStoresNone()
    {
        var cfg = new AppSettings { IntervalListMax = 3 };
        ShowDialog(cfg, form =>
        {
            Find<TextBox>(form, "Username").Text = "bob";
            Find<TextBox>(form, "Password").Text = "pw";
            Find<TextBox>(form, "IntervalListMin").Text = "7";
            // "x" is not a number, so IntervalListMax keeps 3 while "7" and "11" are stored.
            Find<TextBox>(form, "IntervalListMax").Text = "x";
            Find<TextBox>(form, "IntervalDetailMax").Text = "11";
            Find<TextBox>(form, "FilterUrls").Text = "u1\r\nu2";
        }, "btnOK");
        Assert.Equal("bob", cfg.Username);
        Assert.NotEqual("pw", cfg.Password);
        // The password is stored encrypted and decrypts with Key back to the typed text.
        Assert.Equal("pw", cfg.Password.DecryptRSA(Key));
        Assert.Equal(7, cfg.IntervalListMin);
        Assert.Equal(3, cfg.IntervalListMax);
        Assert.Equal(11, cfg.IntervalDetailMax);
        Assert.Equal("u1\r\nu2", cfg.FilterUrls);

        // Cancel stores nothing, so Username stays "bob".
        ShowDialog(cfg, form => Find<TextBox>(form, "Username").Text = "eve", "btnCancel");
        Assert.Equal("bob", cfg.Username);
    }

    [Fact]
    public void OlxUser_ReadsUserEndpointJson()
    {
        var user = JsonConvert.DeserializeObject<OlxUser>(
            "{\"data\":{\"id\":5,\"name\":\"Ann\",\"phone\":\"0917\",\"images\":[{},{}],\"showroom_address\":{}}}");
        Assert.Equal(5, user.data.id);
        Assert.Equal("Ann", user.data.name);
        Assert.Equal("0917", user.data.phone);
        Assert.Equal(2, user.data.images.Length);
        Assert.NotNull(user.data.showroom_address);
    }

    [Fact]
    public void Rules_GetBetweenAndRsa()
    {
        Assert.Equal("b", "a[b]c".GetBetween("[", "]"));
        Assert.Equal("", "a[bc".GetBetween("[", "]"));
        // A missing start marker or a missing end marker both give an empty string.
        Assert.Equal("", "ab]c".GetBetween("[", "]"));
        var stored = "secret".EncryptRSA(Key);
        Assert.NotEqual("secret", stored);
        // The round trip needs the same container name for encryption and decryption.
        Assert.Equal("secret", stored.DecryptRSA(Key));
    }
}
