namespace Simple_Worker_Service_Client.StringReverserService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="StringReverserService.IReverseString")]
    public interface IReverseString {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReverseString/ReverseString", ReplyAction="http://tempuri.org/IReverseString/ReverseStringResponse")]
        string ReverseString(string originalString);
    }
}
