/// <summary>
/// Pairs a byte ErrorID with the email string.
/// </summary>
public class LC_Cmd_BindEmail : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
	[TypeInfo((short)1, (short)65)]
	public string EMail;
}
