/// <summary>
/// NetCmdBase message carrying one identity ID string.
/// </summary>
public class LC_Cmd_ChangeRoleEntityID : NetCmdBase
{
	[TypeInfo((short)0, (short)33)]
	public string IdentityID;
}
