public class CL_Cmd_GetOnlineReward : NetCmdBase
{
	/// <summary>
	/// NetCmdBase message naming one online reward by a byte ID.
	/// </summary>
	[TypeInfo((short)0)]
	public byte ID;
}
