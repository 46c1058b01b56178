/*
 * Prints the leaderboard ID and the score 10 and score 100 achievement IDs, first from GPGSIds,
 * then the same three from EM_GPGSIds.
 */
using System;

Console.WriteLine("GPGSIds leaderboard: " + GPGSIds.leaderboard_leaderboard);
Console.WriteLine("GPGSIds score 10: " + GPGSIds.achievement_score_10);
Console.WriteLine("GPGSIds score 100: " + GPGSIds.achievement_score_100);
Console.WriteLine("EM_GPGSIds leaderboard: " + EM_GPGSIds.leaderboard_leaderboard);
Console.WriteLine("EM_GPGSIds score 10: " + EM_GPGSIds.achievement_score_10);
Console.WriteLine("EM_GPGSIds score 100: " + EM_GPGSIds.achievement_score_100);
