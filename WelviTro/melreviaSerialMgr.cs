/*
 * Dispatches each text line received on a LineSerialCom to the registered command objects whose
 * isMatch accepts it, and forwards outgoing strings and raw bytes to that same port. Commands join
 * and leave the routing list through registerOptiCmd and unregisterOptiCmd, which are reachable
 * only through an IOptiSerialMgr reference; Clear calls Clear on every registered command.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using GalreFen;

namespace WelviTro
{
	public class MelreviaSerialMgr : IOptiSerialMgr
	{
		private readonly List<IOptiCmdForMgr> commands; 
		private readonly LineSerialCom serialObj;

		public MelreviaSerialMgr(LineSerialCom LineSerialComObject)
		{
			serialObj = LineSerialComObject;
			serialObj.DataReceived += new SerialCom.MyEventHandler<string>(serialObj_DataReceived);
			commands = new List<IOptiCmdForMgr>();
		}

		void IOptiSerialMgr.sendCommandString(string str)
		{
			 serialObj.Send(str);
		}

		void IOptiSerialMgr.registerOptiCmd(IOptiCmdForMgr optCmdObj)
		{
			commands.Add(optCmdObj);
		}

		void IOptiSerialMgr.unregisterOptiCmd(IOptiCmdForMgr optCmdObj)
		{
			commands.Remove(optCmdObj);
		}

		public void sendByte(byte[] byteArray)
		{
			serialObj.Send(byteArray);
		}

		void serialObj_DataReceived(object sender, string tobj)
		{
			// A line containing QRY is offered only to OptiQryCmd instances; any other line goes
			// to every matching command, so one line can be queued by several commands, or twice
			// by one registered twice.
			if (tobj.Contains("QRY"))
			{
				foreach (IOptiCmdForMgr cmd in commands)
				{
					if ((cmd is OptiQryCmd) && cmd.isMatch(tobj))
					{
						cmd.enQueue(tobj);
					}
				}
			}
			else
			{
				foreach (IOptiCmdForMgr cmd in commands)
				{
					if (cmd.isMatch(tobj))
					{
						cmd.enQueue(tobj);
					}
				}
			}
		}

		public void Clear()
		{
			foreach (IOptiCmdForMgr obj in commands)
			{
				obj.Clear();
			}
		}
	}
}
