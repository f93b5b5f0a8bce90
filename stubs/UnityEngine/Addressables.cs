// Plain stand-in for the Unity engine's Addressables, which only the engine itself provides: the
// resource locators the host has registered, each with its keys.
using System.Collections.Generic;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private static readonly List<ResourceLocator> _locators = new List<ResourceLocator>();

        public static IEnumerable<ResourceLocator> ResourceLocators => _locators;

        /// <summary>
        /// Registers one locator that holds the given keys, as the host does when it loads a catalog.
        /// </summary>
        public static void AddResourceLocator(IEnumerable<object> keys)
        {
            _locators.Add(new ResourceLocator(new List<object>(keys)));
        }
    }

    public sealed class ResourceLocator
    {
        internal ResourceLocator(IEnumerable<object> keys)
        {
            Keys = keys;
        }

        public IEnumerable<object> Keys { get; }
    }
}
