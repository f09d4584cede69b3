/*
 * Declares an effect class with no members; the tests only create instances and add them to lists.
 */
namespace Assets.Nimbatus.Scripts.WorldObjects.Transmitters
{
    public class TransmitterEffect
    {
    }
}
