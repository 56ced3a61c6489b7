/*
 * COM-visible value type with two private int fields and no other members.
 */
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    [ComVisible( true )]
    public struct ITS_Control_Data
    {
        int cdwControlData;
        int adwControlData;
    };
}
