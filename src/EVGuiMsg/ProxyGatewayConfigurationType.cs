// Written for the build: enum ProxyGatewayConfigurationType, used by ProxyClientConfiguration.
namespace EVGuiMsg
{
    public enum ProxyGatewayConfigurationType
    {
        noGateway,
    }
}
