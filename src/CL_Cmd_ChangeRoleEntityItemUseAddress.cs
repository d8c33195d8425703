/// <summary>
/// NetCmdBase message carrying one address string for entity item use.
/// </summary>
public class CL_Cmd_ChangeRoleEntityItemUseAddress : NetCmdBase
{
	[TypeInfo((short)0, (short)129)]
	public string EntityItemUseAddress;
}
