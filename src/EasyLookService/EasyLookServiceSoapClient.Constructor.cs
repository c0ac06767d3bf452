/*
 * Builds the report client on a given binding and address; ReadEmployeeMasterData passes a
 * BasicHttpBinding and the EasyLook URL.
 */
namespace EasyLookService {
    
    public partial class EasyLookServiceSoapClient {
        
        public EasyLookServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
