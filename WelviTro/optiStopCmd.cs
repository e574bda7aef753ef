/*
 * Sends STOP for its block, written as an integer through the D format; the block number is also
 * appended to the identifier.
 */
namespace WelviTro
{
    public class OptiStopCmd : OptiCmd
	{
         public OptiStopCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "STOP", "STOP {0:D}\r\n")
         {
			 _blockNumber = blockNumber;
			 _identifierString += (int)blockNumber;
         }

		 private readonly BLOCK _blockNumber;

		 public bool sendCommandString()
		 {
			 return sendCommandString(_blockNumber);
		 }
    }
}
