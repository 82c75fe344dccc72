// Stand-in for the Android runtime's Android.Runtime.ResourceDesignerAttribute, which can't be had here:
// it names the class that holds an assembly's resource ids, and whether that assembly is the application.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }
        #region Properties
        public string FullName { get; }
        public bool IsApplication { get; set; }
        #endregion
    }
}
