/*
 * Unpacks a display index and bus, device and function numbers from one 64-bit value.
 */
namespace PRIRETIA.ACE.ZALDEREN
{
    public struct AudioEndPointAssociationInfo
    {
        public ulong Data;
        public int DisplayIndex => (int) (Data & 0xFFFFFFFF);
        public int Bus => (int) ((Data >> 32) & 0xFF);
        /// <summary>
        /// Five bits at 40–44, so 0 to 31.
        /// </summary>
        public int Device => (int) ((Data >> 40) & 0x1F);
        public int Function => (int) ((Data >> 45) & 0x7);
    }
}
