/*
 * Logs in, prints the fleet's vehicle snapshots, sends one text message and prints the id it
 * returns, then prints replies within a date range, and logs off at the end.
 */
using System;
using OnlineAVL2Library;

namespace OnlineAVL2Example
{
    /// <summary>Uses the library as a calling program does, against the service its App.config names.</summary>
    public static class Program
    {
        public static void Main()
        {
            var avl = new OnlineAVL2();
            avl.Login("dispatcher", "dispatch-2026");
            try
            {
                Console.WriteLine("Snapshots of the Harbour Freight fleet:");
                Console.Write(avl.GetVehicleSnapShots("Harbour Freight"));
                Console.WriteLine("Text message sent to Truck 01: {0}", avl.SendTextMessage("Harbour Freight", "Truck 01", "Please call the depot."));
                Console.WriteLine("Replies from 1 to 3 December 2026 (UTC):");
                Console.Write(avl.GetMessages("Harbour Freight", "2026-12-01 00:00:00", "2026-12-03 00:00:00", 6));
            }
            finally
            {
                // Runs even when a call above throws, so the session Login opened is always ended
                // at the service.
                avl.Logoff();
            }
        }
    }
}
