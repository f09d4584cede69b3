/*
 * Base for a transmitter requirement: a pass/fail check plus its description.
 */
using UnityEngine;

namespace Assets.Nimbatus.Scripts.WorldObjects.Transmitters
{
    public abstract class TransmitterPrecondition
    {
        public abstract bool Check();
        public abstract string GetDescription();
    }
}
