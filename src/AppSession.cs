using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Represents the current session state of a processing app.
    /// Tracks progress, settings, targets, results, and operational status.
    /// </summary>
    public class AppSession
    {
        /// <summary>
        /// Unique code identifier for this app session.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Display name of the processing source.
        /// </summary>
        public string Name { get; set; }        // Nama sumber proses tampilan

        /// <summary>
        /// Last executed process step.
        /// </summary>
        public string LastProcess { get; set; }

        /// <summary>
        /// Current search keyword.
        /// </summary>
        public string SearchKeyword { get; set; }

        /// <summary>
        /// Service category for this source.
        /// </summary>
        public string Category { get; set; }    // Kategori layanan

        /// <summary>
        /// Maximum number of targets in a single run.
        /// Default: 10.
        /// </summary>
        public int TargetLimit { get; set; } // Batas jumlah target

        /// <summary>
        /// Debug mode.
        /// Default: false.
        /// </summary>
        public bool IsDebug { get; set; } // Mode debug

        /// <summary>
        /// Whether images are loaded.
        /// Default: false.
        /// </summary>
        public bool IsLoadImage { get; set; }

        /// <summary>
        /// Current page number.
        /// Default: 1.
        /// </summary>
        public int Page { get; set; }      // Halaman saat ini

        /// <summary>
        /// Scroll keyboard step size.
        /// Default: 1.
        /// </summary>
        public int ScrollKe { get; set; }  // Step scroll keyboard

        /// <summary>
        /// Indicates whether a process is currently running.
        /// </summary>
        public bool IsProcessing { get; set; } // Sedang proses?

        /// <summary>
        /// Flag to stop the scroll loop.
        /// </summary>
        public bool IsStopScroll { get; set; } // Stop scroll infinite

        /// <summary>
        /// Loaded configuration settings for this source.
        /// </summary>
        public AppSettings Cfg { get; set; }     // Pengaturan backend

        /// <summary>
        /// List of lead targets.
        /// </summary>
        public List<LeadTarget> Targets { get; set; }

        /// <summary>
        /// Collected leads.
        /// </summary>
        public List<Lead> Results { get; set; }

        /// <summary>
        /// Processing logs.
        /// </summary>
        public List<Log> Logs { get; set; }

        /// <summary>
        /// Collected ids.
        /// </summary>
        public List<string> ListIds { get; set; }

        /// <summary>
        /// Collected ids as strings.
        /// </summary>
        public List<string> ListIdsStr { get; set; }

        /// <summary>
        /// Total number of new records inserted in current session.
        /// </summary>
        public int JmlInsert { get; set; }

        /// <summary>
        /// Total number of existing records updated in current session.
        /// </summary>
        public int JmlUpdate { get; set; }

        /// <summary>
        /// Total number of records ignored.
        /// </summary>
        public int JmlIgnored { get; set; }

        /// <summary>
        /// Timestamp of last session activity (UTC).
        /// </summary>
        public DateTime LastUpdate { get; set; }

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            // Every string starts empty rather than null, so a fresh session can be read or joined
            // before any step runs.
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            // Pages count from 1, not 0.
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            // Cfg is kept exactly as passed; no default is built when it is null.
            Cfg = cfg;
            // All lists start empty so callers can add to them without a null check.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            // Counters start at zero and are not reset anywhere in this class.
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Sets the current results and logs from a processing step.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // The lists passed in are stored by reference, not copied, so later changes by the
            // caller show up here. A null argument leaves that property null. Targets, the id
            // lists and the counters are left untouched, so a step only swaps results and logs.
            Results = results;
            Logs = logs;
            // Marks the session as touched by this step; UTC keeps the time free of the local time
            // zone.
            LastUpdate = DateTime.UtcNow;
        }
    }
}
