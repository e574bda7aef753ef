namespace TelvaVia.Common
{
    /// <summary>
    /// A- 0, B-1, AB-2(or all), None = -1
    /// </summary>
    public enum eBlock
    {
        /// <summary>
        /// None sits outside the 0-2 range, so it can never be mistaken for a real block.
        /// </summary>
        None = -1,
        A = 0,
        B = 1,
        AB = 2
    }
}
