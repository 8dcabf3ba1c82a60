/*
 * Holds one seller profile as plain settable properties with no logic of their own. Flags and text
 * sit directly on the profile, while its images and showroom address are held as instances of the
 * two companion types. Nothing here fills, checks or links the values, so every rule about them
 * lives in the code that reads or writes them.
 */
namespace Obsalin
{
    /// <summary>
    /// Each property keeps its type's default until set: strings, images, locations and
    /// showroom_address are null, the flags are false and Id is zero, so readers must cope with a
    /// null images array or address. has_phone, phone and is_phone_visible are set independently,
    /// so a profile can hold true for has_phone alongside a null phone. locations is typed object,
    /// so any value fits and callers must check its runtime type before use. verification_status is
    /// free text with no fixed set of values.
    /// </summary>
    public class ChinayelloComUserData
    {
        /// <summary>
        /// Gets or sets the about.
        /// </summary>
        /// <value>
        /// The about.
        /// </value>
        public string about { get; set; }

        /// <summary>
        /// Gets or sets the anonymous.
        /// </summary>
        /// <value>
        /// The anonymous.
        /// </value>
        public bool anonymous { get; set; }

        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>
        /// The phone.
        /// </value>
        public bool has_phone { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the images.
        /// </summary>
        /// <value>
        /// The images.
        /// </value>
        public ChinayelloComUserImages[] images { get; set; }

        /// <summary>
        /// Gets or sets the is banned.
        /// </summary>
        /// <value>
        /// The is banned.
        /// </value>
        public bool is_banned { get; set; }

        /// <summary>
        /// Gets or sets the is business.
        /// </summary>
        /// <value>
        /// The is business.
        /// </value>
        public bool is_business { get; set; }

        /// <summary>
        /// Gets or sets the is phone visible.
        /// </summary>
        /// <value>
        /// The is phone visible.
        /// </value>
        public bool is_phone_visible { get; set; }

        /// <summary>
        /// Gets or sets the lang.
        /// </summary>
        /// <value>
        /// The lang.
        /// </value>
        public string Lang { get; set; }

        /// <summary>
        /// Gets or sets the locations.
        /// </summary>
        /// <value>
        /// The locations.
        /// </value>
        public object locations { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name provided.
        /// </summary>
        /// <value>
        /// The name provided.
        /// </value>
        public bool name_provided { get; set; }

        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>
        /// The phone.
        /// </value>
        public string phone { get; set; }

        /// <summary>
        /// Gets or sets the showroom address.
        /// </summary>
        /// <value>
        /// The showroom address.
        /// </value>
        public ChinayelloComShowroomAddress showroom_address { get; set; }

        /// <summary>
        /// Gets or sets the verification_status.
        /// </summary>
        /// <value>
        /// The verification_status.
        /// </value>
        public string verification_status { get; set; }
    }
}
