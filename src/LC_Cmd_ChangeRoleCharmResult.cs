/// <summary>
/// Gives a result, the destination user ID and that user's signed charm value.
/// </summary>
public class LC_Cmd_ChangeRoleCharmResult : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1)]
	public uint dwDestUserID;
	[TypeInfo((short)2)]
	public int dwDestUserCharmValue;
}
