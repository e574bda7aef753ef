namespace TelvaVia.Common
{
    /// <summary>
    /// Class Defined to hold Channel Information.
    /// </summary>
    public class Channel
    {
        /// <summary>
        /// Gets or sets a value indicating whether the Channel is selected or not.
        /// </summary>
        public bool Selected { get; set; }

        /// <summary>
        /// Gets or sets the channel Name.
        /// </summary>
        public string ChannelName { get; set; }
    }
}
