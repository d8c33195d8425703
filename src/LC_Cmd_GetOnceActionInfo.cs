/// <summary>
/// Wraps one tagRoleActionInfo record holding an action ID, a value and states.
/// </summary>
public class LC_Cmd_GetOnceActionInfo : NetCmdBase
{
	[TypeInfo((short)0)]
	public tagRoleActionInfo ActionInfo;
}
