/// <summary>
/// Reports a byte ErrorID, a first-bind flag and the phone number.
/// </summary>
public class LC_Cmd_BindPhone : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
	[TypeInfo((short)1)]
	public bool IsFirstBind;
	[TypeInfo((short)2)]
	public ulong PhoneNumber;
}
