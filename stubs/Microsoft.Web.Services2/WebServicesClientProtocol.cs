// Stand-in for the one class of Microsoft.Web.Services2 (WSE 2.0) that the web reference uses.
// WSE is served by no registry; this keeps only its base: a plain SOAP HTTP client protocol.
namespace Microsoft.Web.Services2 {
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
