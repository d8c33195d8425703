public class CL_Cmd_GetRoleGiffReward : NetCmdBase
{
	/// <summary>
	/// NetCmdBase message naming one giff by its uint GiffID.
	/// </summary>
	[TypeInfo((short)0)]
	public uint GiffID;
}
