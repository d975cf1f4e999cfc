// Stand-in for the server cluster: serves the lines of <type>.txt in the working folder.
namespace PELDEBEX.ServerCluster.Common
{
    using System.IO;

    public static class EntityServer
    {
        public static string[] GetEntities(EntityType type)
        {
            var file = type + ".txt";
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }
    }
}
