/*
 * Terrain-placed world object carrying its placement kind, probability and climate-zone settings,
 * plus a link to the owning terrain chunk that SetParentChunk fills in.
 */
using Assets.Nimbatus.Scripts.World.Terrain;
using UnityEngine;

namespace Assets.Nimbatus.Scripts.WorldObjects
{
    public class WorldTerrainObject : NimbatusWorldObject
    {
        public EObjectPlacement Placement;
        public int Probability;
        public bool AllClimateZones = true;
        public EClimateZoneType ClimateZone;
        internal NimbatusTerrainChunk ParentTerrainChunk;

        public void SetParentChunk(NimbatusTerrainChunk nimbatusTerrainChunk)
        {
            ParentTerrainChunk = nimbatusTerrainChunk;
        }
    }
}
