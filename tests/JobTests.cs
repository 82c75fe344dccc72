/*
 * Checks that start-up copies the app's string ids into the library's Resource.String fields, and
 * that SatelliteSummaryUpdateArgs reflects later changes to the dictionary it was built from.
 */
using System.Collections.Generic;
using Xunit;
using LibraryString = CatalystFacade.Droid.Resource.String;

namespace CatalystFacadeDemo.Droid.Tests
{
    public class JobTests
    {
        [Fact]
        public void StartUpHandsTheAppsStringIdsToTheLibrary()
        {
            // Only the first call in the process does the work, so the ids stay set if another
            // test already called it.
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();

            // Each assertion pairs an app id with the library field it should now equal.
            Assert.Equal(Resource.String.ApplicationName, LibraryString.ApplicationName);
            Assert.Equal(Resource.String.app_name, LibraryString.app_name);
            Assert.Equal(Resource.String.com_trimble_empower_modulemanager_app_name, LibraryString.com_trimble_empower_modulemanager_app_name);
            Assert.Equal(Resource.String.Hello, LibraryString.Hello);
        }

        [Fact]
        public void SummaryCountsAndEntriesShowThroughTheArgs()
        {
            var summaries = new Dictionary<string, SatelliteSummary>
            {
                ["GPS"] = new SatelliteSummary('G'),
                ["GLONASS"] = new SatelliteSummary('R'),
            };
            var args = new SatelliteSummaryUpdateArgs(summaries);
            // Every new summary should start with zero used and zero tracked.
            Assert.All(args.SatelliteSummaries.Values, summary => Assert.Equal((0, 0), (summary.Used, summary.Tracked)));

            summaries["GPS"].Used = 7;
            summaries["GPS"].Tracked = 9;
            // An entry added after construction must still show through the args, so they cannot
            // hold a snapshot.
            summaries["Galileo"] = new SatelliteSummary('E');

            Assert.Equal((7, 9), (args.SatelliteSummaries["GPS"].Used, args.SatelliteSummaries["GPS"].Tracked));
            Assert.Equal('E', args.SatelliteSummaries["Galileo"].Type);
        }
    }
}
