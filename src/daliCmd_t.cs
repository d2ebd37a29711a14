using System;

namespace QuasaBex
{
    /*
    Structure for holding required data for each Dali command
    */
    struct daliCmd_t
    {
        /// <summary>
        /// Fields are public and mutable; a copied struct does not share changes with the original.
        /// </summary>
        public dali_cmd_number daliCommandNumber;      // One of the defined commands
        public string daliCommandName;            // Name of the command for reference
        public Byte daliCommandAddr;        // Dali address for this command
        public Byte daliCommandCode;       // Payload data for the command (often the brightness level)
        /// <summary>
        /// Set when the command must carry a target address rather than a broadcast.
        /// </summary>
        public Boolean daliNeedsAddressing;
        public Boolean daliNeedsValue;
        public Boolean daliExpectedResponse;

        /// <summary>
        /// Positional arguments map in order to the fields above, so p5..p7 must be passed as
        /// addressing, value, response. Swapping two booleans still compiles.
        /// </summary>
        public daliCmd_t(dali_cmd_number p1,
                string p2,
                Byte p3,
                Byte p4,
                Boolean p5,
                Boolean p6,
                Boolean p7)
        {
            // A struct constructor must assign every field before returning, so none can be left
            // out here.
            daliCommandNumber = p1;
            daliCommandName = p2;
            daliCommandAddr = p3;
            daliCommandCode = p4;
            daliNeedsAddressing = p5;
            daliNeedsValue = p6;
            daliExpectedResponse = p7;
        }
    }
}
