/*
 * Declares the serial manager contract: sending text or raw bytes, and registering or
 * unregistering command objects.
 */
using System;

namespace WelviTro
{
	public interface IOptiSerialMgr
	{
 		void sendCommandString(String commandString);
		void sendByte(byte[] byteData);
		void registerOptiCmd(IOptiCmdForMgr cmd);
		void unregisterOptiCmd(IOptiCmdForMgr cmd);
	}
}
