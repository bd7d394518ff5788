/*
 * Holds settings data: the given assembly, a CubeNote folder under the user's application data
 * path, and a fixed abstract length of 100.
 */
using static System.Environment;
using System.IO;
using System.Reflection;

namespace Cube.Note
{
    public class SettingsFolder
    {
        public SettingsFolder(Assembly assembly)
        {
            Assembly = assembly;
        }

        public Assembly Assembly { get; }
        public string Root { get; } = Path.Combine(GetFolderPath(SpecialFolder.ApplicationData), "CubeNote");
        public int MaxAbstractLength => 100;
    }
}
