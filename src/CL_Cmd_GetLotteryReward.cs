/// <summary>
/// NetCmdBase message naming a single lottery by its byte LotteryID.
/// </summary>
public class CL_Cmd_GetLotteryReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte LotteryID;
}
