/*
 * Declares an object placement enumeration with no named members.
 */
namespace Assets.Nimbatus.Scripts.World.Terrain
{
    public enum EObjectPlacement
    {
    }
}
