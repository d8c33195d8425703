/// <summary>
/// Holds a byte HandleSum and a uint Sum, then a byte array flagged true instead of sized.
/// </summary>
public class ChannelUserInfo
{
	[TypeInfo((short)0)]
	public byte HandleSum;
	[TypeInfo((short)1)]
	public uint Sum;
	[TypeInfo((short)2, true)]
	public byte[] Array;
}
