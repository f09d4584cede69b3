/*
 * Base for components that keep their state in a binary file named by Filename. Awake runs PreLoad
 * and then, only if that file exists, LoadFromFile. Save rewrites the whole file through
 * SaveToFile.
 */
using System.IO;
using UnityEngine;

namespace Assets.Nimbatus.Scripts.Persistence
{
    public abstract class SaveableMonobehaviour<T> : MonoBehaviour
    {
        internal abstract string Filename { get; }

        protected abstract void PreLoad();

        protected abstract void LoadFromFile(BinaryReader reader);

        protected abstract void SaveToFile(BinaryWriter writer);

        public void Awake()
        {
            PreLoad();
            // A missing file is not an error: the state set up by PreLoad is kept.
            if (File.Exists(Filename))
            {
                using (BinaryReader reader = new BinaryReader(File.OpenRead(Filename)))
                {
                    LoadFromFile(reader);
                }
            }
        }

        public void Save()
        {
            // File.Create truncates an existing file, so SaveToFile must write all of the state
            // each time.
            using (BinaryWriter writer = new BinaryWriter(File.Create(Filename)))
            {
                SaveToFile(writer);
            }
        }
    }
}
