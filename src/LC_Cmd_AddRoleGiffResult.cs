/// <summary>
/// Reports a bool Result for a destination user ID.
/// </summary>
public class LC_Cmd_AddRoleGiffResult : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint dwDestUserID;
	[TypeInfo((short)1)]
	public bool Result;
}
