/// <summary>
/// Plain record of role details: name, phone, email and identity ID, then the entity item use name,
/// phone and address. The LC_Cmd_Change messages carry the same fields one at a time.
/// </summary>
public class tagRoleAddressInfo
{
	[TypeInfo((short)0, (short)11)]
	public string Name;
	[TypeInfo((short)1)]
	public ulong Phone;
	[TypeInfo((short)2, (short)65)]
	public string Email;
	[TypeInfo((short)3, (short)33)]
	public string IdentityID;
	[TypeInfo((short)4, (short)11)]
	public string EntityItemUseName;
	[TypeInfo((short)5)]
	public ulong EntityItemUsePhone;
	[TypeInfo((short)6, (short)129)]
	public string EntityItemUseAddres;
}
