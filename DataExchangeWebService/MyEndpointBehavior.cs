/*
 * WCF applies the endpoint behavior when a client channel opens, which puts a message inspector on
 * that client runtime; the inspector then adds a fresh UsernameTokenHeader to each outgoing
 * request. The header reads no credentials itself but takes them from ProjectGlobals at send time,
 * so new values there reach the next request without reopening the channel. The dispatch and
 * validation hooks are empty, so the behavior does nothing on a service endpoint.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace DataExchangeWebService
{
    /// <summary>
    /// Adds to every request the client sends a WS-Security header with a UsernameToken carrying
    /// ProjectGlobals.UserName and ProjectGlobals.Password, with no timestamp.
    /// </summary>
    public class MyEndpointBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // WCF calls this only when the channel factory opens, so the behavior must already be
            // in the endpoint's Behaviors by then.
            clientRuntime.MessageInspectors.Add(new MyMessageInspector());
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    public class MyMessageInspector : IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // A new header is built on every call, so the credentials are read again for each
            // request; null is returned because there is no correlation state for
            // AfterReceiveReply.
            request.Headers.Add(new UsernameTokenHeader(ProjectGlobals.UserName, ProjectGlobals.Password));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }

    public class UsernameTokenHeader : MessageHeader
    {
        public const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        /// <summary>
        /// Password type value that marks the password as sent in plain text rather than as a
        /// digest.
        /// </summary>
        private const string PasswordText = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";
        private readonly string userName;
        private readonly string password;

        public UsernameTokenHeader(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
        }

        public override string Name
        {
            get { return "Security"; }
        }

        public override string Namespace
        {
            get { return WsseNamespace; }
        }

        protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            // Writing the start element here sets the prefix to wsse.
            writer.WriteStartElement("wsse", Name, Namespace);
        }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", "UsernameToken", WsseNamespace);
            writer.WriteElementString("wsse", "Username", WsseNamespace, userName);
            writer.WriteStartElement("wsse", "Password", WsseNamespace);
            writer.WriteAttributeString("Type", PasswordText);
            writer.WriteString(password);
            // Closes Password and then UsernameToken; the base class closes the Security element
            // after this method returns.
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
