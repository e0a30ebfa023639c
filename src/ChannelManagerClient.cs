/*
 * A WCF client proxy for the IChannelManager service contract: the constructors choose the
 * endpoint through ClientBase, and both logo lookups pass their arguments unchanged to the channel
 * ClientBase exposes, returning its result as is.
 */
namespace MediaPortal.LogoManager.ChannelManagerService {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ChannelManagerClient : System.ServiceModel.ClientBase<IChannelManager>, IChannelManager {
        
        /// <summary>
        /// With no arguments, ClientBase takes the endpoint for IChannelManager from application
        /// configuration.
        /// </summary>
        public ChannelManagerClient() {
        }
        
        public ChannelManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The address string replaces the address from the named configuration endpoint.
        /// </summary>
        public ChannelManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChannelManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// The binding and address are given in code, so no endpoint configuration is read.
        /// </summary>
        public ChannelManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> GetLogos(string[] channelsNames, ChannelType type, string regionCode) {
            return base.Channel.GetLogos(channelsNames, type, regionCode);
        }
        
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> GetLogosAsync(string[] channelsNames, ChannelType type, string regionCode) {
            // The channel's task is returned directly rather than awaited here.
            return base.Channel.GetLogosAsync(channelsNames, type, regionCode);
        }
    }
}
