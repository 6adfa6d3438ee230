/*
 * Checks that DatabaseBug.Get returns a bug carrying its code and enum value, that it hands back
 * one shared instance per value, and that codes are non-empty and distinct across all Bug.Enum
 * values.
 */
using System;
using System.Collections.Generic;
using PRIVARIA.LibraryBug;
using Xunit;

namespace PRIVARIA.Tests
{
    public class DatabaseBugTests
    {
        [Fact]
        public void GetGivesTheCodeAndOneSharedInstance()
        {
            Bug bug = DatabaseBug.Get(Bug.Enum.CoLoiXayRa);
            Assert.Equal("0002", bug.code);
            Assert.Equal(Bug.Enum.CoLoiXayRa, bug.EnumBC);
            Assert.Same(bug, DatabaseBug.Get(Bug.Enum.CoLoiXayRa));
        }

        [Fact]
        public void EveryBugHasItsOwnCode()
        {
            var codes = new HashSet<string>();
            foreach (Bug.Enum en in Enum.GetValues(typeof(Bug.Enum)))
            {
                string code = DatabaseBug.Get(en).code;
                Assert.False(String.IsNullOrEmpty(code), en.ToString());
                // HashSet.Add returns false for a code already seen, so a duplicate fails and
                // names its enum value.
                Assert.True(codes.Add(code), en.ToString());
            }
        }
    }
}
