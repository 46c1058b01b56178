/*
 * xUnit theories read ID fields of GPGSIds and EM_GPGSIds by reflection, checking ten distinct
 * non-empty achievement IDs, a leaderboard ID unlike any of them, and matching field names.
 */
using System;
using System.Linq;
using Xunit;

public class IdTests
{
    /// <summary>
    /// Range 1..10 times 10 gives achievement_score_10 through achievement_score_100.
    /// </summary>
    static readonly string[] Achievements =
        Enumerable.Range(1, 10).Select(i => "achievement_score_" + i * 10).ToArray();

    /// <summary>
    /// A missing public field yields null through the ?. operator, so the emptiness assertions
    /// catch it.
    /// </summary>
    static string Id(Type ids, string name) => (string)ids.GetField(name)?.GetValue(null);

    [Theory]
    [InlineData(typeof(GPGSIds))]
    [InlineData(typeof(EM_GPGSIds))]
    public void EachScoreMilestoneHasItsOwnAchievementId(Type ids)
    {
        var values = Achievements.Select(name => Id(ids, name)).ToArray();
        Assert.All(values, value => Assert.False(string.IsNullOrEmpty(value)));
        Assert.Equal(values.Length, values.Distinct().Count());
    }

    [Theory]
    [InlineData(typeof(GPGSIds))]
    [InlineData(typeof(EM_GPGSIds))]
    public void LeaderboardIdIsSetAndIsNoAchievementId(Type ids)
    {
        var leaderboard = Id(ids, "leaderboard_leaderboard");
        Assert.False(string.IsNullOrEmpty(leaderboard));
        Assert.DoesNotContain(leaderboard, Achievements.Select(name => Id(ids, name)));
    }

    [Fact]
    public void BothClassesHoldTheSameNames()
    {
        // Sorting makes declaration order irrelevant.
        string[] Names(Type ids) => ids.GetFields().Select(f => f.Name).OrderBy(n => n).ToArray();
        Assert.Equal(Names(typeof(GPGSIds)), Names(typeof(EM_GPGSIds)));
    }
}
