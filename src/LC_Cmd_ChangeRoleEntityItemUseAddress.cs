/// <summary>
/// NetCmdBase message carrying one entity item use address string.
/// </summary>
public class LC_Cmd_ChangeRoleEntityItemUseAddress : NetCmdBase
{
	[TypeInfo((short)0, (short)129)]
	public string EntityItemUseAddress;
}
