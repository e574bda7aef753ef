/*
 * Sends the FLOD command naming a file type, then lets the caller push raw bytes through the
 * serial manager; SendBinaryData returns true unless sendByte throws.
 */
namespace WelviTro
{
    public class OptiFLODCmd : OptiCmd
	{
        public OptiFLODCmd(IOptiSerialMgr OptiSerialMgrObj)
            : base(OptiSerialMgrObj, "FLOD", "FLOD {0} \r\n")
        {
        }
        public bool sendCommandString(string FileType)
        {
            return sendCommandString(new object[] { FileType });
        }
		public bool SendBinaryData(byte[] byteArray)
		{
			_serialManager.sendByte(byteArray);
			return true;
		}
    }
}
