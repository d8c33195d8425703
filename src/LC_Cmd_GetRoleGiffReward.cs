/// <summary>
/// NetCmdBase message naming one giff by its uint GiffID.
/// </summary>
public class LC_Cmd_GetRoleGiffReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint GiffID;
}
