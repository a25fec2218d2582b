/*
 * Checks the static Android leaderboard ID and that Awake publishes its instance as
 * gameCenter.Static.
 */
using System.Reflection;
using Xunit;

public class Tests
{
	[Fact]
	public void AdNetworkIDsAreReadWithoutAComponent()
	{
		Assert.Equal("YOUR_ANDROID_LEADERBOARD_ID", adNetworkIDS.AndroidLeaderBoardID);
	}

	[Fact]
	public void AwakeMakesTheComponentStatic()
	{
		var board = new gameCenter { iosLeaderBoardID = "board" };
		// Awake is non-public, so reflection stands in for the engine calling it.
		typeof(gameCenter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(board, null);
		Assert.Same(board, gameCenter.Static);
	}
}
