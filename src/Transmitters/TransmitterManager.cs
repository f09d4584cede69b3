/*
 * Loads every Transmitter asset under the Resources "Items" folder during PreLoad and hands out
 * random ones on request. The fixed file name ties it into the saveable base, while its load and
 * save overrides read and write nothing. GetActiveEffects hands back an empty list.
 */
using System;
using System.Collections.Generic;
using Assets.Nimbatus.Scripts.Common.Helpers;
using Assets.Nimbatus.Scripts.Persistence;
using Newtonsoft.Json;
using System.IO;
using System.Linq;
using UnityEngine;

namespace Assets.Nimbatus.Scripts.WorldObjects.Transmitters
{ 
    public class TransmitterManager : SaveableMonobehaviour<TransmitterManager>
    {

        private List<Transmitter> _transmitterPrefabs = new List<Transmitter>();

        protected override void PreLoad()
        {
            // Replaces the empty list from the field initializer with every Transmitter found
            // among the assets under a Resources folder named "Items".
            _transmitterPrefabs = Resources.LoadAll<Transmitter>("Items").ToList();
        }

        internal override string Filename
        {
            get
            {
                return "Transmitters.nimbatusData";
            }
        }

        protected override void LoadFromFile(BinaryReader reader)
        {
            
        }

        protected override void SaveToFile(BinaryWriter writer)
        {
           
        }

        public List<TransmitterEffect> GetActiveEffects()
        {
            // A new list is built on each call, so callers can change it without touching shared
            // state.
            return new List<TransmitterEffect>();
        }

        public Transmitter GetRandomTransmitter(System.Random random)
        {
            // Draws from the list filled in PreLoad, so calls made before PreLoad see only the
            // empty initial list.
            return _transmitterPrefabs.RandomItem(random);
        }
    }
}
