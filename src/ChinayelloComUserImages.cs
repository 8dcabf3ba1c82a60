/*
 * Describes one profile image by its identifiers, pixel height and link, as an element of a seller
 * profile's images array.
 */
namespace Obsalin
{
    /// <summary>
    /// Id is a long, unlike the profile's int Id, and Url is stored without any check; height is
    /// zero when unset.
    /// </summary>
    public class ChinayelloComUserImages
    {
        /// <summary>
        /// Gets or sets the external id.
        /// </summary>
        /// <value>
        /// The external id.
        /// </value>
        public string external_id { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>
        /// The height.
        /// </value>
        public int height { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the url.
        /// </summary>
        /// <value>
        /// The url.
        /// </value>
        public string Url { get; set; }
    }
}
