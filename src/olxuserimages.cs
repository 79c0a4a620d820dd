/*
 * Defines the two pieces nested inside a seller profile: one entry of its image list and its
 * showroom address. Both are plain property bags whose setters store whatever they receive, so any
 * parsing or range checking of image sizes, ids or coordinates has to happen in the code that
 * reads them.
 */
namespace Obsalin
{
    /// <summary>
    /// One entry of the profile's images array; it keeps a height, two identifiers and an address
    /// string, and nothing links them.
    /// </summary>
    public class OlxUserImages
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;

        /// <summary>
        /// A 64-bit long, so image ids beyond the int range used by the profile id still fit.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }

        /// <summary>
        /// Only height is stored, with no width, so an aspect ratio cannot be derived from this
        /// object; an unset height reads as 0.
        /// </summary>
        public int height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        public long id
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
        /// Held as a string with no URI validation, so a null or relative value passes unchanged to
        /// whoever loads the image.
        /// </summary>
        public string url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }
    }
    /// <summary>
    /// Address of the seller's showroom, referenced from the profile's showroom_address; every
    /// part, including the coordinates, is a nullable string.
    /// </summary>
    public class OlxShowroomAddress
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// The only property that starts with a capital letter, so code that matches property names
        /// case-sensitively must use this exact spelling.
        /// </summary>
        public string Pincode
        {
            get
            {
                return _pincode;
            }
            set
            {
                _pincode = value;
            }
        }

        public string addressLine1
        {
            get
            {
                return _addressLine1;
            }
            set
            {
                _addressLine1 = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return _addressLine2;
            }
            set
            {
                _addressLine2 = value;
            }
        }

        public string locality
        {
            get
            {
                return _locality;
            }
            set
            {
                _locality = value;
            }
        }

        public string city
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }

        public string state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Coordinates stay strings and need parsing to become numbers; "50.85" parsed under a
        /// culture whose decimal separator is a comma does not give 50.85, so invariant-culture
        /// parsing gives the same result on every machine.
        /// </summary>
        public string latitude
        {
            get
            {
                return _latitude;
            }
            set
            {
                _latitude = value;
            }
        }

        public string longitude
        {
            get
            {
                return _longitude;
            }
            set
            {
                _longitude = value;
            }
        }
    }
}
