/// <summary>
/// Gives a bool Result and a byte ID, with no other data.
/// </summary>
public class LC_Cmd_RoleUseExChangeCode : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1)]
	public byte ID;
}
