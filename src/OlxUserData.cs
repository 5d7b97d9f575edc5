/*
 * Carries one user's profile as plain read/write properties, each storing into and reading from
 * its own private field with a p suffix. The lower-case names match same-spelled keys under
 * Json.NET's default name matching. Nothing validates or links values, and unset members keep CLR
 * defaults.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Unset fields read as false for bools, 0 for idp and null for strings, arrays and
        /// objects.
        /// </summary>
        string aboutp;
        bool anonymousp;
        bool has_phonep;
        int idp;
        OlxUserImages[] imagesp;
        bool is_bannedp;
        bool is_businessp;
        bool is_phone_visiblep;
        string langp;
        /// <summary>
        /// Typed as object, so it accepts any value; Json.NET fills an object-typed member from a
        /// JSON object or array with a JToken rather than a typed class.
        /// </summary>
        object locationsp;
        string namep;
        string phonep;
        bool name_providedp;
        OlxShowroomAddress showroom_addressp;
        string verification_statusp;

        public string about
        {
            get
            {
                return this.aboutp;
            }
            set
            {
                this.aboutp = value;
            }
        }
        public bool anonymous
        {
            get
            {
                return this.anonymousp;
            }
            set
            {
                this.anonymousp = value;
            }
        }
        public bool has_phone
        {
            get
            {
                return this.has_phonep;
            }
            set
            {
                this.has_phonep = value;
            }
        }
        /// <summary>
        /// A 32-bit int, so the id it can hold is limited to about plus or minus 2.1 billion.
        /// </summary>
        public int id
        {
            get
            {
                return this.idp;
            }
            set
            {
                this.idp = value;
            }
        }
        /// <summary>
        /// Null until set, so callers must check it before indexing or iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return this.imagesp;
            }
            set
            {
                this.imagesp = value;
            }
        }
        public bool is_banned
        {
            get
            {
                return this.is_bannedp;
            }
            set
            {
                this.is_bannedp = value;
            }
        }
        public bool is_business
        {
            get
            {
                return this.is_businessp;
            }
            set
            {
                this.is_businessp = value;
            }
        }
        public bool is_phone_visible
        {
            get
            {
                return this.is_phone_visiblep;
            }
            set
            {
                this.is_phone_visiblep = value;
            }
        }
        public string lang
        {
            get
            {
                return this.langp;
            }
            set
            {
                this.langp = value;
            }
        }
        public object locations
        {
            get
            {
                return this.locationsp;
            }
            set
            {
                this.locationsp = value;
            }
        }
        public string name
        {
            get
            {
                return this.namep;
            }
            set
            {
                this.namep = value;
            }
        }
        public bool name_provided
        {
            get
            {
                return this.name_providedp;
            }
            set
            {
                this.name_providedp = value;
            }
        }

        /// <summary>
        /// Stored separately from has_phone and is_phone_visible; setting one never changes the
        /// others, so they can disagree.
        /// </summary>
        public string phone
        {
            get
            {
                return this.phonep;
            }
            set
            {
                this.phonep = value;
            }
        }
        /// <summary>
        /// Null unless a showroom address has been assigned.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this.showroom_addressp;
            }
            set
            {
                this.showroom_addressp = value;
            }
        }
        public string verification_status
        {
            get
            {
                return this.verification_statusp;
            }
            set
            {
                this.verification_statusp = value;
            }
        }
    }
}
