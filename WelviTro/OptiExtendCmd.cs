/*
 * Parses an extend reply for one block into time, phase, segment, cycles and hold. No send text is
 * given. A reply is accepted only with exactly six tokens and a matching block. Error stays
 * BAD_RECD_STRING until every field has parsed.
 */
using System;

namespace WelviTro
{
	public class OptiExtendCmd : OptiCmd
	{
        public OptiExtendCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj)
            : base(OptiSerialMgrObj, "<EXTEND", null)
		{
            _identifierString += blockNumber.ToString("D");
		}

        public float Time { get; protected set; }

        public PHASE Phase { get; protected set; }

        public Int32 Segment { get; protected set; }

        public Int32 Cycles { get; protected set; }

        public float Hold { get; protected set; }

		protected override bool parseRecdString(string[] tokens)
		{
            this.Error = ERROR.BAD_RECD_STRING;
		    // Replies need exactly six tokens, for example block, time, phase, segment, cycles and
		    // hold.
		    if(tokens.Length != 6) {
				return false;
			}

			if(!this.extractBlock(tokens[0]))
			{
				return false;
			}

			try
			{
				float tm;
				// Failed TryParse calls here and for hold leave 0.
				float.TryParse(tokens[1],out tm);
				this.Time = tm;
                switch (tokens[2][0])
				{
				case '1':
                    this.Phase = PHASE.PreHeat;
					break;
				case '2':
                    this.Phase = PHASE.IsoThermal;
					break;
				case '3':
                    this.Phase = PHASE.Cycling;
					break;
				case '4':
                    this.Phase = PHASE.Anneal;
					break;
				default:
					return false;
				}

                // Segment comes before cycles here, the reverse of the channel reply order.
                this.Segment = Int32.Parse(tokens[3]);
                this.Cycles = Int32.Parse(tokens[4]);

				float hld;
				float.TryParse(tokens[5],out hld);
				this.Hold = hld;
			}
			catch(FormatException )
			{
				return false;
			}
			catch(OverflowException )
			{
				return false;
			}

            this.Error = ERROR.NO_ERROR;
			return true;
		}

	}
}
