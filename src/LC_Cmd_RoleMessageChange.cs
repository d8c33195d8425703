/// <summary>
/// NetCmdBase message carrying a single uint RoleMessageData value.
/// </summary>
public class LC_Cmd_RoleMessageChange : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint RoleMessageData;
}
