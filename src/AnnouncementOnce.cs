/// <summary>
/// Describes one announcement entry: a nickname, a shop ID and a shop-only ID.
/// </summary>
public class AnnouncementOnce
{
	[TypeInfo((short)0, (short)11)]
	public string NickName;
	[TypeInfo((short)1)]
	public byte ShopID;
	[TypeInfo((short)2)]
	public byte ShopOnlyID;
}
