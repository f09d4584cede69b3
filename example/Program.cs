/*
 * Registers one Transmitter per command-line argument under "Items", loads them into a manager,
 * prints three random picks and then saves the manager's data file.
 */
#:project ../src/Assembly-CSharp.csproj
using Assets.Nimbatus.Scripts.WorldObjects.Transmitters;
using UnityEngine;

foreach (string argument in args)
{
    Resources.Add("Items", new Transmitter { name = argument });
}

TransmitterManager manager = new TransmitterManager();
manager.Awake();
// The fixed seed makes the three picks repeat across runs with the same arguments.
System.Random random = new System.Random(1);
for (int i = 0; i < 3; i++)
{
    Transmitter transmitter = manager.GetRandomTransmitter(random);
    System.Console.WriteLine(transmitter == null ? "none" : transmitter.name);
}

manager.Save();
