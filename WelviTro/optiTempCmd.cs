/*
 * Parses one block's TEMP reply. The block number is appended to the identifier, and each parse
 * resets the readings to -1. It then checks the token count and block before reading time, phase,
 * cycle count, segment and temperatures. Error stays BAD_RECD_STRING unless every step succeeds.
 */
using System;

namespace WelviTro
{
	/// <summary>
	/// Parses "&lt;TEMP" replies: ten temperatures starting at token 6. Token 5 is skipped.
	/// </summary>
	public class OptiTempCmd : OptiCmd
	{
		/// <summary>
		/// Reset and parsing loop over TempCount entries of Temp, so Temp must have at least that
		/// many elements.
		/// </summary>
		protected int TempCount;
		protected int TempStartIndex;
		

        public OptiTempCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj, string id = "<TEMP", string sendCmd = "") : base(OptiSerialMgrObj, id, sendCmd)
		{
		   // If (int)blockNumber is 2, the identifier becomes "<TEMP2".
		   _identifierString += (int)blockNumber;
		   TempStartIndex = 6;
		   TempCount = 10;
			Temp = new float[TempCount];
		}

		public float Time { get; protected set; }
		public PHASE Phase { get; protected set; }
		public int Cycles { get; protected set; }
		public int Segment { get; protected set; }
		public float[] Temp { get; protected set; }
		
		private void Reset()
		{
			for (int ii = 0; ii < TempCount; ii++)
			{
				Temp[ii] = -1.0f;
			}
		}

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Readings are reset to -1 before any check, so a rejected reply also clears earlier
			// values.
			Reset();

			// A reply with too few tokens for all readings is rejected.
			if (tokens.Length < TempStartIndex + TempCount)
				return false;

			if (!extractBlock(tokens[0]))
				return false;

			try
			{
				float timeVar;
				// An unparsable time becomes 0 and does not reject the reply.
				float.TryParse(tokens[1], out timeVar);
				Time = timeVar;

				tokens[2] = tokens[2].Trim();
				// Only the first character selects the phase, so "3x" reads as Cycling.
				switch (tokens[2][0])
				{
                    case '1':
                        Phase = PHASE.PreHeat;
						break;

                    case '2':
                        Phase = PHASE.IsoThermal;
						break;

                    case '3':
                        Phase = PHASE.Cycling;
						break;

                    case '4':
                        Phase = PHASE.Anneal;
						break;

					default: return false;
				}

				Cycles = Int32.Parse(tokens[3]);
				Segment = Int32.Parse(tokens[4]);

				// With the defaults, tokens 6 to 15 fill Temp[0] to Temp[9].
				for (int ii = TempStartIndex; ii < (TempStartIndex + TempCount); ii++)
				{
					Temp[ii - TempStartIndex] = float.Parse(tokens[ii]);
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
