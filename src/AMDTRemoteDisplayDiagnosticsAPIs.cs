/*
 * Declares a delegate returning int; its third argument, passed by reference, can carry a float
 * back to the caller.
 */
namespace PRIRETIA.ACE.ZALDEREN
{
   public delegate int ZALDEREN_RemoteDisplay_WFDDevice_SignalStrength_Get(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo, ref float signalStreth);
}
