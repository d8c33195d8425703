/// <summary>
/// Names an action by its byte ID plus a uint OnceID for collecting a reward.
/// </summary>
public class CL_Cmd_GetActionReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ActionID;
	[TypeInfo((short)1)]
	public uint OnceID;
}
