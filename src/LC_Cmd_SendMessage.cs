/// <summary>
/// Message with display settings (param, color, step count, step seconds, type), then MessageSize
/// and the text.
/// </summary>
public class LC_Cmd_SendMessage : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint Param;
	[TypeInfo((short)1)]
	public uint MessageColor;
	[TypeInfo((short)2)]
	public byte StepNum;
	[TypeInfo((short)3)]
	public byte StepSec;
	[TypeInfo((short)4)]
	public byte MessageType;
	[TypeInfo((short)5)]
	public ushort MessageSize;
	/// <summary>
	/// Takes the true flag instead of a size argument, and MessageSize comes just before it.
	/// </summary>
	[TypeInfo((short)6, true)]
	public string Message;
}
