/*
 * Declares an empty component base that Transmitter derives from.
 */
using UnityEngine;

namespace Assets.Nimbatus.Scripts.WorldObjects
{
    public class NimbatusWorldObject : MonoBehaviour
    {
    }
}
