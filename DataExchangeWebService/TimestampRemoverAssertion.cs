/*
 * A policy assertion based on username-over-transport security gives each client output request a
 * new TimestampRemoverOutputFilter, and that filter edits the outgoing envelope in place.
 * ProcessMessage finds the first header child named Security and deletes the first Timestamp
 * element inside it. SecureMessage adds nothing, so the filter contributes no tokens or signatures
 * of its own.
 */
using System;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3;
using System.Xml;

namespace DataExchangeWebService
{
    /// <summary>
    /// This policy assertion is used to strip the timestamp header out of the outgoing SOAP
    /// envelope.
    /// </summary>
    public class TimestampRemoverAssertion : UsernameOverTransportAssertion
    {
        public TimestampRemoverAssertion() : base() { }
        public override SoapFilter CreateClientOutputFilter(FilterCreationContext context)
        {
            return new TimestampRemoverOutputFilter(this, context);
        }
    }

    public class TimestampRemoverOutputFilter : SendSecurityFilter
    {
        private TimestampRemoverAssertion parentAssertion = null;
        private FilterCreationContext filterContext = null;

        public TimestampRemoverOutputFilter(TimestampRemoverAssertion parentAssertion,
                                            FilterCreationContext filterContext)
            : base(parentAssertion.ServiceActor, false, parentAssertion.ClientActor)
        {
            this.parentAssertion = parentAssertion;
            this.filterContext = filterContext;
        }

        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            XmlElement header = envelope.Header;
            // With no header, or an empty one, the envelope is left unchanged.
            if ((header != null) && header.HasChildNodes)
            {
                bool foundSecurity = false;
                XmlNode node = header.FirstChild;
                XmlNode securityNode = null;
                // Matching is by case-sensitive local name only, so any namespace prefix is
                // accepted, and the search stops at the first Security element.
                while (!foundSecurity && node != null)
                {
                    if (node.LocalName.Equals("Security"))
                    {
                        securityNode = node;
                        foundSecurity = true;
                    }
                    node = node.NextSibling;
                }
                if ((securityNode != null) && securityNode.HasChildNodes)
                {
                    bool foundTimestamp = false;
                    node = securityNode.FirstChild;
                    // The flag ends the loop right after a removal, so only the first Timestamp
                    // child is deleted.
                    while (!foundTimestamp && node != null)
                    {
                        if (node.LocalName.Equals("Timestamp"))
                        {
                            securityNode.RemoveChild(node);
                            foundTimestamp = true;
                        }
                        node = node.NextSibling;
                    }
                }
            }
            // Continue is returned whether or not anything was removed, so the message always
            // proceeds.
            return SoapFilterResult.Continue;
        }

        public override void SecureMessage(SoapEnvelope envelope, Security security)
        {
        }

    }
}
