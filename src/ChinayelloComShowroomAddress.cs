/*
 * Holds a showroom's postal address and coordinates as plain text properties attached to a seller
 * profile.
 */
namespace Obsalin
{
    /// <summary>
    /// Every field, the coordinates included, is a string that defaults to null, so values keep
    /// their exact text: a pincode such as 012345 keeps the leading zero that an integer would
    /// drop. Code that needs numeric latitude or longitude must parse them itself. double.Parse
    /// uses the current culture unless one is passed, so 12.5 can fail or be misread where a comma
    /// is the decimal mark.
    /// </summary>
    public class ChinayelloComShowroomAddress
    {
        /// <summary>
        /// Gets or sets the pincode.
        /// </summary>
        /// <value>
        /// The pincode.
        /// </value>
        public string Pincode { get; set; }

        /// <summary>
        /// Gets or sets the address line1.
        /// </summary>
        /// <value>
        /// The address line1.
        /// </value>
        public string addressLine1 { get; set; }

        /// <summary>
        /// Gets or sets the address line2.
        /// </summary>
        /// <value>
        /// The address line2.
        /// </value>
        public string addressLine2 { get; set; }

        /// <summary>
        /// Gets or sets the locality.
        /// </summary>
        /// <value>
        /// The locality.
        /// </value>
        public string locality { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        public string state { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>
        /// The latitude.
        /// </value>
        public string latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>
        /// The longitude.
        /// </value>
        public string longitude { get; set; }
    }
}
