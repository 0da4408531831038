/*
 * Declares a delegate type taking two strings and returning an int status.
 */
using System;
namespace PRIRETIA.ACE.ZALDEREN
{
   public delegate int ZALDEREN_ApplicationProfiles_RemoveProfile(String driverArea, String profileName);
}
