using Bramelix.Integration.LEIService;

namespace Bramelix.Integration
{
    /// <summary>
    /// Builds the security header for sign-in calls.
    /// </summary>
    public class WEIHelper
    {
        /// <summary>
        /// The shield-* settings are not service-specific, so the sign-in call carries the same
        /// header as the loyalty card calls.
        /// </summary>
        public static ShieldHeader GetShieldHeader()
        {
            return LEIHelper.GetShieldHeader();
        }
    }
}
