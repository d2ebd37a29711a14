/*
 * Turns a one-byte DALI device type code into a readable name with a single static switch, keeping
 * no state, so it can be called at any time.
 */
using System;

namespace QuasaBex
{
    /*
    Library of DALI helper functions
    */
    public static class DaliLibrary
    {
        // Name of the DALI device type code (IEC 62386 parts 201 to 209)
        public static string getDaliDeviceTypeString(Byte type)
        {
            switch (type)
            {
                case 0: return "Fluorescent lamp";
                case 1: return "Emergency lighting";
                case 2: return "Discharge lamp";
                case 3: return "Low voltage halogen lamp";
                case 4: return "Incandescent lamp dimmer";
                case 5: return "DC voltage converter";
                case 6: return "LED module";
                case 7: return "Switching function";
                case 8: return "Colour control";
                // Any byte outside 0 to 8, such as 99, lands here.
                default: return "Unknown";
            }
        }
    }
}
