/// <summary>
/// Gives a reward ID, a uint States value and a bool Result.
/// </summary>
public class LC_Cmd_GetOnlineReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte RewardID;
	[TypeInfo((short)1)]
	public uint States;
	[TypeInfo((short)2)]
	public bool Result;
}
