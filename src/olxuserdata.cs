/*
 * Holds one seller profile as a flat set of read-write properties, each a plain pass-through to
 * its own private field with no checks, conversion or change events. The nested parts, the image
 * array and the showroom address, are separate objects defined alongside, so a whole profile is a
 * small object graph filled in one property at a time, in any order. Nothing links the values: a
 * fresh instance has false flags, id 0 and null for every string, array and object until they are
 * assigned.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), so debugger variable windows show
        /// only the public properties and not an underscored duplicate of each value; the attribute
        /// has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about
        {
            get
            {
                return _about;
            }
            set
            {
                _about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return _anonymous;
            }
            set
            {
                _anonymous = value;
            }
        }

        public bool has_phone
        {
            get
            {
                return _hasPhone;
            }
            set
            {
                _hasPhone = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit int, so values above 2,147,483,647 cannot be held here, unlike the
        /// image id, which is a long.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Null until assigned, and an empty array is kept as given, so code that loops over it
        /// must check for null first.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return _isBanned;
            }
            set
            {
                _isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return _isBusiness;
            }
            set
            {
                _isBusiness = value;
            }
        }

        /// <summary>
        /// has_phone, is_phone_visible and phone are set independently, so a profile can report a
        /// hidden or missing phone while phone still holds text, or the reverse; no setter keeps
        /// them consistent.
        /// </summary>
        public bool is_phone_visible
        {
            get
            {
                return _isPhoneVisible;
            }
            set
            {
                _isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        /// <summary>
        /// Typed as object, so it accepts any value with no fixed shape; code that reads it has to
        /// test or cast the runtime type before use.
        /// </summary>
        public object locations
        {
            get
            {
                return _locations;
            }
            set
            {
                _locations = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return _nameProvided;
            }
            set
            {
                _nameProvided = value;
            }
        }

        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        /// <summary>
        /// Returns the stored reference itself, so changing fields on the returned address changes
        /// what this profile holds; it stays null when no address was set.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroomAddress;
            }
            set
            {
                _showroomAddress = value;
            }
        }

        /// <summary>
        /// Kept as free text rather than an enum, so any status string is accepted and comparisons
        /// must match its exact spelling.
        /// </summary>
        public string verification_status
        {
            get
            {
                return _verificationStatus;
            }
            set
            {
                _verificationStatus = value;
            }
        }
    }
}
