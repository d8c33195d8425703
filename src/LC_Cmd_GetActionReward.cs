/// <summary>
/// NetCmdBase message naming the action by its byte ActionID.
/// </summary>
public class LC_Cmd_GetActionReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ActionID;
}
