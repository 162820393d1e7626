using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VelraBex.Service_ZFSQ
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class LogoutSerialNoPortTypeClient : ClientBase<LogoutSerialNoPortType>, LogoutSerialNoPortType
	{
		public LogoutSerialNoPortTypeClient()
		{
		}

		public LogoutSerialNoPortTypeClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public LogoutSerialNoPortTypeClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public LogoutSerialNoPortTypeClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public LogoutSerialNoPortTypeClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public string logoutSerialNo(string in0, string in1, string in2, string in3, string in4, string in5, string in6)
		{
			return base.Channel.logoutSerialNo(in0, in1, in2, in3, in4, in5, in6);
		}
	}
}
