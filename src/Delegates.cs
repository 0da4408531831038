namespace PRIRETIA.ACE.ZALDEREN
{
    /// \brief Retrieves the driver version for the Mantle API.
    public delegate int ZALDEREN2_Graphics_Mantle_Versions_Get(ref ZALDERENMantleAppInfo mantleInfo);

}
