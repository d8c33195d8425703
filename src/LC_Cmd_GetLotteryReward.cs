/// <summary>
/// Gives the lottery ID, a ushort reward ID and a bool Result.
/// </summary>
public class LC_Cmd_GetLotteryReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte LotteryID;
	[TypeInfo((short)1)]
	public ushort RewardID;
	[TypeInfo((short)2)]
	public bool Result;
}
