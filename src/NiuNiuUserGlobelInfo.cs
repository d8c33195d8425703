/// <summary>
/// Plain record pairing a user ID with a uint dwGlobelSum.
/// </summary>
public class NiuNiuUserGlobelInfo
{
	[TypeInfo((short)0)]
	public uint dwUserID;
	[TypeInfo((short)1)]
	public uint dwGlobelSum;
}
