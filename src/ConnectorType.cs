namespace Privoza.Data.Common
{
    /// <summary>
    /// Region ConnectorType
    /// </summary>
    public enum ConnectorType
    {
        /// <summary>
        /// Circular is the default value 0.
        /// </summary>
        Circular = 0,
        Rectangular = 1,
    }

}
