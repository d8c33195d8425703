/// <summary>
/// NetCmdBase message naming one destination user ID, with no other data.
/// </summary>
public class CL_Cmd_AddRoleGiff : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint dwDestUserID;
}
