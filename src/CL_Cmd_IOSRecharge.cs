/// <summary>
/// Wraps one IOSRechargeInfo payload as the only field of this message.
/// </summary>
public class CL_Cmd_IOSRecharge : NetCmdBase
{
	[TypeInfo((short)0)]
	public IOSRechargeInfo OrderInfo;
}
