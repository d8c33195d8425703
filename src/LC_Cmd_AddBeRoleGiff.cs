/// <summary>
/// Wraps one tagGiffClientInfo record as the message's only field.
/// </summary>
public class LC_Cmd_AddBeRoleGiff : NetCmdBase
{
	[TypeInfo((short)0)]
	public tagGiffClientInfo GiffInfo;
}
