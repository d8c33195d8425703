/// <summary>
/// Plain record pairing a user ID with a byte SendSum.
/// </summary>
public class tagNowDaySendGiffInfo
{
	[TypeInfo((short)0)]
	public uint dwUserID;
	[TypeInfo((short)1)]
	public byte SendSum;
}
