/// <summary>
/// Gives a result flag, the user ID and a byte ErrorID.
/// </summary>
public class LC_Cmd_PhoneLogonCheck : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1)]
	public uint dwUserID;
	[TypeInfo((short)2)]
	public byte ErrorID;
}
