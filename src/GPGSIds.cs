/// <summary>
/// Holds compile-time string identifiers for ten score achievements and one leaderboard, so other
/// code can refer to them by constant name rather than repeating the literal strings.
/// </summary>
public static class GPGSIds {
    /// <summary>
    /// Constants are not ordered by score; declaration order has no effect. Const values are copied
    /// into calling code when it is compiled, so callers in other assemblies must be rebuilt after
    /// a value here changes.
    /// </summary>
    public const string achievement_score_60 = "YOUR_ACHIEVEMENT_SCORE_60_ID";
    public const string achievement_score_50 = "YOUR_ACHIEVEMENT_SCORE_50_ID";
    public const string achievement_score_40 = "YOUR_ACHIEVEMENT_SCORE_40_ID";
    public const string achievement_score_30 = "YOUR_ACHIEVEMENT_SCORE_30_ID";
    public const string achievement_score_90 = "YOUR_ACHIEVEMENT_SCORE_90_ID";
    /// <summary>
    /// The only leaderboard identifier in the class.
    /// </summary>
    public const string leaderboard_leaderboard = "YOUR_LEADERBOARD_ID";
    public const string achievement_score_20 = "YOUR_ACHIEVEMENT_SCORE_20_ID";
    public const string achievement_score_80 = "YOUR_ACHIEVEMENT_SCORE_80_ID";
    public const string achievement_score_10 = "YOUR_ACHIEVEMENT_SCORE_10_ID";
    public const string achievement_score_70 = "YOUR_ACHIEVEMENT_SCORE_70_ID";
    public const string achievement_score_100 = "YOUR_ACHIEVEMENT_SCORE_100_ID";
}
