/*
 * Matches a page collection to the text files on disk: it drops entries whose file is gone, adds
 * untracked .txt files, and then refreshes every abstract.
 */
using System.IO;
using System.Linq;

namespace Cube.Note.Azuki
{
    public static class PageCollectionHandler
    {
        public static void Recover(PageCollection src, int length)
        {
            src.RemoveAll(page => !File.Exists(page.FileName));
            src.AddRange(Directory.GetFiles(src.Directory, "*.txt").Except(src.Select(page => page.FileName)).Select(file => new Page { FileName = file }).ToList());
            // Keeps at most length characters, so a length of 100 on a 40-character file keeps all
            // 40.
            foreach (var page in src) page.Abstract = new string(File.ReadAllText(page.FileName).Take(length).ToArray());
        }
    }
}
