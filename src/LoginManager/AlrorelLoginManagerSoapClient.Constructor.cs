/*
 * Builds the login client on a given binding and address; LoginGestionale passes a
 * BasicHttpBinding and the LoginManager URL under baseUrl.
 */
namespace LoginManager {
    
    public partial class AlrorelLoginManagerSoapClient {
        
        public AlrorelLoginManagerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
