/// <summary>
/// Holds compile-time string constants for ten score achievements, from 10 through 100 in steps of
/// ten, and one leaderboard, so other code can refer to each one by a fixed name instead of
/// repeating the literal.
/// </summary>
public static class EM_GPGSIds
{
    public const string achievement_score_60 = "ACHIEVEMENT_SCORE_60_ID";
    public const string achievement_score_50 = "ACHIEVEMENT_SCORE_50_ID";
    public const string achievement_score_40 = "ACHIEVEMENT_SCORE_40_ID";
    public const string achievement_score_30 = "ACHIEVEMENT_SCORE_30_ID";
    public const string achievement_score_90 = "ACHIEVEMENT_SCORE_90_ID";
    /// <summary>
    /// The only leaderboard entry; its place among the achievement constants has no effect, since
    /// declaration order carries no meaning for constants.
    /// </summary>
    public const string leaderboard_leaderboard = "LEADERBOARD_ID";
    public const string achievement_score_20 = "ACHIEVEMENT_SCORE_20_ID";
    public const string achievement_score_80 = "ACHIEVEMENT_SCORE_80_ID";
    public const string achievement_score_10 = "ACHIEVEMENT_SCORE_10_ID";
    public const string achievement_score_70 = "ACHIEVEMENT_SCORE_70_ID";
    /// <summary>
    /// Because these are const, each value is compiled into the code that uses it, so callers must
    /// be rebuilt to see a changed value.
    /// </summary>
    public const string achievement_score_100 = "ACHIEVEMENT_SCORE_100_ID";
}
