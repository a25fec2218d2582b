using UnityEngine;
#if !UNITY_FLASH
using SC.GameCenterService;
#endif
public class gameCenter : MonoBehaviour
{
	public string iosLeaderBoardID;
	public static gameCenter Static;
	void Awake() { Static = this; }
}
