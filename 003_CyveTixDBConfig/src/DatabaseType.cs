namespace CyveTixDBConfig
{
    /// <summary>
    /// database type
    /// </summary>
    public enum DatabaseType
    {
        /// <summary>
        /// SQL server
        /// </summary>
        SqlServer = 0
    }
}
