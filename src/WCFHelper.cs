using System.ServiceModel;
using System.ServiceModel.Channels;

using Bramelix.Integration.LEIService;

namespace Bramelix.Integration
{
    /// <summary>
    /// Attaches the security header to the calls made inside an OperationContextScope.
    /// </summary>
    public class WCFHelper
    {
        private const string ShieldHeaderName = "ShieldHeader";

        private const string ShieldHeaderNamespace = "http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO";

        /// <summary>
        /// Adds the shield header to the outgoing message headers of the given context, so it
        /// travels with the next call made in that context's scope.
        /// </summary>
        public static void AddShieldHeader(OperationContext operationContext, ShieldHeader shieldHeader)
        {
            operationContext.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader(ShieldHeaderName, ShieldHeaderNamespace, shieldHeader));
        }
    }
}
