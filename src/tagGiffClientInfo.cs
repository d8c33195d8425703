/// <summary>
/// Plain record holding a giff OnlyID, a user ID, a face ID, a nickname and a byte DiffTime.
/// </summary>
public class tagGiffClientInfo
{
	[TypeInfo((short)0)]
	public uint OnlyID;
	[TypeInfo((short)1)]
	public uint dwUserID;
	[TypeInfo((short)2)]
	public uint dwFaceID;
	[TypeInfo((short)3, (short)17)]
	public string NickName;
	[TypeInfo((short)4)]
	public byte DiffTime;
}
