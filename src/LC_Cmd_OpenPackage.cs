/// <summary>
/// Gives a result, a byte reward count and a ushort reward ID array.
/// </summary>
public class LC_Cmd_OpenPackage : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1)]
	public byte RewardSum;
	[TypeInfo((short)2, true)]
	public ushort[] RewardID;
}
