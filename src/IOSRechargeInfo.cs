/// <summary>
/// Uses the same three-field layout as ChannelUserInfo: HandleSum, Sum, then a byte array.
/// </summary>
public class IOSRechargeInfo
{
	[TypeInfo((short)0)]
	public byte HandleSum;
	[TypeInfo((short)1)]
	public uint Sum;
	[TypeInfo((short)2, true)]
	public byte[] Array;
}
