/// <summary>
/// NetCmdBase message carrying one role name string.
/// </summary>
public class LC_Cmd_ChangeRoleName : NetCmdBase
{
	[TypeInfo((short)0, (short)11)]
	public string Name;
}
