/// <summary>
/// Carries a name string and an ID card string for real-name verification.
/// </summary>
public class CL_Cmd_RealNameVerification : NetCmdBase
{
	[TypeInfo((short)0, (short)11)]
	public string Name;
	[TypeInfo((short)1, (short)33)]
	public string IDCard;
}
