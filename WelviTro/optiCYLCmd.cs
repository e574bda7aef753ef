/*
 * Parses the CYL status reply for one block into time, phase, cycle and segment counts plus
 * temperature and fluorescence arrays. The index and count fields set the reply layout; OptiCYCCmd
 * derives from this class and replaces them and both arrays with its own.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiCYLCmd : OptiCmd
	{
		protected int FluorCount;
		protected int FluorStartIndex;
		protected int TempCount;
		protected int TempStartIndex;
		protected int tokenCount;

		public OptiCYLCmd(BLOCK blockNumber , IOptiSerialMgr OptiSerialMgrObj , string id = "<CYL" , string sendCmd = ""): base(OptiSerialMgrObj, id, sendCmd) 		
		{
		   _identifierString += (int)blockNumber;
		   TempStartIndex = 5;
		   FluorStartIndex = 15;
		   TempCount = 10;
		   tokenCount = 23;
		   FluorCount = 8;

			Temp = new float[TempCount];
			Fluor = new float[FluorCount];
		}

		public float Time { get; protected set; }
        public PHASE Phase { get; protected set; }
        public int Cycles { get; protected set; }
        public int Segment { get; protected set; }
        public float[] Temp { get; protected set; }
        public float[] Fluor { get; protected set; }
        public bool onlyTemperatures { get; protected set; }
		
		private void Reset()
		{
			for (int ii = 0; ii < TempCount; ii++)
			{
				Temp[ii] = -1.0f;
			}

			for (int ii = 0; ii < FluorCount; ii++)
			{
				Fluor[ii] = -1.0f;
			}
		}

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// With the defaults a full reply has 23 tokens and a temperature-only reply 23 - 8 =
			// 15; any other count is rejected.
			if(tokens.Count() == tokenCount)
			{
				onlyTemperatures = false;
			}
			else if(tokens.Count() == (tokenCount - FluorCount))
			{
				onlyTemperatures = true;
			}
			else
			{
				return false;
			}

			// Both arrays are set to -1 first, so after a temperature-only reply every Fluor entry
			// reads -1.
			Reset();

			if (!extractBlock(tokens[0]))
				return false;

			try
			{
				float timevar;
				// TryParse leaves 0 on a bad time token instead of rejecting the reply.
				float.TryParse(tokens[1], out timevar);
				Time = timevar;

				tokens[2] = tokens[2].Trim();
				// Only the first character after trimming picks the phase; 1 to 4 map to the four
				// phases and anything else rejects the reply.
				switch (tokens[2][0])
				{
					case '1': Phase = PHASE.PreHeat;
						break;

					case '2': Phase = PHASE.IsoThermal;
						break;

					case '3': Phase = PHASE.Cycling;
						break;

					case '4': Phase = PHASE.Anneal;
						break;

					default: return false;
				}

				Cycles = Int32.Parse(tokens[3]);
				Segment = Int32.Parse(tokens[4]);

				// With the defaults, tokens 5 to 14 fill Temp[0] to Temp[9] and tokens 15 to 22
				// fill Fluor[0] to Fluor[7].
				for (int ii = TempStartIndex; ii < (TempStartIndex + TempCount); ii++)
				{
					Temp[ii - TempStartIndex] = float.Parse(tokens[ii]);
				}

				if(!onlyTemperatures && this.FluorStartIndex > 0) //Will always run for assays which have fluor data.
				{
					for(int ii = FluorStartIndex; ii < (FluorStartIndex + FluorCount); ii++)
					{
						Fluor[ii - FluorStartIndex] = float.Parse(tokens[ii]);
					}
				}
			}
			catch (FormatException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
