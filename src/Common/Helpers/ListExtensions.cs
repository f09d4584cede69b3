/*
 * Picks a uniformly random element of a list using a generator the caller supplies.
 */
using System.Collections.Generic;

namespace Assets.Nimbatus.Scripts.Common.Helpers
{
    public static class ListExtensions
    {
        public static T RandomItem<T>(this List<T> list, System.Random random)
        {
            // An empty list yields default(T) without drawing from random; otherwise Next(Count)
            // gives an index from 0 to Count-1, so three items give 0, 1 or 2.
            return list.Count == 0 ? default(T) : list[random.Next(list.Count)];
        }
    }
}
