/// <summary>
/// NetCmdBase message carrying one name string for entity item use.
/// </summary>
public class CL_Cmd_ChangeRoleEntityItemUseName : NetCmdBase
{
	[TypeInfo((short)0, (short)11)]
	public string EntityItemUseName;
}
