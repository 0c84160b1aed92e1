// Stand-in for WSE 3.0 (Microsoft.Web.Services3), which no registry serves here. It holds only the
// members that TimestampRemoverAssertion.cs calls, written from those calls.
using System.Xml;

namespace Microsoft.Web.Services3
{
    public enum SoapFilterResult
    {
        Continue
    }

    /// <summary>A SOAP envelope held as an XML document.</summary>
    public class SoapEnvelope : XmlDocument
    {
        /// <summary>The envelope's Header element, or null when it has none.</summary>
        public XmlElement Header
        {
            get
            {
                XmlElement envelope = DocumentElement;
                return envelope == null ? null : envelope["Header", envelope.NamespaceURI];
            }
        }
    }

    /// <summary>One step that a message passes through on its way out or in.</summary>
    public abstract class SoapFilter
    {
        public abstract SoapFilterResult ProcessMessage(SoapEnvelope envelope);
    }
}

namespace Microsoft.Web.Services3.Security
{
    /// <summary>The WS-Security header that a send filter fills.</summary>
    public class Security
    {
        public Security(string actor)
        {
            Actor = actor;
        }

        public string Actor { get; private set; }
    }

    /// <summary>A filter that secures each outgoing message through SecureMessage.</summary>
    public abstract class SendSecurityFilter : SoapFilter
    {
        protected SendSecurityFilter(string serviceActor, bool isClient, string clientActor)
        {
            ServiceActor = serviceActor;
            IsClient = isClient;
            ClientActor = clientActor;
        }

        public string ServiceActor { get; private set; }
        public bool IsClient { get; private set; }
        public string ClientActor { get; private set; }

        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            SecureMessage(envelope, new Security(IsClient ? ClientActor : ServiceActor));
            return SoapFilterResult.Continue;
        }

        public abstract void SecureMessage(SoapEnvelope envelope, Security security);
    }
}

namespace Microsoft.Web.Services3.Design
{
    /// <summary>What a policy assertion is given when it makes a filter.</summary>
    public class FilterCreationContext
    {
    }

    /// <summary>Policy: a user name token sent over a secure transport.</summary>
    public class UsernameOverTransportAssertion
    {
        public UsernameOverTransportAssertion()
        {
            ServiceActor = "";
            ClientActor = "";
        }

        public string ServiceActor { get; set; }
        public string ClientActor { get; set; }

        public virtual SoapFilter CreateClientOutputFilter(FilterCreationContext context)
        {
            return null;
        }
    }
}
