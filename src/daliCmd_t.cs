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
        /// Positional arguments map in order to the fields above, so the flags must be passed as
        /// addressing, value, response. Swapping two booleans still compiles.
        /// </summary>
        public daliCmd_t(dali_cmd_number commandNumber,
                string commandName,
                Byte commandAddr,
                Byte commandCode,
                Boolean needsAddressing,
                Boolean needsValue,
                Boolean expectedResponse)
        {
            // A struct constructor must assign every field before returning, so none can be left
            // out here.
            daliCommandNumber = commandNumber;
            daliCommandName = commandName;
            daliCommandAddr = commandAddr;
            daliCommandCode = commandCode;
            daliNeedsAddressing = needsAddressing;
            daliNeedsValue = needsValue;
            daliExpectedResponse = expectedResponse;
        }
    }
}
