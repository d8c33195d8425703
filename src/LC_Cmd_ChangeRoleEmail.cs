/// <summary>
/// NetCmdBase message carrying one email string.
/// </summary>
public class LC_Cmd_ChangeRoleEmail : NetCmdBase
{
	[TypeInfo((short)0, (short)65)]
	public string Email;
}
