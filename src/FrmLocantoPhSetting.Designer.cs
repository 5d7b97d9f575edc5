namespace Obsalin
{
    public partial class FrmLocantoPhSetting : Sunny.UI.UIEditForm
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new System.Drawing.Point(20, 15);
            this.LblLogin.Name = "LblLogin";
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(40, 45);
            this.LblUsername.Name = "LblUsername";
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(200, 42);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(220, 23);
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(40, 75);
            this.LblPassword.Name = "LblPassword";
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(200, 72);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(220, 23);
            this.Password.UseSystemPasswordChar = true;
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new System.Drawing.Point(20, 110);
            this.LblOptions.Name = "LblOptions";
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(40, 132);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(400, 24);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(40, 165);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            "09XXXXXXXXX",
            "+639XXXXXXXXX",
            "639XXXXXXXXX"});
            this.PhoneFormat.Location = new System.Drawing.Point(200, 162);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(220, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(40, 195);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Text = "Filter phone initials";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(200, 192);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(220, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoEllipsis = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(200, 220);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(400, 23);
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new System.Drawing.Point(20, 255);
            this.LblInterval.Name = "LblInterval";
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(40, 285);
            this.LblIntervalList.Name = "LblIntervalList";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(200, 282);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Location = new System.Drawing.Point(270, 285);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(290, 282);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(360, 285);
            this.LblSecond1.Name = "LblSecond1";
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(40, 315);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(200, 312);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Location = new System.Drawing.Point(270, 315);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(290, 312);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(360, 315);
            this.LblSecond2.Name = "LblSecond2";
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(40, 345);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(200, 342);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Location = new System.Drawing.Point(270, 345);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(290, 342);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(360, 345);
            this.LblSecond3.Name = "LblSecond3";
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(40, 385);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(160, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(15, 15);
            this.LblFilterUrls.Name = "LblFilterUrls";
            // 
            // FilterUrls
            // 
            this.FilterUrls.AcceptsReturn = true;
            this.FilterUrls.Location = new System.Drawing.Point(15, 40);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Size = new System.Drawing.Size(590, 350);
            // 
            // FrmLocantoPhSetting
            // 
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmLocantoPhSetting";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLocantoPhSetting_FormClosing);
            this.Load += new System.EventHandler(this.FrmLocantoPhSetting_Load);
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.Tab1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public static string GetToken01()
        {
            return "cc1cdff631c535d0eecc082bde9d6da5";
        }


        public static string GetToken02()
        {
            return "e2ff92bdc7f926897b981354463ca1e9";
        }


        public static string GetToken03()
        {
            return "cab191dfa533acec4d02316355111f4b";
        }


        public static string GetToken04()
        {
            return "cc1c9ac25136ec655061ea03552a0ec9";
        }


        public static string GetToken05()
        {
            return "c48bc93ebaa3d4a12ecdea7d8368882d";
        }


        public static string GetToken06()
        {
            return "c14e0d07e79986a03a693b1c98474e9c";
        }


        public static string GetToken07()
        {
            return "ceac24c838acece638ca90a31ffc6cc5";
        }


        public static string GetToken08()
        {
            return "c29c462cfa21fc87c82ef89699456f77";
        }


        public static string GetToken09()
        {
            return "c720636d82db2ffce6d6c90cdcf83bee";
        }


        public static string GetToken10()
        {
            return "c4f76edbb9c9eba84ac6192e8aaa9ed3";
        }


        public static string GetToken11()
        {
            return "d8665bddbe61253099dbb299543d79c8";
        }


        public static string GetToken12()
        {
            return "cac7c63548e9a9c7657d4f4deea33337";
        }


        public static string GetToken13()
        {
            return "d73fbca9f19a294db16d18e225c61472";
        }


        public static string GetToken14()
        {
            return "c7fe578f4b2f15f57866e61de7d5c37f";
        }


        public static string GetToken15()
        {
            return "b12ec5d483d671f1ea99b42688529b73";
        }


        public static string GetToken16()
        {
            return "c07e846e49882c3a975fa2dbf7c45c1d";
        }


        public static string GetToken17()
        {
            return "cf7da0dc063c1ccedcbf76fb97784e1f";
        }


        public static string GetToken18()
        {
            return "b4400af5d5908ba96de8f2550939633e";
        }


        public static string GetToken19()
        {
            return "be3546d6e4c9290770a801796fda7fdd";
        }


        public static string GetToken20()
        {
            return "c52937797bc9ffcec09500b50869c146";
        }


        public static string GetToken21()
        {
            return "b49bd750c0fed8cf7cb27fe197bc6612";
        }


        public static string GetToken22()
        {
            return "b0675c02736b963781310276408a14c1";
        }


        public static string GetToken23()
        {
            return "b1ebe722350e411339404b87f3c92993";
        }


        public static string GetToken24()
        {
            return "a4404a58bee7ab3e1910f7d64b2950df";
        }
    }
}
