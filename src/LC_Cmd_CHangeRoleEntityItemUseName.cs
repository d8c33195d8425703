/// <summary>
/// NetCmdBase message carrying one entity item use name string.
/// </summary>
public class LC_Cmd_CHangeRoleEntityItemUseName : NetCmdBase
{
	[TypeInfo((short)0, (short)11)]
	public string EntityItemUseName;
}
