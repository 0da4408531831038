/*
 * Declares delegates that take an adapter index, return an int, and report results as a ref count
 * paired with an out IntPtr.
 */
using System;

namespace PRIRETIA.ACE.ZALDEREN
{
    public delegate int ZALDEREN_Adapter_Display_Cap(int adapterIndex, ref int numDisplayCaps, out IntPtr adapterDisplayCaps);
    /// <summary>
    /// Inputs are count-and-pointer pairs; outputs come twice, for addable and removable targets.
    /// </summary>
    public delegate int ZALDEREN_Display_DisplayMapConfig_PossibleAddandRemove(int adapterIndex, int numDisplayMap, IntPtr lpDisplayMaps, int numDisplayTarget, IntPtr displayTargets, ref int numPossibleAddTarget, out IntPtr possibleAddTargets, ref int numPossibleRemoveTarget, out IntPtr possibleRemoveTargets);
    public delegate int ZALDEREN_Display_SLSGrid_Cap(int adapterIndex, ref int numSLSGrid, out IntPtr slsGrids);
}
