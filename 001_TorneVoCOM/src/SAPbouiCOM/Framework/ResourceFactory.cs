/*
 * Hands out a ResourceManager per resource Type, caching them in a dictionary that the static
 * constructor creates. A null type gets the shared NullResourceManager.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace SAPbouiCOM.Framework
{
    internal static class ResourceFactory
    {
        /// <summary>
        /// After a type's first request, later requests are served from this map without building
        /// another manager.
        /// </summary>
        private static Dictionary<Type, ResourceManager> m_resourceMap;

        private static readonly NullResourceManager m_nullResourceMgr;

        static ResourceFactory()
        {
            m_resourceMap = new Dictionary<Type, ResourceManager>();
            m_nullResourceMgr = new NullResourceManager();
        }

        internal static ResourceManager GetResoureMgr(Type resourceType)
        {
            // Checked first because a null dictionary key would make TryGetValue throw
            // ArgumentNullException.
            if (resourceType == null)
                return m_nullResourceMgr;

            ResourceManager resourceMgr = null;
            if (!m_resourceMap.TryGetValue(resourceType, out resourceMgr))
                resourceMgr = CreateResource(resourceType);

            return resourceMgr;
        }

        private static ResourceManager CreateResource(Type resourceType)
        {
            ResourceManager resourceMgr = new ResourceManager(resourceType);
            m_resourceMap.Add(resourceType, new ResourceManager(resourceType));
            return resourceMgr;
        }

        /// <summary>
        /// Resource manager that returns an empty string for every key.
        /// </summary>
        private class NullResourceManager : ResourceManager
        {
            /// <summary>
            /// Uses ResourceManager's protected parameterless constructor, so no assembly or base
            /// name is bound; lookups are answered by the GetString overrides.
            /// </summary>
            internal NullResourceManager()
            {
            }

            public override string GetString(string name)
            {
                return string.Empty;
            }

            public override string GetString(string name, CultureInfo culture)
            {
                return string.Empty;
            }
        }
    }
}
