/*
 * Constructs the client from a given binding and endpoint address by handing both to the base
 * constructor.
 */
namespace TbServices {
    
    public partial class TbServicesSoapClient {
        
        public TbServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
