/// <summary>
/// Gives a byte ErrorID along with the name and ID card strings.
/// </summary>
public class LC_Cmd_RealNameVerification : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
	[TypeInfo((short)1, (short)11)]
	public string Name;
	[TypeInfo((short)2, (short)33)]
	public string IDCard;
}
