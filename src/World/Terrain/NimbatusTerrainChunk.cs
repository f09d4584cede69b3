/*
 * Declares an empty terrain chunk component that a terrain object takes as its parent.
 */
using UnityEngine;

namespace Assets.Nimbatus.Scripts.World.Terrain
{
    public class NimbatusTerrainChunk : MonoBehaviour
    {
    }
}
