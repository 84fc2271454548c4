<!-- Stand-in for the TestRawSoapWS web service: only its WSDL, one operation HelloWorld returning a string. -->
<definitions xmlns="http://schemas.xmlsoap.org/wsdl/" xmlns:soap="http://schemas.xmlsoap.org/wsdl/soap/" xmlns:s="http://www.w3.org/2001/XMLSchema" xmlns:tns="http://tempuri.org/" targetNamespace="http://tempuri.org/">
  <message name="HelloWorldIn" />
  <message name="HelloWorldOut"><part name="result" type="s:string" /></message>
  <portType name="Service1Soap">
    <operation name="HelloWorld"><input message="tns:HelloWorldIn" /><output message="tns:HelloWorldOut" /></operation>
  </portType>
  <binding name="Service1Soap" type="tns:Service1Soap">
    <soap:binding transport="http://schemas.xmlsoap.org/soap/http" style="rpc" />
    <operation name="HelloWorld">
      <soap:operation soapAction="http://tempuri.org/HelloWorld" />
      <input><soap:body use="literal" namespace="http://tempuri.org/" /></input>
      <output><soap:body use="literal" namespace="http://tempuri.org/" /></output>
    </operation>
  </binding>
  <service name="Service1">
    <port name="Service1Soap" binding="tns:Service1Soap"><soap:address location="http://localhost/TestRawSoapWS/Service1.asmx" /></port>
  </service>
</definitions>
