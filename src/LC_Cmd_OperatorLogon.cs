/// <summary>
/// Gives an int channel and a bool result, with no other data.
/// </summary>
public class LC_Cmd_OperatorLogon : NetCmdBase
{
	[TypeInfo((short)0)]
	public int channel;
	[TypeInfo((short)1)]
	public bool result;
}
