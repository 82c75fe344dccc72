// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager, the host's part, which can't run here:
// the first time it is called, it finds the loaded assembly marked as the application's resource designer
// and calls the static UpdateIdValues() of the class that it names, which hands the app's ids to its libraries.
using System;
using System.Reflection;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        static bool updated;

        public static void UpdateIdValues()
        {
            // The designer's own static constructors call back here: the flag is set first so that they return at once.
            if (updated)
            {
                return;
            }
            updated = true;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                ResourceDesignerAttribute designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                if (designer != null && designer.IsApplication)
                {
                    assembly.GetType(designer.FullName, true).GetMethod("UpdateIdValues", Type.EmptyTypes).Invoke(null, null);
                    return;
                }
            }
        }
    }
}
