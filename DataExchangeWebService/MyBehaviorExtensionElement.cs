/*
 * Lets configuration attach MyEndpointBehavior to an endpoint: WCF reads BehaviorType and calls
 * CreateBehavior for each new instance.
 */
using System;
using System.ServiceModel.Configuration;


namespace DataExchangeWebService
{
    public class MyBehaviorExtensionElement : BehaviorExtensionElement
    {

        public override Type BehaviorType
        {
            get { return typeof(MyEndpointBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new MyEndpointBehavior();
        }
    }
}
