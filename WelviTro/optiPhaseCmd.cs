/*
 * Reads the PHASE reply for one block into elapsed time, phase, cycle count and a usage string.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiPhaseCmd : OptiCmd
	{
		public OptiPhaseCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "<PHASE")
		{
			_identifierString += (int) blockNumber;
		}

		public float Time { get; protected set; }
		public PHASE Phase { get; protected set; }
		public int Cycles { get; protected set; }
		public string Usage { get; protected set; }
		
		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Exactly five tokens: block, time, phase digit, cycles and usage.
			if (tokens.Count() != 5)
			{
				return false;
			}

			if (!extractBlock(tokens[0]))
			{
				return false;
			}

			try
			{
				float timeVar;
				// A bad time token yields 0 rather than a rejection.
				float.TryParse(tokens[1], out timeVar);
				Time = timeVar;

				// Unlike OptiCYLCmd the phase token is not trimmed, so its very first character
				// must be a digit 1 to 4; anything else rejects the reply.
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
				Usage = tokens[4].Trim(new[] { ' ', '"' });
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
