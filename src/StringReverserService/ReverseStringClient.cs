namespace Simple_Worker_Service_Client.StringReverserService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReverseStringClient : System.ServiceModel.ClientBase<IReverseString>, IReverseString {
        
        public ReverseStringClient() {
        }
        
        public string ReverseString(string originalString) {
            return base.Channel.ReverseString(originalString);
        }
    }
}
