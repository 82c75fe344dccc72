// Stand-in for the library's resource-id class CatalystFacade.Droid.Resource, which no registry serves:
// only the four string ids that the app's Resource.UpdateIdValues() sets, starting at the library's own ids.
namespace CatalystFacade.Droid
{
    public class Resource
    {
        public class String
        {
            public static int ApplicationName = 2130903040;
            public static int app_name = 2130903041;
            public static int com_trimble_empower_modulemanager_app_name = 2130903042;
            public static int Hello = 2130903043;
        }
    }
}
