/*
 * Carries per-type satellite counts as event data: each SatelliteSummary pairs a type character
 * with used and tracked counts, and the update args wrap a string-keyed dictionary of them.
 */
using System;
using System.Collections.Generic;

namespace CatalystFacadeDemo.Droid
{
    class SatelliteSummary
    {
        public char Type;
        public int Used;
        public int Tracked;
        /// <summary>
        /// Both counts start at zero, so a fresh summary reports no satellites until a caller adds
        /// to them.
        /// </summary>
        internal SatelliteSummary(char type)
        {
            Type = type;
            Used = 0;
            Tracked = 0;
        }
    }
    class SatelliteSummaryUpdateArgs : EventArgs
    {
        /// <summary>
        /// Keeps the caller's dictionary object rather than a copy, so later changes to it show
        /// through these args.
        /// </summary>
        public SatelliteSummaryUpdateArgs(Dictionary<string, SatelliteSummary> satelliteSummaries)
        {
            SatelliteSummaries = satelliteSummaries;
        }
        #region Properties
        public Dictionary<string, SatelliteSummary> SatelliteSummaries { get; }
        #endregion
    }
}
