namespace QuasaBex
{
    /*
    Enumeration of the defined basic DALI commands (IEC 62386-102 names)
    */
    enum dali_cmd_number
    {
        DAPC,               // Direct arc power: the level goes in daliCommandCode
        OFF,
        RECALL_MAX_LEVEL,
        RECALL_MIN_LEVEL,
        QUERY_STATUS,
        QUERY_DEVICE_TYPE
    }
}
