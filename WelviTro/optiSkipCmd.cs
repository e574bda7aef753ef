/*
 * Sends SKIP for its block and a phase, both written as integers through the D format; the block
 * number is appended to the identifier.
 */
namespace WelviTro
{
	public  class OptiSkipCmd : OptiCmd
	{
        public OptiSkipCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj): base(OptiSerialMgrObj, "SKIP", "SKIP {0:D} {1:D}\r\n")
		{
			_blockNumber = blockNumber;
			_identifierString += (int) blockNumber;
		}
		private readonly BLOCK _blockNumber;

		public bool sendCommandString(PHASE phase)
		{
			return sendCommandString( _blockNumber, phase);
		}
	}
}
