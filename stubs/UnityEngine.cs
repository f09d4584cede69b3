// Stands in for the Unity engine: only what the scripts, the example and the tests use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour : Object
    {
    }

    public static class Resources
    {
        private static readonly List<(string Path, Object Asset)> Assets = new List<(string Path, Object Asset)>();

        public static void Add(string path, Object asset)
        {
            Assets.Add((path, asset));
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            return Assets.Where(entry => entry.Path == path).Select(entry => entry.Asset).OfType<T>().ToArray();
        }
    }
}
