/*
 * Checks that ComboItems skips entries with an empty or null key, finds values by key and keys by
 * value, and returns an empty string on a miss. It also checks that ClearedData fires once when
 * Clear empties the list.
 */
using Xunit;

namespace WinControl.Tests
{
    public class ComboItemsTests
    {
        [Fact]
        public void AddFindsPairsAndClearEmptiesTheList()
        {
            ComboItems items = new ComboItems();
            int cleared = 0;
            items.ClearedData += (s, e) => cleared++;

            items.Add("", "ignored");
            items.Add(null, "ignored");
            items.Add("Seoul", "02");
            items.Add("Busan", "051");

            // Only the two named entries count, so Seoul is at index 0 and Busan at 1.
            Assert.Equal(2, items.Count);
            Assert.Equal("051", items.GetValue("Busan"));
            Assert.Equal("Seoul", items.GetTextByValue("02"));
            Assert.Equal("Busan", items.GetItem(1).strKey);
            Assert.Equal("", items.GetValue("Daegu"));
            Assert.Equal("", items.GetTextByValue("053"));

            items.Clear();

            Assert.Equal(0, items.Count);
            Assert.Equal(1, cleared);
        }
    }
}
