namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// RemoteDisplay_WFDDevice_SignalStrenth_Get
    ///\n \b Description: \n
    /// Gets signal strength of a specific WFD device (P2P)
    ///\n\n
    /// \param virtualWirelessAdapterInfoGuid: IN
    /// The Virtual Wireless Adpater GUID
    /// \param peerInfo: IN
    /// The Target Device information
    /// \param signalStreth: OUT
    /// extract down link wfd signal strenth
    /// \return \ref define_adlresult
    /// \n
    /// \ingroup RemoteDisplay
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_WFDDevice_SignalStrenth_Get(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo, ref float signalStreth);
}
