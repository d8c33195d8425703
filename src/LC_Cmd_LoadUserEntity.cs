/// <summary>
/// Wraps one tagRoleAddressInfo record of the user's entity details.
/// </summary>
public class LC_Cmd_LoadUserEntity : NetCmdBase
{
	[TypeInfo((short)0)]
	public tagRoleAddressInfo UserEntityInfo;
}
