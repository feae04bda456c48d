/*
 * One test a job of the library: a new session from the default settings, SetData, and reading
 * a listing-user payload with Json.NET. No test looks at the value of a hidden string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin
{
    public class SessionTests
    {
        [Fact]
        public void NewSessionHoldsDefaultSettingsAndStartingValues()
        {
            var cfg = new AppSettings();
            var session = new AppSession("s1", "Honda search", cfg);

            // The session holds the same settings object rather than a copy, so later edits to cfg
            // show through session.Cfg.
            Assert.Same(cfg, session.Cfg);
            // Each min and max pair of the three delays defaults to 1 and 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);

            // Page and ScrollKe both start at 1, and TargetLimit starts at 10.
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // The insert, update and ignored counters together start at zero.
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
        }

        [Fact]
        public void SetDataHoldsTheCallersListsAndStampsUtc()
        {
            var session = new AppSession("s1", "n", new AppSettings());
            var leads = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log> { new Log() };
            // This is read before SetData, so the stamp must fall between this moment and the
            // UtcNow read in the assertion.
            var before = DateTime.UtcNow;

            session.SetData(leads, logs);
            // Adding a lead after SetData and then counting 3 proves that the session reads the
            // caller's list, not a snapshot.
            leads.Add(new Lead());

            Assert.Same(leads, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Equal(3, session.Results.Count);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void OlxUserReadsAndWritesTheDataKey()
        {
            Assert.NotNull(JsonConvert.DeserializeObject<OlxUser>("{\"data\":{}}").data);
            // An empty object leaves data null, while {"data":{}} above yields a non-null empty
            // body.
            Assert.Null(JsonConvert.DeserializeObject<OlxUser>("{}").data);
            // A fresh OlxUser must still write the data key, whatever its value.
            Assert.Contains("\"data\":", JsonConvert.SerializeObject(new OlxUser()));
        }
    }
}
