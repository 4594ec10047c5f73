using System;
using System.Linq;
using Xunit;

namespace PrineRel
{
    public class StatesTests
    {
        /// <summary>
        /// Job 1: the region code for a prefix, null for an unlisted one, and a throw outside 0-999.
        /// </summary>
        [Fact]
        public void StateIsLookedUpByPrefix()
        {
            var states = new States();

            Assert.Equal("NJ", states.State[int.Parse("07030".Substring(0, 3))]);
            Assert.Equal("NY", states.State[int.Parse("00501".Substring(0, 3))]);
            Assert.Null(states.State[213]);
            Assert.Throws<IndexOutOfRangeException>(() => states.State[1000]);
        }

        /// <summary>
        /// Job 2: a caller searches the table itself for one code.
        /// </summary>
        [Fact]
        public void TableIsSearchedForACode()
        {
            var ids = ZipToState.States.Where(row => row.State == "DE").Select(row => row.ID);

            Assert.Equal(new[] { 197, 198, 199 }, ids);
        }

        /// <summary>
        /// The lookup rests on each ID being in 0-999 and listed once, so none is overwritten.
        /// </summary>
        [Fact]
        public void EveryIdIsInRangeAndListedOnce()
        {
            var ids = ZipToState.States.Select(row => row.ID).ToList();

            Assert.All(ids, id => Assert.InRange(id, 0, 999));
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
    }
}
