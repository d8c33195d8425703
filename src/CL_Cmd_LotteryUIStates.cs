/// <summary>
/// Pairs a user ID with a bool telling whether the lottery UI is open.
/// </summary>
public class CL_Cmd_LotteryUIStates : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint dwUserID;
	[TypeInfo((short)1)]
	public bool IsOpen;
}
