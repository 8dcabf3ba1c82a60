using System;
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void SetData_StoresListsByReferenceAndLeavesTheRest()
        {
            var cfg = new AppSettings();
            var session = new AppSession("c", "n", cfg);
            session.ListIds.Add("1");
            session.JmlInsert = 2;
            DateTime before = session.LastUpdate;
            Thread.Sleep(20);

            var results = new List<Lead>();
            var logs = new List<Log>();
            session.SetData(results, logs);
            results.Add(new Lead());

            Assert.Same(cfg, session.Cfg);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.Empty(session.Targets);
            Assert.Equal(new[] { "1" }, session.ListIds);
            Assert.Equal(2, session.JmlInsert);
            Assert.Equal(0, session.JmlUpdate);
            Assert.True(session.LastUpdate > before);
        }
    }
}
