/*
 * Holds the options for a run: login credentials, phone format and phone-prefix filter text, a
 * flag for keeping only entries that have a phone, three min/max interval pairs, and URL filter
 * text. Every option is a public read/write property over a private field, and the parameterless
 * constructor fills in the defaults, so Json.NET can create and populate the class. The string
 * defaults come from Module1.SERT, whose results are not shown here, while the numeric defaults
 * are plain arithmetic.
 */
using Newtonsoft.Json;
using Obsalin;

namespace Obsalin
{
    // Inside the namespace: at file level the alias clashes with the global Module1 itself.
    using Module1 = global::Module1;

    /// <summary>
    /// Plain settings holder with no validation, so callers must keep each Min no greater than its
    /// Max themselves.
    /// </summary>
    public class AppSettings
    {
        string phoneFormat;
        string filterPhoneInitial;
        bool isSaveOnlyHasPhone;
        /// <summary>
        /// The three interval pairs are Min/Max bounds; their unit is set by the code that reads
        /// them.
        /// </summary>
        int intervalListMin;
        int intervalListMax;
        int intervalNextPageMin;
        int intervalNextPageMax;
        int intervalDetailMin;
        int intervalDetailMax;
        string username;
        string password;
        string filterUrls;

        public string PhoneFormat { get => phoneFormat; set => phoneFormat = value; }
        public string FilterPhoneInitial { get => filterPhoneInitial; set => filterPhoneInitial = value; }
        public string Username { get => username; set => username = value; }
        public string Password { get => password; set => password = value; }
        public bool IsSaveOnlyHasPhone { get => isSaveOnlyHasPhone; set => isSaveOnlyHasPhone = value; }
        public int IntervalListMin { get => intervalListMin; set => intervalListMin = value; }
        public int IntervalListMax { get => intervalListMax; set => intervalListMax = value; }
        public int IntervalNextPageMin { get => intervalNextPageMin; set => intervalNextPageMin = value; }
        public int IntervalNextPageMax { get => intervalNextPageMax; set => intervalNextPageMax = value; }
        public int IntervalDetailMin { get => intervalDetailMin; set => intervalDetailMin = value; }
        public int IntervalDetailMax { get => intervalDetailMax; set => intervalDetailMax = value; }

        public string FilterUrls { get => filterUrls; set => filterUrls = value; }

        public AppSettings()
        {
            // Credentials start as empty strings rather than null, so string operations on them do
            // not throw before they are set.
            this.Username = "";
            this.Password = "";

            // Both phone strings are built by Module1.SERT from a literal and a key number.
            this.PhoneFormat = Module1.SERT("", -117283202);
            this.FilterPhoneInitial = Module1.SERT("쉨", 296781649);
            // The expression reduces to 0 == 0, so this flag defaults to true.
            this.IsSaveOnlyHasPhone = ((-4) + 4 + (268863501 - 268863501) == 0);
            // Each n - n cancels, so the list interval defaults to 0 to 1 (-3 + 3 gives 0, 1 + 0
            // gives 1).
            this.IntervalListMin = (((-3) + 3 + (858230715 - 858230715)));
            this.IntervalListMax = (((1) + 0 + (1927639375 - 1927639375)));
            // Same pattern: the next-page interval defaults to 0 to 5.
            this.IntervalNextPageMin = (((-3) + 3 + (355077667 - 355077667)));
            this.IntervalNextPageMax = (((5) + 0 + (223928833 - 223928833)));
            // The detail interval also defaults to 0 to 5.
            this.IntervalDetailMin = (((-3) + 3 + (191772303 - 191772303)));
            this.IntervalDetailMax = (((5) + 0 + (21474837 - 21474837)));
            this.FilterUrls = Module1.SERT("", 901654426);
        }
    }
}
