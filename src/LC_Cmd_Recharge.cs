/// <summary>
/// Gives a recharge item ID and a bool Result.
/// </summary>
public class LC_Cmd_Recharge : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint ID;
	[TypeInfo((short)1)]
	public bool Result;
}
