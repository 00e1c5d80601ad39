/*
 * xUnit tests for three things: an AppSession's starting state, how SetData takes the caller's
 * result and log lists without touching any other state, and the defaults of AppSettings. Each
 * test builds its own session and settings, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsAtFixedValuesWithEmptySeparateLists()
        {
            var cfg = new AppSettings();
            // Reading the clock before and after the constructor gives a window. LastUpdate must
            // fall inside it, which shows the constructor stamps it with the current UTC time.
            var before = DateTime.UtcNow;
            var session = new AppSession("S1", "Cars", cfg);
            var after = DateTime.UtcNow;

            Assert.Equal("S1", session.Code);
            Assert.Equal("Cars", session.Name);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            // All four flags start false.
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            // The sum is zero only because the counters cannot be negative here: each starts at 0.
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, after);

            // Each list gets exactly one item. If two properties shared one list, that list would
            // hold two items and an Assert.Single would fail. This also shows that none of the
            // lists is null.
            session.Targets.Add(new LeadTarget());
            session.Results.Add(new Lead());
            session.Logs.Add(new Log());
            session.ListIds.Add("1");
            Assert.Single(session.Targets);
            Assert.Single(session.Results);
            Assert.Single(session.Logs);
            Assert.Single(session.ListIds);
            // ListIdsStr stays empty after an id was added to ListIds, so it is not built from
            // ListIds.
            Assert.Empty(session.ListIdsStr);
        }

        [Fact]
        public void SetDataSharesTheCallersListsAndLeavesTheRestAlone()
        {
            var session = new AppSession("S1", "Cars", new AppSettings());
            // Keeping this reference lets the test check later that SetData leaves Targets as the
            // same list.
            var targets = session.Targets;
            session.ListIds.Add("7");
            session.JmlInsert = 3;
            var firstUpdate = session.LastUpdate;
            var results = new List<Lead>();
            var logs = new List<Log>();

            // The lists are stored by reference. A lead added through the caller's list shows up
            // in Results, and a log added through session.Logs shows up in the caller's list.
            session.SetData(results, logs);
            results.Add(new Lead());
            session.Logs.Add(new Log());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.Single(logs);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            // The check uses >= because two UtcNow reads can return the same value.
            Assert.True(session.LastUpdate >= firstUpdate);
            Assert.Same(targets, session.Targets);
            Assert.Equal(new[] { "7" }, session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(0, session.JmlUpdate + session.JmlIgnored);
        }

        [Fact]
        public void DefaultSettingsAreEmptyTextAndIntervalsFromOneToFive()
        {
            var cfg = new AppSettings();

            Assert.All(new[] { cfg.Username, cfg.Password, cfg.PhoneFormat, cfg.FilterPhoneInitial, cfg.FilterUrls },
                value => Assert.Equal("", value));
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // The expected values run in min/max pairs: list, next page, then detail, each pair
            // from 1 to 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[]
            {
                cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax,
                cfg.IntervalDetailMin, cfg.IntervalDetailMax
            });
        }
    }
}
