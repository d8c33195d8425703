/// <summary>
/// Plain record holding a user ID, a uint GlobelSum, a face ID and a nickname string.
/// </summary>
public class NiuNiuRoleInfo
{
	[TypeInfo((short)0)]
	public uint dwUserID;
	[TypeInfo((short)1)]
	public uint GlobelSum;
	[TypeInfo((short)2)]
	public uint dwFaceID;
	[TypeInfo((short)3, (short)17)]
	public string NickName;
}
