using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
namespace EvdeRia.Core.LxNx
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0", ConfigurationName="LxNx.IdentityProofingWS")]
	public interface IdentityProofingWS
	{
		[OperationContract(Action="invokeIdentityService", ReplyAction="*")]
		[XmlSerializerFormat(SupportFaults=true)]
		[ServiceKnownType(typeof(ProductResponse))]
		[ServiceKnownType(typeof(Subject))]
		Task<invokeIdentityServiceResponse> invokeIdentityServiceAsync(invokeIdentityServiceRequest request);
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped=false)]
	public class invokeIdentityServiceRequest
	{
		[MessageBodyMember(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0", Order=0)]
		public IdentityProofingRequest identityProofingRequest;

		public invokeIdentityServiceRequest()
		{
		}

		public invokeIdentityServiceRequest(IdentityProofingRequest identityProofingRequest)
		{
			this.identityProofingRequest = identityProofingRequest;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped=false)]
	public class invokeIdentityServiceResponse
	{
		[MessageBodyMember(Namespace="http://ns.lexisnexis.com/identity-proofing/1.0", Order=0)]
		public IdentityProofingResponse identityProofingResponse;

		public invokeIdentityServiceResponse()
		{
		}

		public invokeIdentityServiceResponse(IdentityProofingResponse identityProofingResponse)
		{
			this.identityProofingResponse = identityProofingResponse;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class IdentityProofingWSClient : ClientBase<IdentityProofingWS>, IdentityProofingWS
	{
		/// <summary>
		/// Reaches the service at the IdentityProofingServiceUrl setting over plain SOAP 1.1.
		/// </summary>
		public IdentityProofingWSClient() :
				base(new BasicHttpBinding(), new EndpointAddress(EvdeRia.Core.Properties.Settings.Default.IdentityProofingServiceUrl))
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<invokeIdentityServiceResponse> IdentityProofingWS.invokeIdentityServiceAsync(invokeIdentityServiceRequest request)
		{
			return base.Channel.invokeIdentityServiceAsync(request);
		}

		public Task<invokeIdentityServiceResponse> invokeIdentityServiceAsync(IdentityProofingRequest identityProofingRequest)
		{
			invokeIdentityServiceRequest inValue = new invokeIdentityServiceRequest(identityProofingRequest);
			return ((IdentityProofingWS)(this)).invokeIdentityServiceAsync(inValue);
		}
	}
}
