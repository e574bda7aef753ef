/*
 * Turns the byte events of SerialCom into ASCII strings and adds a string Send that encodes to
 * bytes before writing. Its events hide the byte events of the same name, so subscribers see text
 * while the base class still works in bytes.
 */
using System.Text;
using System.IO.Ports;

namespace GalreFen {
   public class StringSerialCom : SerialCom {
      public StringSerialCom(string comPort, int baud, Parity parity, StopBits stop) 
         : base(comPort, baud, parity, stop) {
            base.DataSent += new SerialCom.MyEventHandler<byte[]>(serialObj_DataSent);
            base.DataReceived += new SerialCom.MyEventHandler<byte[]>(serialObj_DataReceived);
      }

      void serialObj_DataReceived(object sender, byte[] e) {
         if (DataReceived != null) {
            // Each chunk is decoded on its own; ASCII uses one byte per character, so a chunk
            // boundary never splits a character.
            ASCIIEncoding encoding = new ASCIIEncoding();
            string str = encoding.GetString(e);
            DataReceived(this, str);
         }
      }

      void serialObj_DataSent(object sender, byte[] e) {
         if (DataSent != null) {
            ASCIIEncoding encoding = new ASCIIEncoding();
            string str = encoding.GetString(e);
            DataSent(this, str);
         }
      }

      public new event MyEventHandler<string> DataSent;
      public new event MyEventHandler<string> DataReceived;

      public void Send(string str) {
         ASCIIEncoding encoding = new ASCIIEncoding();
         byte[] byteArray = encoding.GetBytes(str);
         Send(byteArray);
      }
   }
}
