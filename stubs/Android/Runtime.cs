// Stand-in for Android.Runtime, Android.OS, Android.Resource and the namespaces the app imports
// without calling into them.
using System;
using System.Reflection;

namespace Android.Runtime
{
    // The designer generator marks the app's Resource class with this.
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        static bool updated;

        // Hands the app's resource ids to the libraries, once, through the app's Resource class.
        public static void UpdateIdValues()
        {
            if (updated)
            {
                return;
            }
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = Designer(assembly);
                if (designer != null)
                {
                    updated = true;
                    designer.GetMethod("UpdateIdValues").Invoke(null, null);
                    return;
                }
            }
        }

        internal static Type Designer(Assembly assembly)
        {
            var attribute = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
            return attribute != null && attribute.IsApplication ? assembly.GetType(attribute.FullName) : null;
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android
{
    public class Resource
    {
        public class Id
        {
            public const int Home = 16908332;
        }
    }
}

namespace Android.Text
{
    class Namespace
    {
    }
}

namespace Android.Media
{
    class Namespace
    {
    }
}
