/// <summary>
/// Carries only a byte ErrorID, with no other data.
/// </summary>
public class LC_Cmd_PhonePay : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
}
