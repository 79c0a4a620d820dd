/*
 * Holds the mutable state of one collecting session. The constructor sets fixed defaults: empty
 * keyword and category, a limit of 10, page and scroll position 1, all flags off, empty lists and
 * zero counters. SetData swaps in whole result and log lists and stamps the update time.
 */
using System;
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string LastProcess { get; set; }

    public string SearchKeyword { get; set; }

    public string Category { get; set; }

    public int TargetLimit { get; set; }

    public bool IsDebug { get; set; }

    public bool IsLoadImage { get; set; }

    public int Page { get; set; }

    public int ScrollKe { get; set; }

    public bool IsProcessing { get; set; }

    public bool IsStopScroll { get; set; }

    public AppSettings Cfg { get; set; }

    public List<LeadTarget> Targets { get; set; }

    public List<Lead> Results { get; set; }

    public List<Log> Logs { get; set; }

    public List<string> ListIds { get; set; }

    public List<string> ListIdsStr { get; set; }

    public int JmlInsert { get; set; }

    public int JmlUpdate { get; set; }

    public int JmlIgnored { get; set; }

    public DateTime LastUpdate { get; set; }

    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        LastProcess = "";
        SearchKeyword = "";
        Category = "";
        // TargetLimit stays at 10 until a caller sets another value.
        TargetLimit = 10;
        IsDebug = false;
        IsLoadImage = false;
        Page = 1;
        ScrollKe = 1;
        IsProcessing = false;
        IsStopScroll = false;
        // Cfg is stored as passed, with no null check.
        Cfg = cfg;
        Targets = new List<LeadTarget>();
        Results = new List<Lead>();
        Logs = new List<Log>();
        ListIds = new List<string>();
        ListIdsStr = new List<string>();
        JmlInsert = 0;
        JmlUpdate = 0;
        JmlIgnored = 0;
        // Both this stamp and the one in SetData use UTC, so they compare directly.
        LastUpdate = DateTime.UtcNow;
    }

    /// <summary>
    /// Replaces both lists by reference instead of appending, stores null inputs as given, and
    /// leaves the counters unchanged.
    /// </summary>
    public void SetData(List<Lead> results, List<Log> logs)
    {
        Results = results;
        Logs = logs;
        LastUpdate = DateTime.UtcNow;
    }
}
