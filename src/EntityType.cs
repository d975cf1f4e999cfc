namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// Kinds of entity the server cluster serves.
    /// </summary>
    public enum EntityType
    {
        Project
    }
}
