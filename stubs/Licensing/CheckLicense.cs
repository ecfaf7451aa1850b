// Stand-in for the licence library that License.cs imports (the client of a licence server).
// The server cannot be reached here, so every key is refused.
namespace SeltezoLicensing
{
    public static class CheckLicense
    {
        public static bool CheckLicenseKey(string p_licenseKey, string p_projectName)
        {
            return false;
        }
    }
}
