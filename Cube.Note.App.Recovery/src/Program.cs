/*
 * Loads the page collection stored under the settings folder, recovers it using the maximum
 * abstract length, saves it, then starts CubeNote.exe.
 */
using System.IO;
using System.Diagnostics;
using System.Reflection;
using Cube.Note.Azuki;

namespace Cube.Note.App.Recovery
{
  class Program
  {
    static void Main(string[] args)
    {
      var dir = new SettingsFolder(Assembly.GetExecutingAssembly());
      var src = new PageCollection(dir.Root);

      src.Load();

      PageCollectionHandler.Recover(src, dir.MaxAbstractLength);

      // Saving must follow recovery so the recovered pages persist.
      src.Save();

      // CubeNote.exe is looked up beside the settings folder's assembly.
      Process.Start(Path.Combine(Path.GetDirectoryName(dir.Assembly.Location), "CubeNote.exe"));
    }
  }
}
