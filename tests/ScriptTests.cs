/*
 * Checks transmitter loading, seeded picks, the effect list, saving and terrain object defaults.
 * The stubbed Resources registry is static, so assets added here stay visible to later tests in
 * the same process.
 */
using System.IO;
using Assets.Nimbatus.Scripts.World.Terrain;
using Assets.Nimbatus.Scripts.WorldObjects;
using Assets.Nimbatus.Scripts.WorldObjects.Transmitters;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ScriptTests
    {
        [Fact]
        public void AwakeLoadsTheTransmittersUnderItemsAndASeededPickRepeats()
        {
            TransmitterManager manager = new TransmitterManager();
            // Before Awake nothing has been loaded, so a pick must come back null.
            Assert.Null(manager.GetRandomTransmitter(new System.Random(1)));
            Transmitter first = new Transmitter();
            Transmitter second = new Transmitter();
            Resources.Add("Items", first);
            // This entry is not a Transmitter, so a pick must never return it; only first and
            // second qualify.
            Resources.Add("Items", new NimbatusWorldObject());
            Resources.Add("Items", second);
            manager.Awake();
            Transmitter pick = manager.GetRandomTransmitter(new System.Random(5));
            Assert.Contains(pick, new[] { first, second });
            // A new Random with the same seed repeats its sequence, so the same transmitter must
            // come back.
            Assert.Same(pick, manager.GetRandomTransmitter(new System.Random(5)));
        }

        [Fact]
        public void GetActiveEffectsHandsOutAFreshList()
        {
            TransmitterManager manager = new TransmitterManager();
            manager.GetActiveEffects().Add(new TransmitterEffect());
            // Adding to the returned list must not change what the next call returns.
            Assert.Empty(manager.GetActiveEffects());
        }

        [Fact]
        public void SaveWritesTheDataFile()
        {
            TransmitterManager manager = new TransmitterManager();
            // Deleting the file first makes the assertion prove that Save created it, not that an
            // earlier run left it.
            File.Delete(manager.Filename);
            manager.Save();
            Assert.True(File.Exists(manager.Filename));
        }

        [Fact]
        public void TerrainObjectStartsInAllClimateZonesAndTakesItsParentChunk()
        {
            WorldTerrainObject terrainObject = new WorldTerrainObject();
            NimbatusTerrainChunk chunk = new NimbatusTerrainChunk();
            terrainObject.SetParentChunk(chunk);
            Assert.True(terrainObject.AllClimateZones);
            Assert.Same(chunk, terrainObject.ParentTerrainChunk);
        }
    }
}
