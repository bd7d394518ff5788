/*
 * Holds a list of note pages in memory and stores it as XML in an index file inside a given
 * directory. Load appends the stored entries to whatever the list already holds instead of
 * replacing them. Save overwrites the index with the current list.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Cube.Note
{
    public class Page
    {
        public string FileName { get; set; }
        public string Abstract { get; set; }
    }

    public class PageCollection : List<Page>
    {
        public PageCollection(string directory)
        {
            Directory = directory;
        }

        public string Directory { get; }
        private string Index => Path.Combine(Directory, "Pages.xml");

        public void Load()
        {
            // If no index file exists, the list is left unchanged.
            if (File.Exists(Index)) AddRange((List<Page>)new XmlSerializer(typeof(List<Page>)).Deserialize(new StringReader(File.ReadAllText(Index))));
        }

        public void Save()
        {
            // Serializes as List<Page> rather than the derived type, matching the type Load
            // deserializes.
            using (var writer = new StreamWriter(Index)) new XmlSerializer(typeof(List<Page>)).Serialize(writer, new List<Page>(this));
        }
    }
}
