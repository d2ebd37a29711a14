using System;

namespace QuasaBex
{
    /*
    Structure for holding the DALI device details
    */
    public struct daliDevice_t
    {
        // Short address of the device
        public Byte ShortAddress { set; get; }
        // Random address uint of the device
        public uint RandomAddress { set; get; }
        // Type ID code for the device
        public Byte Type{ set; get; }
        // Type name, retrieved via getDaliDeviceTypeString
        public string TypeString
        {
            // Computed on every read from Type, so it never goes stale when Type changes and is
            // not stored.
            get { return DaliLibrary.getDaliDeviceTypeString(Type); }
        }
        // Version ID for the device type
        public Byte Version { set; get; }
        // Connectivity - i.e. whether we appear to be in range of this device
        public bool Connected { set; get; }
        // Whether we have allocated a Short address to this one yet (only used for discovery)
        public bool Allocated { set; get; }
    };
}
