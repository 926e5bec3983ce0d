namespace Privoza.Data.Common
{
    /// <summary>
    /// Region ConnectorMediumType
    /// </summary>
    public enum ConnectorMediumType
    {
        /// <summary>
        /// Air is the default value 0.
        /// </summary>
        Air = 0,
        Water = 1
    }
}
