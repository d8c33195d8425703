/// <summary>
/// NetCmdBase message pairing a numeric game order ID with a channel order string.
/// </summary>
public class CG_Cmd_VerifyOrder : NetCmdBase
{
	[TypeInfo((short)0)]
	public int GameOrderID;
	[TypeInfo((short)1, (short)128)]
	public string ChannelOrderID;
}
