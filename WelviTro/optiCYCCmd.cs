namespace WelviTro
{
	/// <summary>
	/// Reuses the CYL parsing with a different layout: six temperatures at index 5, fluorescence
	/// from index 11, 18 tokens in all.
	/// </summary>
	public class OptiCYCCmd : OptiCYLCmd
	{
		private readonly BLOCK _blockNumber;
		private readonly int _mode;

		public OptiCYCCmd(BLOCK blockNumber, int mode, IOptiSerialMgr OptiSerialMgrObj) : base(blockNumber, OptiSerialMgrObj, "<CYC", "CYC {0:D} {1:D} \"{2}\"\r\n")
		{
			TempStartIndex = 5;
			FluorStartIndex = 11;
			TempCount = 6;
			tokenCount = 18;
			FluorCount = tokenCount - FluorStartIndex;

			// Temp is reallocated because the base constructor sized it for ten readings. Fluor
			// is reallocated to the readings that follow FluorStartIndex.
			Temp = new float[TempCount];
			Fluor = new float[FluorCount];
			_blockNumber = blockNumber;
			_mode = mode;
		}

		public bool sendCommandString(string profileName)
		{
			return sendCommandString( _blockNumber, _mode, profileName);
		}
	}
}
