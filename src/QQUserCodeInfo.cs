/// <summary>
/// Uses the same HandleSum, Sum and true-flagged byte array layout as ChannelUserInfo.
/// </summary>
public class QQUserCodeInfo
{
	[TypeInfo((short)0)]
	public byte HandleSum;
	[TypeInfo((short)1)]
	public uint Sum;
	[TypeInfo((short)2, true)]
	public byte[] Array;
}
