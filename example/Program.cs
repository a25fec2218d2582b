/*
 * Builds a gameCenter from the first argument, runs its non-public Awake by reflection, then
 * prints both leaderboard IDs.
 */
using System;
using System.Reflection;

var board = new gameCenter { iosLeaderBoardID = args[0] };
typeof(gameCenter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(board, null);
Console.WriteLine(gameCenter.Static.iosLeaderBoardID);
Console.WriteLine(adNetworkIDS.AndroidLeaderBoardID);
