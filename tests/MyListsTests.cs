/*
 * Checks that MyLists gives five tiers of exactly 100 non-blank entries each. It also checks that
 * a two-word phrase in tier five stays whole rather than being split into words.
 */
using System.Linq;
using Xunit;

public class MyListsTests
{
    [Fact]
    public void FiveTiersOfHundredEntriesWithTheHormonePhraseWhole()
    {
        var lists = new MyLists();
        var tiers = new[] { lists.scoreOne, lists.scoreTwo, lists.scoreThree, lists.scoreFour, lists.scoreFive };

        Assert.All(tiers, tier => Assert.Equal(100, tier.Count));
        Assert.All(tiers.SelectMany(tier => tier), entry => Assert.False(string.IsNullOrWhiteSpace(entry.Words)));
        Assert.Contains(lists.scoreFive, entry => entry.Words == "Гормон роста");
        Assert.DoesNotContain(lists.scoreFive, entry => entry.Words == "роста");
    }
}
